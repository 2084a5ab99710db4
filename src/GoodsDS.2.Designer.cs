namespace Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GoodsDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GoodsDetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event GoodsDetRowChangeEventHandler GoodsDetRowChanging;

            public event GoodsDetRowChangeEventHandler GoodsDetRowChanged;

            public event GoodsDetRowChangeEventHandler GoodsDetRowDeleting;

            public event GoodsDetRowChangeEventHandler GoodsDetRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGoodsDetRow(GoodsDetRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDetRow AddGoodsDetRow(string GoodsDetId, string GoodsMastId, string billmastid, int SlNo, string LocId, string SecId, string ItMastId, decimal Qty, decimal EntryQty, string UnitId, string ItSubId, decimal MQty, short R, short T, string BID, decimal Rate, string RatePer, decimal Amount, decimal DisRate, decimal Discount, decimal TaxRate, decimal Tax, string AcMastId, string AcHeadId, string AcSubId, decimal PurchQty, decimal salesQty, decimal MPurchQty, decimal MSalesQty, string StockBookId, decimal Tqty, decimal TpurchQty, decimal TsalesQty, string Remark, decimal DirectExp, decimal DirectDr, decimal DirectCr, string rackid, System.DateTime EDT, string MandiMastId, string TradeCode, string PhId, string TunitId, decimal EntryTQty, string VcTypeId, string VcTypeSubId, System.DateTime Dt, string Tno, string ToRackId) {
                GoodsDetRow rowGoodsDetRow = ((GoodsDetRow)(this.NewRow()));
                rowGoodsDetRow.ItemArray = new object[] {
                        GoodsDetId,
                        GoodsMastId,
                        billmastid,
                        SlNo,
                        LocId,
                        SecId,
                        ItMastId,
                        Qty,
                        EntryQty,
                        UnitId,
                        ItSubId,
                        MQty,
                        R,
                        T,
                        BID,
                        Rate,
                        RatePer,
                        Amount,
                        DisRate,
                        Discount,
                        TaxRate,
                        Tax,
                        AcMastId,
                        AcHeadId,
                        AcSubId,
                        PurchQty,
                        salesQty,
                        MPurchQty,
                        MSalesQty,
                        StockBookId,
                        Tqty,
                        TpurchQty,
                        TsalesQty,
                        Remark,
                        DirectExp,
                        DirectDr,
                        DirectCr,
                        rackid,
                        EDT,
                        MandiMastId,
                        TradeCode,
                        PhId,
                        TunitId,
                        EntryTQty,
                        VcTypeId,
                        VcTypeSubId,
                        Dt,
                        Tno,
                        ToRackId};
                this.Rows.Add(rowGoodsDetRow);
                return rowGoodsDetRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDetRow FindByGoodsDetId(string GoodsDetId) {
                return ((GoodsDetRow)(this.Rows.Find(new object[] {
                            GoodsDetId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GoodsDetDataTable cln = ((GoodsDetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GoodsDetDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGoodsDetId = base.Columns["GoodsDetId"];
                this.columnGoodsMastId = base.Columns["GoodsMastId"];
                this.columnbillmastid = base.Columns["billmastid"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocId = base.Columns["LocId"];
                this.columnSecId = base.Columns["SecId"];
                this.columnItMastId = base.Columns["ItMastId"];
                this.columnQty = base.Columns["Qty"];
                this.columnEntryQty = base.Columns["EntryQty"];
                this.columnUnitId = base.Columns["UnitId"];
                this.columnItSubId = base.Columns["ItSubId"];
                this.columnMQty = base.Columns["MQty"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnRate = base.Columns["Rate"];
                this.columnRatePer = base.Columns["RatePer"];
                this.columnAmount = base.Columns["Amount"];
                this.columnDisRate = base.Columns["DisRate"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnTax = base.Columns["Tax"];
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnAcHeadId = base.Columns["AcHeadId"];
                this.columnAcSubId = base.Columns["AcSubId"];
                this.columnPurchQty = base.Columns["PurchQty"];
                this.columnsalesQty = base.Columns["salesQty"];
                this.columnMPurchQty = base.Columns["MPurchQty"];
                this.columnMSalesQty = base.Columns["MSalesQty"];
                this.columnStockBookId = base.Columns["StockBookId"];
                this.columnTqty = base.Columns["Tqty"];
                this.columnTpurchQty = base.Columns["TpurchQty"];
                this.columnTsalesQty = base.Columns["TsalesQty"];
                this.columnRemark = base.Columns["Remark"];
                this.columnDirectExp = base.Columns["DirectExp"];
                this.columnDirectDr = base.Columns["DirectDr"];
                this.columnDirectCr = base.Columns["DirectCr"];
                this.columnrackid = base.Columns["rackid"];
                this.columnEDT = base.Columns["EDT"];
                this.columnMandiMastId = base.Columns["MandiMastId"];
                this.columnTradeCode = base.Columns["TradeCode"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTunitId = base.Columns["TunitId"];
                this.columnEntryTQty = base.Columns["EntryTQty"];
                this.columnVcTypeId = base.Columns["VcTypeId"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnDt = base.Columns["Dt"];
                this.columnTno = base.Columns["Tno"];
                this.columnToRackId = base.Columns["ToRackId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGoodsDetId = new global::System.Data.DataColumn("GoodsDetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsDetId);
                this.columnGoodsMastId = new global::System.Data.DataColumn("GoodsMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMastId);
                this.columnbillmastid = new global::System.Data.DataColumn("billmastid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillmastid);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                this.columnItMastId = new global::System.Data.DataColumn("ItMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItMastId);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnEntryQty = new global::System.Data.DataColumn("EntryQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryQty);
                this.columnUnitId = new global::System.Data.DataColumn("UnitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitId);
                this.columnItSubId = new global::System.Data.DataColumn("ItSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItSubId);
                this.columnMQty = new global::System.Data.DataColumn("MQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQty);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnRatePer = new global::System.Data.DataColumn("RatePer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatePer);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnDisRate = new global::System.Data.DataColumn("DisRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisRate);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnAcMastId = new global::System.Data.DataColumn("AcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                this.columnAcHeadId = new global::System.Data.DataColumn("AcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadId);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                this.columnPurchQty = new global::System.Data.DataColumn("PurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchQty);
                this.columnsalesQty = new global::System.Data.DataColumn("salesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalesQty);
                this.columnMPurchQty = new global::System.Data.DataColumn("MPurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPurchQty);
                this.columnMSalesQty = new global::System.Data.DataColumn("MSalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSalesQty);
                this.columnStockBookId = new global::System.Data.DataColumn("StockBookId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockBookId);
                this.columnTqty = new global::System.Data.DataColumn("Tqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTqty);
                this.columnTpurchQty = new global::System.Data.DataColumn("TpurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTpurchQty);
                this.columnTsalesQty = new global::System.Data.DataColumn("TsalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsalesQty);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnDirectExp = new global::System.Data.DataColumn("DirectExp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectExp);
                this.columnDirectDr = new global::System.Data.DataColumn("DirectDr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectDr);
                this.columnDirectCr = new global::System.Data.DataColumn("DirectCr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectCr);
                this.columnrackid = new global::System.Data.DataColumn("rackid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrackid);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnMandiMastId = new global::System.Data.DataColumn("MandiMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiMastId);
                this.columnTradeCode = new global::System.Data.DataColumn("TradeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCode);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTunitId = new global::System.Data.DataColumn("TunitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTunitId);
                this.columnEntryTQty = new global::System.Data.DataColumn("EntryTQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryTQty);
                this.columnVcTypeId = new global::System.Data.DataColumn("VcTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeId);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnDt = new global::System.Data.DataColumn("Dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDt);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnToRackId = new global::System.Data.DataColumn("ToRackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToRackId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGoodsDetId}, true));
                this.columnGoodsDetId.AllowDBNull = false;
                this.columnGoodsDetId.Unique = true;
                this.columnGoodsDetId.MaxLength = 40;
                this.columnGoodsMastId.MaxLength = 40;
                this.columnbillmastid.MaxLength = 40;
                this.columnSlNo.AllowDBNull = false;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnSecId.MaxLength = 40;
                this.columnItMastId.MaxLength = 40;
                this.columnQty.AllowDBNull = false;
                this.columnEntryQty.AllowDBNull = false;
                this.columnUnitId.MaxLength = 40;
                this.columnItSubId.MaxLength = 40;
                this.columnMQty.AllowDBNull = false;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnRate.AllowDBNull = false;
                this.columnRatePer.AllowDBNull = false;
                this.columnRatePer.MaxLength = 1;
                this.columnAmount.AllowDBNull = false;
                this.columnDisRate.AllowDBNull = false;
                this.columnDiscount.AllowDBNull = false;
                this.columnTaxRate.AllowDBNull = false;
                this.columnTax.AllowDBNull = false;
                this.columnAcMastId.MaxLength = 40;
                this.columnAcHeadId.MaxLength = 40;
                this.columnAcSubId.MaxLength = 40;
                this.columnPurchQty.AllowDBNull = false;
                this.columnsalesQty.AllowDBNull = false;
                this.columnMPurchQty.AllowDBNull = false;
                this.columnMSalesQty.AllowDBNull = false;
                this.columnStockBookId.AllowDBNull = false;
                this.columnStockBookId.MaxLength = 40;
                this.columnTqty.AllowDBNull = false;
                this.columnTpurchQty.AllowDBNull = false;
                this.columnTsalesQty.AllowDBNull = false;
                this.columnRemark.AllowDBNull = false;
                this.columnRemark.MaxLength = 400;
                this.columnDirectExp.AllowDBNull = false;
                this.columnDirectDr.AllowDBNull = false;
                this.columnDirectCr.AllowDBNull = false;
                this.columnrackid.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnMandiMastId.MaxLength = 40;
                this.columnTradeCode.AllowDBNull = false;
                this.columnTradeCode.MaxLength = 10;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnTunitId.MaxLength = 40;
                this.columnEntryTQty.AllowDBNull = false;
                this.columnVcTypeId.MaxLength = 40;
                this.columnVcTypeSubId.MaxLength = 40;
                this.columnTno.AllowDBNull = false;
                this.columnTno.MaxLength = 30;
                this.columnToRackId.MaxLength = 40;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDetRow NewGoodsDetRow() {
                return ((GoodsDetRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsDetRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsDetRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GoodsDetRowChanged != null)) {
                    this.GoodsDetRowChanged(this, new GoodsDetRowChangeEvent(((GoodsDetRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GoodsDetRowChanging != null)) {
                    this.GoodsDetRowChanging(this, new GoodsDetRowChangeEvent(((GoodsDetRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GoodsDetRowDeleted != null)) {
                    this.GoodsDetRowDeleted(this, new GoodsDetRowChangeEvent(((GoodsDetRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GoodsDetRowDeleting != null)) {
                    this.GoodsDetRowDeleting(this, new GoodsDetRowChangeEvent(((GoodsDetRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGoodsDetRow(GoodsDetRow row) {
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
                attribute2.FixedValue = "GoodsDetDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GoodsAddDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnGoodsAddId;
            
            private global::System.Data.DataColumn columnSLNO;
            
            private global::System.Data.DataColumn columnBillMastId;
            
            private global::System.Data.DataColumn columnAcMastId;
            
            private global::System.Data.DataColumn columnAcheadId;
            
            private global::System.Data.DataColumn columnAcSubId;
            
            private global::System.Data.DataColumn columnPartyBillNo;
            
            private global::System.Data.DataColumn columnPartyDt;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnAdd1;
            
            private global::System.Data.DataColumn columnadd2;
            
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
            
            private global::System.Data.DataColumn columnTotNetamt;
            
            private global::System.Data.DataColumn columnTotsmanamt;
            
            private global::System.Data.DataColumn columnTotDiscount;
            
            private global::System.Data.DataColumn columnActualWT;
            
            private global::System.Data.DataColumn columnBilledWT;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnGrossTot;
            
            private global::System.Data.DataColumn columnPricelistId;
            
            private global::System.Data.DataColumn columnLocId;

            private global::System.Data.DataColumn columnTerm;
            
            private global::System.Data.DataColumn columnVehicleNo;
            
            private global::System.Data.DataColumn columnLRNo;
            
            private global::System.Data.DataColumn columnLRDT;
            
            private global::System.Data.DataColumn columnOrderNo;
            
            private global::System.Data.DataColumn columnOrderDt;
            
            private global::System.Data.DataColumn columnTotItem;
            
            private global::System.Data.DataColumn columnTotQty;
            
            private global::System.Data.DataColumn columnTotTQty;
            
            private global::System.Data.DataColumn columnTotMQty;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnGoodsMastId;
            
            private global::System.Data.DataColumn columnStockBookId;
            
            private global::System.Data.DataColumn columnStockAge;

            private global::System.Data.DataColumn columnMandiMastId;
            
            private global::System.Data.DataColumn columnTinNo;
            
            private global::System.Data.DataColumn columndeliName;
            
            private global::System.Data.DataColumn columndeliAdd1;
            
            private global::System.Data.DataColumn columndeliAdd2;
            
            private global::System.Data.DataColumn columndeliAdd3;            

            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnIsStockBook;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsAddDataTable() {
                this.TableName = "GoodsAdd";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsAddDataTable(global::System.Data.DataTable table) {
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
            protected GoodsAddDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsAddIdColumn {
                get {
                    return this.columnGoodsAddId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLNOColumn {
                get {
                    return this.columnSLNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillMastIdColumn {
                get {
                    return this.columnBillMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdColumn {
                get {
                    return this.columnAcMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcheadIdColumn {
                get {
                    return this.columnAcheadId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubIdColumn {
                get {
                    return this.columnAcSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyBillNoColumn {
                get {
                    return this.columnPartyBillNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyDtColumn {
                get {
                    return this.columnPartyDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add1Column {
                get {
                    return this.columnAdd1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn add2Column {
                get {
                    return this.columnadd2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add3Column {
                get {
                    return this.columnAdd3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postColumn {
                get {
                    return this.columnpost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PinCodeColumn {
                get {
                    return this.columnPinCode;
                }
            }
        } 
    }
}

#pragma warning restore 1591
