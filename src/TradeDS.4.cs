namespace Common {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;

    
    public partial class TradeDS : DataSet {
        
        #region "TableClasses"
        #region "BillTermDataTable"
        public partial class BillTermDataTable : DataTable, System.Collections.IEnumerable {
            
            public event BillTermRowChangeEventHandler BillTermRowChanging {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.lw += value;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.lw -= value;
                }
            }
            
            public event BillTermRowChangeEventHandler BillTermRowChanged {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.lx += value;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.lx -= value;
                }
            }
            
            public event BillTermRowChangeEventHandler BillTermRowDeleting {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ly += value;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ly -= value;
                }
            }
            
            public event BillTermRowChangeEventHandler BillTermRowDeleted {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.lz += value;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.lz -= value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MandiMastIdColumn {
                get {
                    return this.columnMandiMastId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RoundOffTypeColumn {
                get {
                    return this.columnRoundOffType;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TermGrpCodeColumn {
                get {
                    return this.columnTermGrpCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AdjOrderColumn {
                get {
                    return this.columnAdjOrder;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsTaxableColumn {
                get {
                    return this.columnIsTaxable;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillTermRow this[int index] {
                get {
                    return ((BillTermRow)(this.Rows[index]));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBillTermRow(BillTermRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillTermRow AddBillTermRow(string BillTermId, string BillMastId, string AcMastId, decimal Percentage, decimal Amount, string TermTypeId, int AddlessItemTot, string AcheadId, string vatclassid, string AcSubId, short Inveffect, short R, short T, int SlNo, int Protect, string BID, string LocId, System.DateTime EDT, string MandiMastId, string PhId, string Tno, decimal RoundOffType, string TermGrpCode, short AdjOrder, short IsTaxable) {
                BillTermRow rowBillTermRow = ((BillTermRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BillTermId,
                        BillMastId,
                        AcMastId,
                        Percentage,
                        Amount,
                        TermTypeId,
                        AddlessItemTot,
                        AcheadId,
                        vatclassid,
                        AcSubId,
                        Inveffect,
                        R,
                        T,
                        SlNo,
                        Protect,
                        BID,
                        LocId,
                        EDT,
                        MandiMastId,
                        PhId,
                        Tno,
                        RoundOffType,
                        TermGrpCode,
                        AdjOrder,
                        IsTaxable};
                rowBillTermRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBillTermRow);
                return rowBillTermRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillTermRow FindByBillTermId(string BillTermId) {
                return ((BillTermRow)(this.Rows.Find(new object[] {
                            BillTermId})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                BillTermDataTable cln = ((BillTermDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new BillTermDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillTermId = base.Columns["BillTermId"];
                this.columnBillMastId = base.Columns["BillMastId"];
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnPercentage = base.Columns["Percentage"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTermTypeId = base.Columns["TermTypeId"];
                this.columnAddlessItemTot = base.Columns["AddlessItemTot"];
                this.columnAcheadId = base.Columns["AcheadId"];
                this.columnvatclassid = base.Columns["vatclassid"];
                this.columnAcSubId = base.Columns["AcSubId"];
                this.columnInveffect = base.Columns["Inveffect"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnProtect = base.Columns["Protect"];
                this.columnBID = base.Columns["BID"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnMandiMastId = base.Columns["MandiMastId"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
                this.columnRoundOffType = base.Columns["RoundOffType"];
                this.columnTermGrpCode = base.Columns["TermGrpCode"];
                this.columnAdjOrder = base.Columns["AdjOrder"];
                this.columnIsTaxable = base.Columns["IsTaxable"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBillTermId = new DataColumn("BillTermId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillTermId);
                this.columnBillMastId = new DataColumn("BillMastId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastId);
                this.columnAcMastId = new DataColumn("AcMastId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                this.columnPercentage = new DataColumn("Percentage", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentage);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTermTypeId = new DataColumn("TermTypeId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermTypeId);
                this.columnAddlessItemTot = new DataColumn("AddlessItemTot", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddlessItemTot);
                this.columnAcheadId = new DataColumn("AcheadId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcheadId);
                this.columnvatclassid = new DataColumn("vatclassid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnvatclassid);
                this.columnAcSubId = new DataColumn("AcSubId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                this.columnInveffect = new DataColumn("Inveffect", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInveffect);
                this.columnR = new DataColumn("R", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new DataColumn("T", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnSlNo = new DataColumn("SlNo", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnProtect = new DataColumn("Protect", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtect);
                this.columnBID = new DataColumn("BID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnLocId = new DataColumn("LocId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnEDT = new DataColumn("EDT", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnMandiMastId = new DataColumn("MandiMastId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiMastId);
                this.columnPhId = new DataColumn("PhId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTno = new DataColumn("Tno", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnRoundOffType = new DataColumn("RoundOffType", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundOffType);
                this.columnTermGrpCode = new DataColumn("TermGrpCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermGrpCode);
                this.columnAdjOrder = new DataColumn("AdjOrder", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjOrder);
                this.columnIsTaxable = new DataColumn("IsTaxable", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTaxable);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnBillTermId}, true));
                this.columnBillTermId.AllowDBNull = false;
                this.columnBillTermId.Unique = true;
                this.columnBillTermId.MaxLength = 40;
                this.columnBillMastId.MaxLength = 40;
                this.columnAcMastId.MaxLength = 40;
                this.columnPercentage.AllowDBNull = false;
                this.columnAmount.AllowDBNull = false;
                this.columnTermTypeId.MaxLength = 40;
                this.columnAddlessItemTot.AllowDBNull = false;
                this.columnAcheadId.MaxLength = 40;
                this.columnvatclassid.MaxLength = 40;
                this.columnAcSubId.MaxLength = 40;
                this.columnInveffect.AllowDBNull = false;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnSlNo.AllowDBNull = false;
                this.columnProtect.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnMandiMastId.MaxLength = 40;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnTno.AllowDBNull = false;
                this.columnTno.MaxLength = 30;
                this.columnRoundOffType.AllowDBNull = false;
                this.columnTermGrpCode.AllowDBNull = false;
                this.columnTermGrpCode.MaxLength = 1;
                this.columnAdjOrder.AllowDBNull = false;
                this.columnIsTaxable.AllowDBNull = false;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillTermRow NewBillTermRow() {
                return ((BillTermRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BillTermRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(BillTermRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.lx != null)) {
                    this.lx(this, new BillTermRowChangeEvent(((BillTermRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.lw != null)) {
                    this.lw(this, new BillTermRowChangeEvent(((BillTermRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.lz != null)) {
                    this.lz(this, new BillTermRowChangeEvent(((BillTermRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ly != null)) {
                    this.ly(this, new BillTermRowChangeEvent(((BillTermRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBillTermRow(BillTermRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                TradeDS ds = new TradeDS();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BillTermDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        #endregion
        #region "NarrationDataTable"
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class NarrationDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnNarrationId;

            private DataColumn columnSlNo;

            private DataColumn columnBillMastId;

            private DataColumn columnNarration;

            private DataColumn columnT;

            private DataColumn columnR;

            private DataColumn columnBID;

            private DataColumn columnLocId;

            private DataColumn columnEDT;

            private DataColumn columnMandiMastId;

            private DataColumn columnPhId;

            private DataColumn columnNarrationK;

            private DataColumn columnTno;

            public event NarrationRowChangeEventHandler NarrationRowChanging;
            
            public event NarrationRowChangeEventHandler NarrationRowChanged;
            
            public event NarrationRowChangeEventHandler NarrationRowDeleting;
            
            public event NarrationRowChangeEventHandler NarrationRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NarrationDataTable() {
                this.TableName = "Narration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NarrationDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NarrationDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NarrationIdColumn {
                get {
                    return this.columnNarrationId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BillMastIdColumn {
                get {
                    return this.columnBillMastId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NarrationColumn {
                get {
                    return this.columnNarration;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BIDColumn {
                get {
                    return this.columnBID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MandiMastIdColumn {
                get {
                    return this.columnMandiMastId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NarrationKColumn {
                get {
                    return this.columnNarrationK;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NarrationRow this[int index] {
                get {
                    return ((NarrationRow)(this.Rows[index]));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNarrationRow(NarrationRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NarrationRow AddNarrationRow(string NarrationId, int SlNo, string BillMastId, string Narration, short T, short R, string BID, string LocId, System.DateTime EDT, string MandiMastId, string PhId, string NarrationK, string Tno) {
                NarrationRow rowNarrationRow = ((NarrationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NarrationId,
                        SlNo,
                        BillMastId,
                        Narration,
                        T,
                        R,
                        BID,
                        LocId,
                        EDT,
                        MandiMastId,
                        PhId,
                        NarrationK,
                        Tno};
                rowNarrationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNarrationRow);
                return rowNarrationRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NarrationRow FindByNarrationId(string NarrationId) {
                return ((NarrationRow)(this.Rows.Find(new object[] {
                            NarrationId})));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                NarrationDataTable cln = ((NarrationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new NarrationDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNarrationId = base.Columns["NarrationId"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnBillMastId = base.Columns["BillMastId"];
                this.columnNarration = base.Columns["Narration"];
                this.columnT = base.Columns["T"];
                this.columnR = base.Columns["R"];
                this.columnBID = base.Columns["BID"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnMandiMastId = base.Columns["MandiMastId"];
                this.columnPhId = base.Columns["PhId"];
                this.columnNarrationK = base.Columns["NarrationK"];
                this.columnTno = base.Columns["Tno"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNarrationId = new DataColumn("NarrationId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNarrationId);
                this.columnSlNo = new DataColumn("SlNo", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnBillMastId = new DataColumn("BillMastId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastId);
                this.columnNarration = new DataColumn("Narration", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNarration);
                this.columnT = new DataColumn("T", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnR = new DataColumn("R", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnBID = new DataColumn("BID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnLocId = new DataColumn("LocId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnEDT = new DataColumn("EDT", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnMandiMastId = new DataColumn("MandiMastId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiMastId);
                this.columnPhId = new DataColumn("PhId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnNarrationK = new DataColumn("NarrationK", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNarrationK);
                this.columnTno = new DataColumn("Tno", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnNarrationId}, true));
                this.columnNarrationId.AllowDBNull = false;
                this.columnNarrationId.Unique = true;
                this.columnNarrationId.MaxLength = 40;
                this.columnSlNo.AllowDBNull = false;
                this.columnBillMastId.MaxLength = 40;
                this.columnNarration.AllowDBNull = false;
                this.columnNarration.MaxLength = 1000;
                this.columnT.AllowDBNull = false;
                this.columnR.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnMandiMastId.MaxLength = 40;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnNarrationK.AllowDBNull = false;
                this.columnNarrationK.MaxLength = 1000;
                this.columnTno.AllowDBNull = false;
                this.columnTno.MaxLength = 30;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NarrationRow NewNarrationRow() {
                return ((NarrationRow)(this.NewRow()));
            }
        }
        #endregion
        #endregion
    }
}
