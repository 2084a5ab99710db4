namespace Common {
    
    
    public partial class GoodsDS : global::System.Data.DataSet {
        
        public partial class GoodsMastDataTable
            : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDS.GoodsMastRow AddGoodsMastRow(string GoodsMastId, string billmastid, int SlNo, string TNO, System.DateTime Dt, string VcTypeId, string VcTypeSubId, string NoMastId, string ItMastId, string AcheadId, string AcsubId, decimal Totamt, string BillNo, string Pfix, int Vcno, string Sfix, string AcmastId, string LocId, string SecId, string UID, string UCID, short R, short T, string BID, string UN, string AP, string UC, string AID, System.DateTime EDT, System.DateTime CDT, string mid, string remark, short NoEntryType, string MandiMastId, System.DateTime TM, string PhId, string RefNo) {
                GoodsDS.GoodsMastRow rowGoodsMastRow = ((GoodsDS.GoodsMastRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GoodsMastId,
                        billmastid,
                        SlNo,
                        TNO,
                        Dt,
                        VcTypeId,
                        VcTypeSubId,
                        NoMastId,
                        ItMastId,
                        AcheadId,
                        AcsubId,
                        Totamt,
                        BillNo,
                        Pfix,
                        Vcno,
                        Sfix,
                        AcmastId,
                        LocId,
                        SecId,
                        UID,
                        UCID,
                        R,
                        T,
                        BID,
                        UN,
                        AP,
                        UC,
                        AID,
                        EDT,
                        CDT,
                        mid,
                        remark,
                        NoEntryType,
                        MandiMastId,
                        TM,
                        PhId,
                        RefNo};
                rowGoodsMastRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsMastRow);
                return rowGoodsMastRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDS.GoodsMastRow FindByGoodsMastId(string GoodsMastId) {
                return ((GoodsDS.GoodsMastRow)(this.Rows.Find(new object[] {
                            GoodsMastId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GoodsDS.GoodsMastDataTable cln = ((GoodsDS.GoodsMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GoodsMastDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGoodsMastId = base.Columns["GoodsMastId"];
                this.columnbillmastid = base.Columns["billmastid"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnTNO = base.Columns["TNO"];
                this.columnDt = base.Columns["Dt"];
                this.columnVcTypeId = base.Columns["VcTypeId"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnNoMastId = base.Columns["NoMastId"];
                this.columnItMastId = base.Columns["ItMastId"];
                this.columnAcheadId = base.Columns["AcheadId"];
                this.columnAcsubId = base.Columns["AcsubId"];
                this.columnTotamt = base.Columns["Totamt"];
                this.columnBillNo = base.Columns["BillNo"];
                this.columnPfix = base.Columns["Pfix"];
                this.columnVcno = base.Columns["Vcno"];
                this.columnSfix = base.Columns["Sfix"];
                this.columnAcmastId = base.Columns["AcmastId"];
                this.columnLocId = base.Columns["LocId"];
                this.columnSecId = base.Columns["SecId"];
                this.columnUID = base.Columns["UID"];
                this.columnUCID = base.Columns["UCID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnUN = base.Columns["UN"];
                this.columnAP = base.Columns["AP"];
                this.columnUC = base.Columns["UC"];
                this.columnAID = base.Columns["AID"];
                this.columnEDT = base.Columns["EDT"];
                this.columnCDT = base.Columns["CDT"];
                this.columnmid = base.Columns["mid"];
                this.columnremark = base.Columns["remark"];
                this.columnNoEntryType = base.Columns["NoEntryType"];
                this.columnMandiMastId = base.Columns["MandiMastId"];
                this.columnTM = base.Columns["TM"];
                this.columnPhId = base.Columns["PhId"];
                this.columnRefNo = base.Columns["RefNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGoodsMastId = new global::System.Data.DataColumn("GoodsMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMastId);
                this.columnbillmastid = new global::System.Data.DataColumn("billmastid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillmastid);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnTNO = new global::System.Data.DataColumn("TNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNO);
                this.columnDt = new global::System.Data.DataColumn("Dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDt);
                this.columnVcTypeId = new global::System.Data.DataColumn("VcTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeId);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnNoMastId = new global::System.Data.DataColumn("NoMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMastId);
                this.columnItMastId = new global::System.Data.DataColumn("ItMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItMastId);
                this.columnAcheadId = new global::System.Data.DataColumn("AcheadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcheadId);
                this.columnAcsubId = new global::System.Data.DataColumn("AcsubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcsubId);
                this.columnTotamt = new global::System.Data.DataColumn("Totamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotamt);
                this.columnBillNo = new global::System.Data.DataColumn("BillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNo);
                this.columnPfix = new global::System.Data.DataColumn("Pfix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPfix);
                this.columnVcno = new global::System.Data.DataColumn("Vcno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcno);
                this.columnSfix = new global::System.Data.DataColumn("Sfix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfix);
                this.columnAcmastId = new global::System.Data.DataColumn("AcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcmastId);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnUCID = new global::System.Data.DataColumn("UCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCID);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnUN = new global::System.Data.DataColumn("UN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUN);
                this.columnAP = new global::System.Data.DataColumn("AP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP);
                this.columnUC = new global::System.Data.DataColumn("UC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUC);
                this.columnAID = new global::System.Data.DataColumn("AID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAID);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnCDT = new global::System.Data.DataColumn("CDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDT);
                this.columnmid = new global::System.Data.DataColumn("mid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmid);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnNoEntryType = new global::System.Data.DataColumn("NoEntryType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoEntryType);
                this.columnMandiMastId = new global::System.Data.DataColumn("MandiMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiMastId);
                this.columnTM = new global::System.Data.DataColumn("TM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTM);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnRefNo = new global::System.Data.DataColumn("RefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefNo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGoodsMastId}, true));
                this.columnGoodsMastId.AllowDBNull = false;
                this.columnGoodsMastId.Unique = true;
                this.columnGoodsMastId.MaxLength = 40;
                this.columnbillmastid.MaxLength = 40;
                this.columnSlNo.AllowDBNull = false;
                this.columnTNO.AllowDBNull = false;
                this.columnTNO.MaxLength = 30;
                this.columnVcTypeId.MaxLength = 40;
                this.columnVcTypeSubId.MaxLength = 40;
                this.columnNoMastId.MaxLength = 40;
                this.columnItMastId.MaxLength = 40;
                this.columnAcheadId.MaxLength = 40;
                this.columnAcsubId.MaxLength = 40;
                this.columnTotamt.AllowDBNull = false;
                this.columnBillNo.AllowDBNull = false;
                this.columnBillNo.MaxLength = 40;
                this.columnPfix.AllowDBNull = false;
                this.columnPfix.MaxLength = 15;
                this.columnVcno.AllowDBNull = false;
                this.columnSfix.AllowDBNull = false;
                this.columnSfix.MaxLength = 15;
                this.columnAcmastId.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnSecId.AllowDBNull = false;
                this.columnSecId.MaxLength = 40;
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnUN.AllowDBNull = false;
                this.columnUN.MaxLength = 20;
                this.columnAP.AllowDBNull = false;
                this.columnAP.MaxLength = 20;
                this.columnUC.AllowDBNull = false;
                this.columnUC.MaxLength = 20;
                this.columnAID.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnCDT.AllowDBNull = false;
                this.columnmid.AllowDBNull = false;
                this.columnmid.MaxLength = 40;
                this.columnremark.AllowDBNull = false;
                this.columnremark.MaxLength = 1000;
                this.columnNoEntryType.AllowDBNull = false;
                this.columnMandiMastId.MaxLength = 40;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnRefNo.AllowDBNull = false;
                this.columnRefNo.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDS.GoodsMastRow NewGoodsMastRow() {
                return ((GoodsDS.GoodsMastRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsMastRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsMastRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GoodsMastRowChanged != null)) {
                    this.GoodsMastRowChanged(this, new GoodsMastRowChangeEvent(((GoodsMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GoodsMastRowChanging != null)) {
                    this.GoodsMastRowChanging(this, new GoodsMastRowChangeEvent(((GoodsMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GoodsMastRowDeleted != null)) {
                    this.GoodsMastRowDeleted(this, new GoodsMastRowChangeEvent(((GoodsMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GoodsMastRowDeleting != null)) {
                    this.GoodsMastRowDeleting(this, new GoodsMastRowChangeEvent(((GoodsMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGoodsMastRow(GoodsMastRow row) {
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
                attribute2.FixedValue = "GoodsMastDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsDetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnGoodsDetId;
            
            private global::System.Data.DataColumn columnGoodsMastId;
            
            private global::System.Data.DataColumn columnbillmastid;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnSecId;
            
            private global::System.Data.DataColumn columnItMastId;
            
            private global::System.Data.DataColumn columnQty;
            
            private global::System.Data.DataColumn columnEntryQty;
            
            private global::System.Data.DataColumn columnUnitId;
            
            private global::System.Data.DataColumn columnItSubId;
            
            private global::System.Data.DataColumn columnMQty;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnRatePer;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnDisRate;
            
            private global::System.Data.DataColumn columnDiscount;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnAcMastId;
            
            private global::System.Data.DataColumn columnAcHeadId;
            
            private global::System.Data.DataColumn columnAcSubId;
            
            private global::System.Data.DataColumn columnPurchQty;
            
            private global::System.Data.DataColumn columnsalesQty;
            
            private global::System.Data.DataColumn columnMPurchQty;
            
            private global::System.Data.DataColumn columnMSalesQty;
            
            private global::System.Data.DataColumn columnStockBookId;
            
            private global::System.Data.DataColumn columnTqty;
            
            private global::System.Data.DataColumn columnTpurchQty;
            
            private global::System.Data.DataColumn columnTsalesQty;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnDirectExp;
            
            private global::System.Data.DataColumn columnDirectDr;
            
            private global::System.Data.DataColumn columnDirectCr;
            
            private global::System.Data.DataColumn columnrackid;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnMandiMastId;
            
            private global::System.Data.DataColumn columnTradeCode;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTunitId;
            
            private global::System.Data.DataColumn columnEntryTQty;
            
            private global::System.Data.DataColumn columnVcTypeId;
            
            private global::System.Data.DataColumn columnVcTypeSubId;
            
            private global::System.Data.DataColumn columnDt;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnToRackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDetDataTable() {
                this.TableName = "GoodsDet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsDetDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GoodsDetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsDetIdColumn {
                get {
                    return this.columnGoodsDetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsMastIdColumn {
                get {
                    return this.columnGoodsMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn billmastidColumn {
                get {
                    return this.columnbillmastid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecIdColumn {
                get {
                    return this.columnSecId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItMastIdColumn {
                get {
                    return this.columnItMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryQtyColumn {
                get {
                    return this.columnEntryQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitIdColumn {
                get {
                    return this.columnUnitId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItSubIdColumn {
                get {
                    return this.columnItSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MQtyColumn {
                get {
                    return this.columnMQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIDColumn {
                get {
                    return this.columnBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatePerColumn {
                get {
                    return this.columnRatePer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisRateColumn {
                get {
                    return this.columnDisRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRateColumn {
                get {
                    return this.columnTaxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxColumn {
                get {
                    return this.columnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdColumn {
                get {
                    return this.columnAcMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcHeadIdColumn {
                get {
                    return this.columnAcHeadId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubIdColumn {
                get {
                    return this.columnAcSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchQtyColumn {
                get {
                    return this.columnPurchQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salesQtyColumn {
                get {
                    return this.columnsalesQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MPurchQtyColumn {
                get {
                    return this.columnMPurchQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSalesQtyColumn {
                get {
                    return this.columnMSalesQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockBookIdColumn {
                get {
                    return this.columnStockBookId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TqtyColumn {
                get {
                    return this.columnTqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TpurchQtyColumn {
                get {
                    return this.columnTpurchQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TsalesQtyColumn {
                get {
                    return this.columnTsalesQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectExpColumn {
                get {
                    return this.columnDirectExp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectDrColumn {
                get {
                    return this.columnDirectDr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectCrColumn {
                get {
                    return this.columnDirectCr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rackidColumn {
                get {
                    return this.columnrackid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandiMastIdColumn {
                get {
                    return this.columnMandiMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeCodeColumn {
                get {
                    return this.columnTradeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TunitIdColumn {
                get {
                    return this.columnTunitId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryTQtyColumn {
                get {
                    return this.columnEntryTQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VcTypeIdColumn {
                get {
                    return this.columnVcTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VcTypeSubIdColumn {
                get {
                    return this.columnVcTypeSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DtColumn {
                get {
                    return this.columnDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToRackIdColumn {
                get {
                    return this.columnToRackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDetRow this[int index] {
                get {
                    return ((GoodsDetRow)(this.Rows[index]));
                }
            }
        }
    }
}
