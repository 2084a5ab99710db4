#pragma warning disable 1591

namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DODS : global::System.Data.DataSet {
        public partial class DODetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDODetID = base.Columns["DODetID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocID = base.Columns["LocID"];
                this.columnEDt = base.Columns["EDt"];
                this.columnPhID = base.Columns["PhID"];
                this.columnTNo = base.Columns["TNo"];
                this.columnDOMastID = base.Columns["DOMastID"];
                this.columnSecId = base.Columns["SecId"];
                this.columnItMastId = base.Columns["ItMastId"];
                this.columnAcMastID = base.Columns["AcMastID"];
                this.columnUnitId = base.Columns["UnitId"];
                this.columnPurchQty = base.Columns["PurchQty"];
                this.columnSalesQty = base.Columns["SalesQty"];
                this.columnMQty = base.Columns["MQty"];
                this.columnMPurchQty = base.Columns["MPurchQty"];
                this.columnRate = base.Columns["Rate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnItSubID = base.Columns["ItSubID"];
                this.columnqty = base.Columns["qty"];
                this.columnEntryQty = base.Columns["EntryQty"];
                this.columnEntryTQty = base.Columns["EntryTQty"];
                this.columnDisRate = base.Columns["DisRate"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnAcSubId = base.Columns["AcSubId"];
                this.columnRemark = base.Columns["Remark"];
                this.columnAcHeadId = base.Columns["AcHeadId"];
                this.columnVoTrTypeId = base.Columns["VoTrTypeId"];
                this.columndt = base.Columns["dt"];
                this.columntax = base.Columns["tax"];
                this.columnLanding = base.Columns["Landing"];
                this.columnTd = base.Columns["Td"];
                this.columncd = base.Columns["cd"];
                this.columnPacking = base.Columns["Packing"];
                this.columnSmanRate = base.Columns["SmanRate"];
                this.columnSManAmt = base.Columns["SManAmt"];
                this.columnsdr = base.Columns["sdr"];
                this.columnScr = base.Columns["Scr"];
                this.columnDr = base.Columns["Dr"];
                this.columnCr = base.Columns["Cr"];
                this.columnDifference = base.Columns["Difference"];
                this.columnVcTypeId = base.Columns["VcTypeId"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnTqty = base.Columns["Tqty"];
                this.columnTSalesQty = base.Columns["TSalesQty"];
                this.columnTPurchQty = base.Columns["TPurchQty"];
                this.columnExpDt = base.Columns["ExpDt"];
                this.columnRatePer = base.Columns["RatePer"];
                this.columnTUnitId = base.Columns["TUnitId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDODetID = new global::System.Data.DataColumn("DODetID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDODetID);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnLocID = new global::System.Data.DataColumn("LocID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocID);
                this.columnEDt = new global::System.Data.DataColumn("EDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDt);
                this.columnPhID = new global::System.Data.DataColumn("PhID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhID);
                this.columnTNo = new global::System.Data.DataColumn("TNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNo);
                this.columnDOMastID = new global::System.Data.DataColumn("DOMastID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOMastID);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                this.columnItMastId = new global::System.Data.DataColumn("ItMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItMastId);
                this.columnAcMastID = new global::System.Data.DataColumn("AcMastID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastID);
                this.columnUnitId = new global::System.Data.DataColumn("UnitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitId);
                this.columnPurchQty = new global::System.Data.DataColumn("PurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchQty);
                this.columnSalesQty = new global::System.Data.DataColumn("SalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesQty);
                this.columnMQty = new global::System.Data.DataColumn("MQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQty);
                this.columnMPurchQty = new global::System.Data.DataColumn("MPurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPurchQty);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnItSubID = new global::System.Data.DataColumn("ItSubID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItSubID);
                this.columnqty = new global::System.Data.DataColumn("qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqty);
                this.columnEntryQty = new global::System.Data.DataColumn("EntryQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryQty);
                this.columnEntryTQty = new global::System.Data.DataColumn("EntryTQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryTQty);
                this.columnDisRate = new global::System.Data.DataColumn("DisRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisRate);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnAcHeadId = new global::System.Data.DataColumn("AcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadId);
                this.columnVoTrTypeId = new global::System.Data.DataColumn("VoTrTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoTrTypeId);
                this.columndt = new global::System.Data.DataColumn("dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt);
                this.columntax = new global::System.Data.DataColumn("tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax);
                this.columnLanding = new global::System.Data.DataColumn("Landing", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanding);
                this.columnTd = new global::System.Data.DataColumn("Td", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTd);
                this.columncd = new global::System.Data.DataColumn("cd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd);
                this.columnPacking = new global::System.Data.DataColumn("Packing", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPacking);
                this.columnSmanRate = new global::System.Data.DataColumn("SmanRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmanRate);
                this.columnSManAmt = new global::System.Data.DataColumn("SManAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSManAmt);
                this.columnsdr = new global::System.Data.DataColumn("sdr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdr);
                this.columnScr = new global::System.Data.DataColumn("Scr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScr);
                this.columnDr = new global::System.Data.DataColumn("Dr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDr);
                this.columnCr = new global::System.Data.DataColumn("Cr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCr);
                this.columnDifference = new global::System.Data.DataColumn("Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDifference);
                this.columnVcTypeId = new global::System.Data.DataColumn("VcTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeId);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnTqty = new global::System.Data.DataColumn("Tqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTqty);
                this.columnTSalesQty = new global::System.Data.DataColumn("TSalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSalesQty);
                this.columnTPurchQty = new global::System.Data.DataColumn("TPurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPurchQty);
                this.columnExpDt = new global::System.Data.DataColumn("ExpDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpDt);
                this.columnRatePer = new global::System.Data.DataColumn("RatePer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatePer);
                this.columnTUnitId = new global::System.Data.DataColumn("TUnitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTUnitId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDODetID}, true));
                this.columnDODetID.AllowDBNull = false;
                this.columnDODetID.Unique = true;
                this.columnDODetID.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnSlNo.AllowDBNull = false;
                this.columnLocID.AllowDBNull = false;
                this.columnLocID.MaxLength = 40;
                this.columnEDt.AllowDBNull = false;
                this.columnPhID.AllowDBNull = false;
                this.columnPhID.MaxLength = 40;
                this.columnTNo.AllowDBNull = false;
                this.columnTNo.MaxLength = 30;
                this.columnDOMastID.MaxLength = 40;
                this.columnSecId.MaxLength = 50;
                this.columnItMastId.MaxLength = 40;
                this.columnAcMastID.MaxLength = 40;
                this.columnUnitId.MaxLength = 40;
                this.columnPurchQty.AllowDBNull = false;
                this.columnSalesQty.AllowDBNull = false;
                this.columnMQty.AllowDBNull = false;
                this.columnMPurchQty.AllowDBNull = false;
                this.columnRate.AllowDBNull = false;
                this.columnAmount.AllowDBNull = false;
                this.columnItSubID.MaxLength = 40;
                this.columnqty.AllowDBNull = false;
                this.columnEntryQty.AllowDBNull = false;
                this.columnEntryTQty.AllowDBNull = false;
                this.columnDisRate.AllowDBNull = false;
                this.columnDiscount.AllowDBNull = false;
                this.columnTaxRate.AllowDBNull = false;
                this.columnAcSubId.MaxLength = 40;
                this.columnRemark.AllowDBNull = false;
                this.columnRemark.MaxLength = 400;
                this.columnAcHeadId.MaxLength = 40;
                this.columnVoTrTypeId.MaxLength = 40;
                this.columntax.AllowDBNull = false;
                this.columnLanding.AllowDBNull = false;
                this.columnTd.AllowDBNull = false;
                this.columncd.AllowDBNull = false;
                this.columnPacking.AllowDBNull = false;
                this.columnSmanRate.AllowDBNull = false;
                this.columnSManAmt.AllowDBNull = false;
                this.columnsdr.AllowDBNull = false;
                this.columnScr.AllowDBNull = false;
                this.columnDr.AllowDBNull = false;
                this.columnCr.AllowDBNull = false;
                this.columnDifference.AllowDBNull = false;
                this.columnVcTypeId.MaxLength = 40;
                this.columnVcTypeSubId.MaxLength = 40;
                this.columnTqty.AllowDBNull = false;
                this.columnTSalesQty.AllowDBNull = false;
                this.columnTPurchQty.AllowDBNull = false;
                this.columnRatePer.AllowDBNull = false;
                this.columnRatePer.MaxLength = 1;
                this.columnTUnitId.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DODetRow NewDODetRow() {
                return ((DODetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DODetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DODetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DODetRowChanged != null)) {
                    this.DODetRowChanged(this, new DODetRowChangeEvent(((DODetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DODetRowChanging != null)) {
                    this.DODetRowChanging(this, new DODetRowChangeEvent(((DODetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DODetRowDeleted != null)) {
                    this.DODetRowDeleted(this, new DODetRowChangeEvent(((DODetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DODetRowDeleting != null)) {
                    this.DODetRowDeleting(this, new DODetRowChangeEvent(((DODetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDODetRow(DODetRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DODS ds = new DODS();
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
                attribute2.FixedValue = "DODetDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DOAddDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnDOAddID;

            private global::System.Data.DataColumn columnR;

            private global::System.Data.DataColumn columnT;

            private global::System.Data.DataColumn columnSlNo;

            private global::System.Data.DataColumn columnLocID;

            private global::System.Data.DataColumn columnEDt;

            private global::System.Data.DataColumn columnPhID;

            private global::System.Data.DataColumn columnTNo;

            private global::System.Data.DataColumn columnDOMastId;

            private global::System.Data.DataColumn columnPartyBillNo;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnDoorNo;

            private global::System.Data.DataColumn columnadd1;

            private global::System.Data.DataColumn columnAdd2;

            private global::System.Data.DataColumn columnAdd3;

            private global::System.Data.DataColumn columnPost;

            private global::System.Data.DataColumn columnAdd5;

            private global::System.Data.DataColumn columnPhoneCode;

            private global::System.Data.DataColumn columnPhoneNo;

            private global::System.Data.DataColumn columnTotAmt;

            private global::System.Data.DataColumn columnTotTax;

            private global::System.Data.DataColumn columnTotAmtTax;

            private global::System.Data.DataColumn columnTotTerm;

            private global::System.Data.DataColumn columnRoundOff;

            private global::System.Data.DataColumn columnTotAdj;

            private global::System.Data.DataColumn columnTotNetAmt;

            private global::System.Data.DataColumn columnTotDiscount;

            private global::System.Data.DataColumn columnGrossTot;

            private global::System.Data.DataColumn columnPriceListId;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnFM;

            private global::System.Data.DataColumn columnPSR;

            private global::System.Data.DataColumn columnLRNO;

            private global::System.Data.DataColumn columnLRDT;

            private global::System.Data.DataColumn columnOrderNo;

            private global::System.Data.DataColumn columnOrderDt;

            private global::System.Data.DataColumn columnCarriers;

            private global::System.Data.DataColumn columnPackings;

            private global::System.Data.DataColumn columnTotItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOAddDataTable() {
                this.TableName = "DOAdd";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DOAddDataTable(global::System.Data.DataTable table) {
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
            protected DOAddDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOAddIDColumn {
                get {
                    return this.columnDOAddID;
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
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIDColumn {
                get {
                    return this.columnLocID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDtColumn {
                get {
                    return this.columnEDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIDColumn {
                get {
                    return this.columnPhID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNoColumn {
                get {
                    return this.columnTNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOMastIdColumn {
                get {
                    return this.columnDOMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyBillNoColumn {
                get {
                    return this.columnPartyBillNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoorNoColumn {
                get {
                    return this.columnDoorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn add1Column {
                get {
                    return this.columnadd1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add2Column {
                get {
                    return this.columnAdd2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add3Column {
                get {
                    return this.columnAdd3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostColumn {
                get {
                    return this.columnPost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add5Column {
                get {
                    return this.columnAdd5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneCodeColumn {
                get {
                    return this.columnPhoneCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneNoColumn {
                get {
                    return this.columnPhoneNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotAmtColumn {
                get {
                    return this.columnTotAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotTaxColumn {
                get {
                    return this.columnTotTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotAmtTaxColumn {
                get {
                    return this.columnTotAmtTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotTermColumn {
                get {
                    return this.columnTotTerm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoundOffColumn {
                get {
                    return this.columnRoundOff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotAdjColumn {
                get {
                    return this.columnTotAdj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotNetAmtColumn {
                get {
                    return this.columnTotNetAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotDiscountColumn {
                get {
                    return this.columnTotDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossTotColumn {
                get {
                    return this.columnGrossTot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceListIdColumn {
                get {
                    return this.columnPriceListId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FMColumn {
                get {
                    return this.columnFM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSRColumn {
                get {
                    return this.columnPSR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LRNOColumn {
                get {
                    return this.columnLRNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LRDTColumn {
                get {
                    return this.columnLRDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDtColumn {
                get {
                    return this.columnOrderDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarriersColumn {
                get {
                    return this.columnCarriers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingsColumn {
                get {
                    return this.columnPackings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotItemColumn {
                get {
                    return this.columnTotItem;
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
            public DOAddRow this[int index] {
                get {
                    return ((DOAddRow)(this.Rows[index]));
                }
            }

            public event DOAddRowChangeEventHandler DOAddRowChanging;

            public event DOAddRowChangeEventHandler DOAddRowChanged;

            public event DOAddRowChangeEventHandler DOAddRowDeleting;

            public event DOAddRowChangeEventHandler DOAddRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDOAddRow(DOAddRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
