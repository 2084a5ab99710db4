namespace Common {
    using System;
    public partial class TradeDS : System.Data.DataSet {
        public partial class LogMastDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLogMastId = new global::System.Data.DataColumn("LogMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogMastId);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnFactTableId = new global::System.Data.DataColumn("FactTableId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactTableId);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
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
                this.columnSystemId = new global::System.Data.DataColumn("SystemId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemId);
                this.columnSystemName = new global::System.Data.DataColumn("SystemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemName);
                this.columnTNO = new global::System.Data.DataColumn("TNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNO);
                this.columnActAsFact = new global::System.Data.DataColumn("ActAsFact", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActAsFact);
                this.columnUN = new global::System.Data.DataColumn("UN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUN);
                this.columnAP = new global::System.Data.DataColumn("AP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP);
                this.columnUC = new global::System.Data.DataColumn("UC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUC);
                this.columnAID = new global::System.Data.DataColumn("AID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAID);
                this.columnLogDesc = new global::System.Data.DataColumn("LogDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogDesc);
                this.columnTempered = new global::System.Data.DataColumn("Tempered", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempered);
                this.columnTemperedDesc = new global::System.Data.DataColumn("TemperedDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemperedDesc);
                this.columnCDt = new global::System.Data.DataColumn("CDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDt);
                this.columnmid = new global::System.Data.DataColumn("mid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmid);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnprintcount = new global::System.Data.DataColumn("printcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprintcount);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLogMastId}, true));
                this.columnLogMastId.AllowDBNull = false;
                this.columnLogMastId.Unique = true;
                this.columnLogMastId.MaxLength = 40;
                this.columnSlNo.AllowDBNull = false;
                this.columnFactTableId.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnSystemId.MaxLength = 20;
                this.columnSystemName.MaxLength = 20;
                this.columnTNO.AllowDBNull = false;
                this.columnTNO.MaxLength = 30;
                this.columnActAsFact.AllowDBNull = false;
                this.columnUN.AllowDBNull = false;
                this.columnUN.MaxLength = 20;
                this.columnAP.AllowDBNull = false;
                this.columnAP.MaxLength = 20;
                this.columnUC.AllowDBNull = false;
                this.columnUC.MaxLength = 20;
                this.columnAID.MaxLength = 40;
                this.columnLogDesc.AllowDBNull = false;
                this.columnLogDesc.MaxLength = 100;
                this.columnTempered.AllowDBNull = false;
                this.columnTemperedDesc.AllowDBNull = false;
                this.columnTemperedDesc.MaxLength = 200;
                this.columnCDt.AllowDBNull = false;
                this.columnmid.AllowDBNull = false;
                this.columnmid.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnprintcount.AllowDBNull = false;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow NewLogMastRow() {
                return ((LogMastRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LogMastRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LogMastRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LogMastRowChanged != null)) {
                    this.LogMastRowChanged(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LogMastRowChanging != null)) {
                    this.LogMastRowChanging(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LogMastRowDeleted != null)) {
                    this.LogMastRowDeleted(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LogMastRowDeleting != null)) {
                    this.LogMastRowDeleting(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLogMastRow(LogMastRow row) {
                this.Rows.Remove(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TradeDS ds = new TradeDS();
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
                attribute2.FixedValue = "LogMastDataTable";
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BillAddDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnBillAddId; 
            
            private global::System.Data.DataColumn columnSlNo; 
            
            private global::System.Data.DataColumn columnBillMastId; 
            
            private global::System.Data.DataColumn columnAcmastId; 
            
            private global::System.Data.DataColumn columnAcheadId; 
            
            private global::System.Data.DataColumn columnAcSubId; 
            
            private global::System.Data.DataColumn columnPartyBillNo; 
            
            private global::System.Data.DataColumn columnPartyDt; 
            
            private global::System.Data.DataColumn columnName; 
            
            private global::System.Data.DataColumn columnAdd1; 
            
            private global::System.Data.DataColumn columnAdd2; 
            
            private global::System.Data.DataColumn columnAdd3; 
            
            private global::System.Data.DataColumn columnpost; 
            
            private global::System.Data.DataColumn columnPinCode; 
            
            private global::System.Data.DataColumn columnPhoneCode; 
            
            private global::System.Data.DataColumn columnPhoneNo; 
            
            private global::System.Data.DataColumn columnCarrierId; 
            
            private global::System.Data.DataColumn columnTotamt; 
            
            private global::System.Data.DataColumn columnTotTax; 
            
            private global::System.Data.DataColumn columnTotterm; 
            
            private global::System.Data.DataColumn columnRoundoff; 
            
            private global::System.Data.DataColumn columnTotadj; 
            
            private global::System.Data.DataColumn columnTotnetamt; 
            
            private global::System.Data.DataColumn columnTotsmanamt; 
            
            private global::System.Data.DataColumn columnTotDiscount; 
            
            private global::System.Data.DataColumn columnR; 
            
            private global::System.Data.DataColumn columnT; 
            
            private global::System.Data.DataColumn columnBID; 
            
            private global::System.Data.DataColumn columnGrossTot; 
            
            private global::System.Data.DataColumn columnPricelistId; 
            
            private global::System.Data.DataColumn columnLocId; 
            
            private global::System.Data.DataColumn columnTerm; 
            
            private global::System.Data.DataColumn columnVehicleNo; 
            
            private global::System.Data.DataColumn columnLRNo; 
            
            private global::System.Data.DataColumn columnLRDt; 
            
            private global::System.Data.DataColumn columnOrderNo; 
            
            private global::System.Data.DataColumn columnOrderDt; 
            
            private global::System.Data.DataColumn columnDlnoteNo; 
            
            private global::System.Data.DataColumn columnDlnoteDt; 
            
            private global::System.Data.DataColumn columnTotItem; 
            
            private global::System.Data.DataColumn columnTotQty; 
            
            private global::System.Data.DataColumn columnTotTQty; 
            
            private global::System.Data.DataColumn columnTotMQty; 
            
            private global::System.Data.DataColumn columnEDT; 
            
            private global::System.Data.DataColumn columnRemark; 
            
            private global::System.Data.DataColumn columnMandiMastId; 
            
            private global::System.Data.DataColumn columnCrDay; 
            
            private global::System.Data.DataColumn columnTinNo; 
            
            private global::System.Data.DataColumn columndeliName; 
            
            private global::System.Data.DataColumn columndeliAdd1; 
            
            private global::System.Data.DataColumn columndeliAdd2; 
            
            private global::System.Data.DataColumn columndeliAdd3; 
            
            private global::System.Data.DataColumn columnPhId; 
            
            private global::System.Data.DataColumn columnStockAge; 
            
            private global::System.Data.DataColumn columnPkgs; 
            
            private global::System.Data.DataColumn columnActualWT; 
            
            private global::System.Data.DataColumn columnTno; 
            
            private global::System.Data.DataColumn columnCSTNo; 
            
            private global::System.Data.DataColumn columnVatClassHeadId; 
            
            private global::System.Data.DataColumn columnIsStockBook; 
            
            private global::System.Data.DataColumn columnStockBookId; 
            
            private global::System.Data.DataColumn columnToSecId; 
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillAddDataTable() {
                this.TableName = "BillAdd";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillAddDataTable(global::System.Data.DataTable table) {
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
            protected BillAddDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillAddIdColumn {
                get {
                    return this.columnBillAddId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillMastIdColumn {
                get {
                    return this.columnBillMastId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcmastIdColumn {
                get {
                    return this.columnAcmastId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcheadIdColumn {
                get {
                    return this.columnAcheadId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubIdColumn {
                get {
                    return this.columnAcSubId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyBillNoColumn {
                get {
                    return this.columnPartyBillNo;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyDtColumn {
                get {
                    return this.columnPartyDt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add1Column {
                get {
                    return this.columnAdd1;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add2Column {
                get {
                    return this.columnAdd2;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add3Column {
                get {
                    return this.columnAdd3;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postColumn {
                get {
                    return this.columnpost;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PinCodeColumn {
                get {
                    return this.columnPinCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneCodeColumn {
                get {
                    return this.columnPhoneCode;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneNoColumn {
                get {
                    return this.columnPhoneNo;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarrierIdColumn {
                get {
                    return this.columnCarrierId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotamtColumn {
                get {
                    return this.columnTotamt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotTaxColumn {
                get {
                    return this.columnTotTax;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TottermColumn {
                get {
                    return this.columnTotterm;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoundoffColumn {
                get {
                    return this.columnRoundoff;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotadjColumn {
                get {
                    return this.columnTotadj;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotnetamtColumn {
                get {
                    return this.columnTotnetamt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotsmanamtColumn {
                get {
                    return this.columnTotsmanamt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotDiscountColumn {
                get {
                    return this.columnTotDiscount;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIDColumn {
                get {
                    return this.columnBID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossTotColumn {
                get {
                    return this.columnGrossTot;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PricelistIdColumn {
                get {
                    return this.columnPricelistId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermColumn {
                get {
                    return this.columnTerm;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleNoColumn {
                get {
                    return this.columnVehicleNo;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LRNoColumn {
                get {
                    return this.columnLRNo;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LRDtColumn {
                get {
                    return this.columnLRDt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDtColumn {
                get {
                    return this.columnOrderDt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DlnoteNoColumn {
                get {
                    return this.columnDlnoteNo;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DlnoteDtColumn {
                get {
                    return this.columnDlnoteDt;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotItemColumn {
                get {
                    return this.columnTotItem;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotQtyColumn {
                get {
                    return this.columnTotQty;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotTQtyColumn {
                get {
                    return this.columnTotTQty;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotMQtyColumn {
                get {
                    return this.columnTotMQty;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandiMastIdColumn {
                get {
                    return this.columnMandiMastId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrDayColumn {
                get {
                    return this.columnCrDay;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinNoColumn {
                get {
                    return this.columnTinNo;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deliNameColumn {
                get {
                    return this.columndeliName;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deliAdd1Column {
                get {
                    return this.columndeliAdd1;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deliAdd2Column {
                get {
                    return this.columndeliAdd2;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deliAdd3Column {
                get {
                    return this.columndeliAdd3;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockAgeColumn {
                get {
                    return this.columnStockAge;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PkgsColumn {
                get {
                    return this.columnPkgs;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualWTColumn {
                get {
                    return this.columnActualWT;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSTNoColumn {
                get {
                    return this.columnCSTNo;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatClassHeadIdColumn {
                get {
                    return this.columnVatClassHeadId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsStockBookColumn {
                get {
                    return this.columnIsStockBook;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockBookIdColumn {
                get {
                    return this.columnStockBookId;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToSecIdColumn {
                get {
                    return this.columnToSecId;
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
            public BillAddRow this[int index] {
                get {
                    return ((BillAddRow)(this.Rows[index]));
                }
            }
            
            public event BillAddRowChangeEventHandler BillAddRowChanging;
            
            public event BillAddRowChangeEventHandler BillAddRowChanged;
            
            public event BillAddRowChangeEventHandler BillAddRowDeleting;
            
            public event BillAddRowChangeEventHandler BillAddRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBillAddRow(BillAddRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
#pragma warning restore 1591
