#pragma warning disable 1591

namespace Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GoodsDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ItRefMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDS.ItRefMastRow AddItRefMastRow(string itRefMastId, string ParentId, string BillMastId, string BilldetId, string GoodsMastId, string GoodsDetId, string acmastid, string Itmastid, System.DateTime AgeDt, System.DateTime dt, string trackNo, string PartyBillNo, short R, short T, string BID, int SlNo, string Acsubid, string Vctypeid, string vcTypeSubId, string LocId, System.DateTime EDT, string ItRefBaseId, short RefType, string MandiMastId, string MandiDetId, string TNo, string PhId, string AcHeadId, System.DateTime ExpDt) {
                GoodsDS.ItRefMastRow rowItRefMastRow = ((GoodsDS.ItRefMastRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        itRefMastId,
                        ParentId,
                        BillMastId,
                        BilldetId,
                        GoodsMastId,
                        GoodsDetId,
                        acmastid,
                        Itmastid,
                        AgeDt,
                        dt,
                        trackNo,
                        PartyBillNo,
                        R,
                        T,
                        BID,
                        SlNo,
                        Acsubid,
                        Vctypeid,
                        vcTypeSubId,
                        LocId,
                        EDT,
                        ItRefBaseId,
                        RefType,
                        MandiMastId,
                        MandiDetId,
                        TNo,
                        PhId,
                        AcHeadId,
                        ExpDt};
                rowItRefMastRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowItRefMastRow);
                return rowItRefMastRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDS.ItRefMastRow FindByitRefMastId(string itRefMastId) {
                return ((GoodsDS.ItRefMastRow)(this.Rows.Find(new object[] {
                            itRefMastId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GoodsDS.ItRefMastDataTable cln = ((GoodsDS.ItRefMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ItRefMastDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnitRefMastId = base.Columns["itRefMastId"];
                this.columnParentId = base.Columns["ParentId"];
                this.columnBillMastId = base.Columns["BillMastId"];
                this.columnBilldetId = base.Columns["BilldetId"];
                this.columnGoodsMastId = base.Columns["GoodsMastId"];
                this.columnGoodsDetId = base.Columns["GoodsDetId"];
                this.columnacmastid = base.Columns["acmastid"];
                this.columnItmastid = base.Columns["Itmastid"];
                this.columnAgeDt = base.Columns["AgeDt"];
                this.columndt = base.Columns["dt"];
                this.columntrackNo = base.Columns["trackNo"];
                this.columnPartyBillNo = base.Columns["PartyBillNo"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnAcsubid = base.Columns["Acsubid"];
                this.columnVctypeid = base.Columns["Vctypeid"];
                this.columnvcTypeSubId = base.Columns["vcTypeSubId"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnItRefBaseId = base.Columns["ItRefBaseId"];
                this.columnRefType = base.Columns["RefType"];
                this.columnMandiMastId = base.Columns["MandiMastId"];
                this.columnMandiDetId = base.Columns["MandiDetId"];
                this.columnTNo = base.Columns["TNo"];
                this.columnPhId = base.Columns["PhId"];
                this.columnAcHeadId = base.Columns["AcHeadId"];
                this.columnExpDt = base.Columns["ExpDt"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnitRefMastId = new global::System.Data.DataColumn("itRefMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitRefMastId);
                this.columnParentId = new global::System.Data.DataColumn("ParentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentId);
                this.columnBillMastId = new global::System.Data.DataColumn("BillMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastId);
                this.columnBilldetId = new global::System.Data.DataColumn("BilldetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBilldetId);
                this.columnGoodsMastId = new global::System.Data.DataColumn("GoodsMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMastId);
                this.columnGoodsDetId = new global::System.Data.DataColumn("GoodsDetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsDetId);
                this.columnacmastid = new global::System.Data.DataColumn("acmastid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacmastid);
                this.columnItmastid = new global::System.Data.DataColumn("Itmastid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmastid);
                this.columnAgeDt = new global::System.Data.DataColumn("AgeDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgeDt);
                this.columndt = new global::System.Data.DataColumn("dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt);
                this.columntrackNo = new global::System.Data.DataColumn("trackNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrackNo);
                this.columnPartyBillNo = new global::System.Data.DataColumn("PartyBillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyBillNo);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnAcsubid = new global::System.Data.DataColumn("Acsubid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcsubid);
                this.columnVctypeid = new global::System.Data.DataColumn("Vctypeid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVctypeid);
                this.columnvcTypeSubId = new global::System.Data.DataColumn("vcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcTypeSubId);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnItRefBaseId = new global::System.Data.DataColumn("ItRefBaseId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItRefBaseId);
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnMandiMastId = new global::System.Data.DataColumn("MandiMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiMastId);
                this.columnMandiDetId = new global::System.Data.DataColumn("MandiDetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiDetId);
                this.columnTNo = new global::System.Data.DataColumn("TNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNo);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnAcHeadId = new global::System.Data.DataColumn("AcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadId);
                this.columnExpDt = new global::System.Data.DataColumn("ExpDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpDt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnitRefMastId}, true));
                this.columnitRefMastId.AllowDBNull = false;
                this.columnitRefMastId.Unique = true;
                this.columnitRefMastId.MaxLength = 40;
                this.columnParentId.MaxLength = 40;
                this.columnBillMastId.MaxLength = 40;
                this.columnBilldetId.MaxLength = 40;
                this.columnGoodsMastId.MaxLength = 40;
                this.columnGoodsDetId.MaxLength = 40;
                this.columnacmastid.MaxLength = 40;
                this.columnItmastid.MaxLength = 40;
                this.columnAgeDt.AllowDBNull = false;
                this.columntrackNo.AllowDBNull = false;
                this.columntrackNo.MaxLength = 50;
                this.columnPartyBillNo.AllowDBNull = false;
                this.columnPartyBillNo.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnSlNo.AllowDBNull = false;
                this.columnAcsubid.MaxLength = 40;
                this.columnVctypeid.MaxLength = 40;
                this.columnvcTypeSubId.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnItRefBaseId.AllowDBNull = false;
                this.columnItRefBaseId.MaxLength = 40;
                this.columnRefType.AllowDBNull = false;
                this.columnMandiMastId.MaxLength = 40;
                this.columnMandiDetId.MaxLength = 40;
                this.columnTNo.AllowDBNull = false;
                this.columnTNo.MaxLength = 30;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnAcHeadId.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDS.ItRefMastRow NewItRefMastRow() {
                return ((GoodsDS.ItRefMastRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ItRefMastRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsDS.ItRefMastRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ItRefMastRowChanged != null)) {
                    this.ItRefMastRowChanged(this, new ItRefMastRowChangeEvent(((GoodsDS.ItRefMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ItRefMastRowChanging != null)) {
                    this.ItRefMastRowChanging(this, new ItRefMastRowChangeEvent(((GoodsDS.ItRefMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ItRefMastRowDeleted != null)) {
                    this.ItRefMastRowDeleted(this, new ItRefMastRowChangeEvent(((GoodsDS.ItRefMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ItRefMastRowDeleting != null)) {
                    this.ItRefMastRowDeleting(this, new ItRefMastRowChangeEvent(((GoodsDS.ItRefMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveItRefMastRow(GoodsDS.ItRefMastRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GoodsDS ds = new GoodsDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ItRefMastDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsMastRow : global::System.Data.DataRow {
            
            private GoodsMastDataTable tableGoodsMast;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsMast = ((GoodsMastDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsMastId {
                get {
                    return ((string)(this[this.tableGoodsMast.GoodsMastIdColumn]));
                }
                set {
                    this[this.tableGoodsMast.GoodsMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string billmastid {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.billmastidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'billmastid\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.billmastidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableGoodsMast.SlNoColumn]));
                }
                set {
                    this[this.tableGoodsMast.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TNO {
                get {
                    return ((string)(this[this.tableGoodsMast.TNOColumn]));
                }
                set {
                    this[this.tableGoodsMast.TNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsMast.DtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dt\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.DtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.VcTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeId\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.VcTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeSubId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.VcTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeSubId\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.VcTypeSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.NoMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoMastId\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.NoMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.ItMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItMastId\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.ItMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcheadId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.AcheadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcheadId\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.AcheadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcsubId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.AcsubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcsubId\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.AcsubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Totamt {
                get {
                    return ((decimal)(this[this.tableGoodsMast.TotamtColumn]));
                }
                set {
                    this[this.tableGoodsMast.TotamtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNo {
                get {
                    return ((string)(this[this.tableGoodsMast.BillNoColumn]));
                }
                set {
                    this[this.tableGoodsMast.BillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pfix {
                get {
                    return ((string)(this[this.tableGoodsMast.PfixColumn]));
                }
                set {
                    this[this.tableGoodsMast.PfixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Vcno {
                get {
                    return ((int)(this[this.tableGoodsMast.VcnoColumn]));
                }
                set {
                    this[this.tableGoodsMast.VcnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sfix {
                get {
                    return ((string)(this[this.tableGoodsMast.SfixColumn]));
                }
                set {
                    this[this.tableGoodsMast.SfixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcmastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.AcmastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcmastId\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.AcmastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableGoodsMast.LocIdColumn]));
                }
                set {
                    this[this.tableGoodsMast.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecId {
                get {
                    return ((string)(this[this.tableGoodsMast.SecIdColumn]));
                }
                set {
                    this[this.tableGoodsMast.SecIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UID {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UID\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCID {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.UCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UCID\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.UCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableGoodsMast.RColumn]));
                }
                set {
                    this[this.tableGoodsMast.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableGoodsMast.TColumn]));
                }
                set {
                    this[this.tableGoodsMast.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UN {
                get {
                    return ((string)(this[this.tableGoodsMast.UNColumn]));
                }
                set {
                    this[this.tableGoodsMast.UNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP {
                get {
                    return ((string)(this[this.tableGoodsMast.APColumn]));
                }
                set {
                    this[this.tableGoodsMast.APColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UC {
                get {
                    return ((string)(this[this.tableGoodsMast.UCColumn]));
                }
                set {
                    this[this.tableGoodsMast.UCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AID {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.AIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AID\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.AIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableGoodsMast.EDTColumn]));
                }
                set {
                    this[this.tableGoodsMast.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CDT {
                get {
                    return ((global::System.DateTime)(this[this.tableGoodsMast.CDTColumn]));
                }
                set {
                    this[this.tableGoodsMast.CDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mid {
                get {
                    return ((string)(this[this.tableGoodsMast.midColumn]));
                }
                set {
                    this[this.tableGoodsMast.midColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string remark {
                get {
                    return ((string)(this[this.tableGoodsMast.remarkColumn]));
                }
                set {
                    this[this.tableGoodsMast.remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NoEntryType {
                get {
                    return ((short)(this[this.tableGoodsMast.NoEntryTypeColumn]));
                }
                set {
                    this[this.tableGoodsMast.NoEntryTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.MandiMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsMast.TMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TM\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.TMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableGoodsMast.PhIdColumn]));
                }
                set {
                    this[this.tableGoodsMast.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefNo {
                get {
                    return ((string)(this[this.tableGoodsMast.RefNoColumn]));
                }
                set {
                    this[this.tableGoodsMast.RefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbillmastidNull() {
                return this.IsNull(this.tableGoodsMast.billmastidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbillmastidNull() {
                this[this.tableGoodsMast.billmastidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDtNull() {
                return this.IsNull(this.tableGoodsMast.DtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDtNull() {
                this[this.tableGoodsMast.DtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeIdNull() {
                return this.IsNull(this.tableGoodsMast.VcTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeIdNull() {
                this[this.tableGoodsMast.VcTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeSubIdNull() {
                return this.IsNull(this.tableGoodsMast.VcTypeSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull() {
                this[this.tableGoodsMast.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoMastIdNull() {
                return this.IsNull(this.tableGoodsMast.NoMastIdColumn);
            }
        }
    }
}

#pragma warning restore 1591
