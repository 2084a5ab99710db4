namespace Common {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TradeDS : global::System.Data.DataSet {

        #region Table GoodsAdd
        public partial class GoodsAddDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsAddRow AddGoodsAddRow(string GoodsAddId, int SLNO, string BillMastId, string AcMastId, string AcheadId, string AcSubId, string PartyBillNo, System.DateTime PartyDt, string Name, string Add1, string add2, string Add3, string post, string PinCode, string PhoneCode, string PhoneNo, string CarrierId, decimal Totamt, decimal TotTax, decimal Totterm, decimal Roundoff, decimal Totadj, decimal TotNetamt, decimal Totsmanamt, decimal TotDiscount, decimal ActualWT, decimal BilledWT, short R, short T, string BID, decimal GrossTot, string PricelistId, string LocId, string Term, string VehicleNo, string LRNo, System.DateTime LRDT, string OrderNo, System.DateTime OrderDt, decimal TotItem, decimal TotQty, decimal TotTQty, decimal TotMQty, System.DateTime EDT, string GoodsMastId, string StockBookId, int StockAge, string MandiMastId, string TinNo, string deliName, string deliAdd1, string deliAdd2, string deliAdd3, string PhId, string Tno, short IsStockBook) {
                GoodsAddRow rowGoodsAddRow = ((GoodsAddRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GoodsAddId,
                        SLNO,
                        BillMastId,
                        AcMastId,
                        AcheadId,
                        AcSubId,
                        PartyBillNo,
                        PartyDt,
                        Name,
                        Add1,
                        add2,
                        Add3,
                        post,
                        PinCode,
                        PhoneCode,
                        PhoneNo,
                        CarrierId,
                        Totamt,
                        TotTax,
                        Totterm,
                        Roundoff,
                        Totadj,
                        TotNetamt,
                        Totsmanamt,
                        TotDiscount,
                        ActualWT,
                        BilledWT,
                        R,
                        T,
                        BID,
                        GrossTot,
                        PricelistId,
                        LocId,
                        Term,
                        VehicleNo,
                        LRNo,
                        LRDT,
                        OrderNo,
                        OrderDt,
                        TotItem,
                        TotQty,
                        TotTQty,
                        TotMQty,
                        EDT,
                        GoodsMastId,
                        StockBookId,
                        StockAge,
                        MandiMastId,
                        TinNo,
                        deliName,
                        deliAdd1,
                        deliAdd2,
                        deliAdd3,
                        PhId,
                        Tno,
                        IsStockBook};
                rowGoodsAddRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsAddRow);
                return rowGoodsAddRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsAddRow FindByGoodsAddId(string GoodsAddId) {
                return ((GoodsAddRow)(this.Rows.Find(new object[] {
                            GoodsAddId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GoodsAddDataTable cln = ((GoodsAddDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GoodsAddDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGoodsAddId = base.Columns["GoodsAddId"];
                this.columnSLNO = base.Columns["SLNO"];
                this.columnBillMastId = base.Columns["BillMastId"];
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnAcheadId = base.Columns["AcheadId"];
                this.columnAcSubId = base.Columns["AcSubId"];
                this.columnPartyBillNo = base.Columns["PartyBillNo"];
                this.columnPartyDt = base.Columns["PartyDt"];
                this.columnName = base.Columns["Name"];
                this.columnAdd1 = base.Columns["Add1"];
                this.columnadd2 = base.Columns["add2"];
                this.columnAdd3 = base.Columns["Add3"];
                this.columnpost = base.Columns["post"];
                this.columnPinCode = base.Columns["PinCode"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnPhoneNo = base.Columns["PhoneNo"];
                this.columnCarrierId = base.Columns["CarrierId"];
                this.columnTotamt = base.Columns["Totamt"];
                this.columnTotTax = base.Columns["TotTax"];
                this.columnTotterm = base.Columns["Totterm"];
                this.columnRoundoff = base.Columns["Roundoff"];
                this.columnTotadj = base.Columns["Totadj"];
                this.columnTotNetamt = base.Columns["TotNetamt"];
                this.columnTotsmanamt = base.Columns["Totsmanamt"];
                this.columnTotDiscount = base.Columns["TotDiscount"];
                this.columnActualWT = base.Columns["ActualWT"];
                this.columnBilledWT = base.Columns["BilledWT"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnGrossTot = base.Columns["GrossTot"];
                this.columnPricelistId = base.Columns["PricelistId"];
                this.columnLocId = base.Columns["LocId"];
                this.columnTerm = base.Columns["Term"];
                this.columnVehicleNo = base.Columns["VehicleNo"];
                this.columnLRNo = base.Columns["LRNo"];
                this.columnLRDT = base.Columns["LRDT"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnOrderDt = base.Columns["OrderDt"];
                this.columnTotItem = base.Columns["TotItem"];
                this.columnTotQty = base.Columns["TotQty"];
                this.columnTotTQty = base.Columns["TotTQty"];
                this.columnTotMQty = base.Columns["TotMQty"];
                this.columnEDT = base.Columns["EDT"];
                this.columnGoodsMastId = base.Columns["GoodsMastId"];
                this.columnStockBookId = base.Columns["StockBookId"];
                this.columnStockAge = base.Columns["StockAge"];
                this.columnMandiMastId = base.Columns["MandiMastId"];
                this.columnTinNo = base.Columns["TinNo"];
                this.columndeliName = base.Columns["deliName"];
                this.columndeliAdd1 = base.Columns["deliAdd1"];
                this.columndeliAdd2 = base.Columns["deliAdd2"];
                this.columndeliAdd3 = base.Columns["deliAdd3"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
                this.columnIsStockBook = base.Columns["IsStockBook"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGoodsAddId = new global::System.Data.DataColumn("GoodsAddId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsAddId);
                this.columnSLNO = new global::System.Data.DataColumn("SLNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLNO);
                this.columnBillMastId = new global::System.Data.DataColumn("BillMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastId);
                this.columnAcMastId = new global::System.Data.DataColumn("AcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                this.columnAcheadId = new global::System.Data.DataColumn("AcheadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcheadId);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                this.columnPartyBillNo = new global::System.Data.DataColumn("PartyBillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyBillNo);
                this.columnPartyDt = new global::System.Data.DataColumn("PartyDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyDt);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAdd1 = new global::System.Data.DataColumn("Add1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd1);
                this.columnadd2 = new global::System.Data.DataColumn("add2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd2);
                this.columnAdd3 = new global::System.Data.DataColumn("Add3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd3);
                this.columnpost = new global::System.Data.DataColumn("post", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpost);
                this.columnPinCode = new global::System.Data.DataColumn("PinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPinCode);
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnPhoneNo = new global::System.Data.DataColumn("PhoneNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneNo);
                this.columnCarrierId = new global::System.Data.DataColumn("CarrierId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarrierId);
                this.columnTotamt = new global::System.Data.DataColumn("Totamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotamt);
                this.columnTotTax = new global::System.Data.DataColumn("TotTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotTax);
                this.columnTotterm = new global::System.Data.DataColumn("Totterm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotterm);
                this.columnRoundoff = new global::System.Data.DataColumn("Roundoff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundoff);
                this.columnTotadj = new global::System.Data.DataColumn("Totadj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotadj);
                this.columnTotNetamt = new global::System.Data.DataColumn("TotNetamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotNetamt);
                this.columnTotsmanamt = new global::System.Data.DataColumn("Totsmanamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotsmanamt);
                this.columnTotDiscount = new global::System.Data.DataColumn("TotDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotDiscount);
                this.columnActualWT = new global::System.Data.DataColumn("ActualWT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualWT);
                this.columnBilledWT = new global::System.Data.DataColumn("BilledWT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBilledWT);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnGrossTot = new global::System.Data.DataColumn("GrossTot", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossTot);
                this.columnPricelistId = new global::System.Data.DataColumn("PricelistId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPricelistId);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnTerm = new global::System.Data.DataColumn("Term", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerm);
                this.columnVehicleNo = new global::System.Data.DataColumn("VehicleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleNo);
                this.columnLRNo = new global::System.Data.DataColumn("LRNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRNo);
                this.columnLRDT = new global::System.Data.DataColumn("LRDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRDT);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnOrderDt = new global::System.Data.DataColumn("OrderDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDt);
                this.columnTotItem = new global::System.Data.DataColumn("TotItem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotItem);
                this.columnTotQty = new global::System.Data.DataColumn("TotQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotQty);
                this.columnTotTQty = new global::System.Data.DataColumn("TotTQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotTQty);
                this.columnTotMQty = new global::System.Data.DataColumn("TotMQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotMQty);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnGoodsMastId = new global::System.Data.DataColumn("GoodsMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMastId);
                this.columnStockBookId = new global::System.Data.DataColumn("StockBookId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockBookId);
                this.columnStockAge = new global::System.Data.DataColumn("StockAge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockAge);
                this.columnMandiMastId = new global::System.Data.DataColumn("MandiMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiMastId);
                this.columnTinNo = new global::System.Data.DataColumn("TinNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinNo);
                this.columndeliName = new global::System.Data.DataColumn("deliName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeliName);
                this.columndeliAdd1 = new global::System.Data.DataColumn("deliAdd1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeliAdd1);
                this.columndeliAdd2 = new global::System.Data.DataColumn("deliAdd2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeliAdd2);
                this.columndeliAdd3 = new global::System.Data.DataColumn("deliAdd3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeliAdd3);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnIsStockBook = new global::System.Data.DataColumn("IsStockBook", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsStockBook);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGoodsAddId}, true));
                this.columnGoodsAddId.AllowDBNull = false;
                this.columnGoodsAddId.Unique = true;
                this.columnGoodsAddId.MaxLength = 40;
                this.columnSLNO.AllowDBNull = false;
                this.columnBillMastId.MaxLength = 40;
                this.columnAcMastId.MaxLength = 40;
                this.columnAcheadId.MaxLength = 40;
                this.columnAcSubId.MaxLength = 40;
                this.columnPartyBillNo.AllowDBNull = false;
                this.columnPartyBillNo.MaxLength = 40;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 50;
                this.columnAdd1.AllowDBNull = false;
                this.columnAdd1.MaxLength = 40;
                this.columnadd2.AllowDBNull = false;
                this.columnadd2.MaxLength = 40;
                this.columnAdd3.AllowDBNull = false;
                this.columnAdd3.MaxLength = 40;
                this.columnpost.AllowDBNull = false;
                this.columnpost.MaxLength = 50;
                this.columnPinCode.AllowDBNull = false;
                this.columnPinCode.MaxLength = 40;
                this.columnPhoneCode.AllowDBNull = false;
                this.columnPhoneCode.MaxLength = 15;
                this.columnPhoneNo.MaxLength = 30;
                this.columnCarrierId.MaxLength = 40;
                this.columnTotamt.AllowDBNull = false;
                this.columnTotTax.AllowDBNull = false;
                this.columnTotterm.AllowDBNull = false;
                this.columnRoundoff.AllowDBNull = false;
                this.columnTotadj.AllowDBNull = false;
                this.columnTotNetamt.AllowDBNull = false;
                this.columnTotsmanamt.AllowDBNull = false;
                this.columnTotDiscount.AllowDBNull = false;
                this.columnActualWT.AllowDBNull = false;
                this.columnBilledWT.AllowDBNull = false;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnGrossTot.AllowDBNull = false;
                this.columnPricelistId.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnTerm.AllowDBNull = false;
                this.columnTerm.MaxLength = 50;
                this.columnVehicleNo.AllowDBNull = false;
                this.columnVehicleNo.MaxLength = 50;
                this.columnLRNo.AllowDBNull = false;
                this.columnLRNo.MaxLength = 40;
                this.columnOrderNo.MaxLength = 40;
                this.columnTotItem.AllowDBNull = false;
                this.columnTotQty.AllowDBNull = false;
                this.columnTotTQty.AllowDBNull = false;
                this.columnTotMQty.AllowDBNull = false;
                this.columnEDT.AllowDBNull = false;
                this.columnGoodsMastId.MaxLength = 40;
                this.columnStockBookId.AllowDBNull = false;
                this.columnStockBookId.MaxLength = 40;
                this.columnStockAge.AllowDBNull = false;
                this.columnMandiMastId.MaxLength = 40;
                this.columnTinNo.AllowDBNull = false;
                this.columnTinNo.MaxLength = 30;
                this.columndeliName.AllowDBNull = false;
                this.columndeliName.MaxLength = 50;
                this.columndeliAdd1.AllowDBNull = false;
                this.columndeliAdd1.MaxLength = 40;
                this.columndeliAdd2.AllowDBNull = false;
                this.columndeliAdd2.MaxLength = 40;
                this.columndeliAdd3.AllowDBNull = false;
                this.columndeliAdd3.MaxLength = 40;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnTno.AllowDBNull = false;
                this.columnTno.MaxLength = 30;
                this.columnIsStockBook.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsAddRow NewGoodsAddRow() {
                return ((GoodsAddRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsAddRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsAddRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.kf != null)) {
                    this.kf(this, new GoodsAddRowChangeEvent(((GoodsAddRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ke != null)) {
                    this.ke(this, new GoodsAddRowChangeEvent(((GoodsAddRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.kh != null)) {
                    this.kh(this, new GoodsAddRowChangeEvent(((GoodsAddRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.kg != null)) {
                    this.kg(this, new GoodsAddRowChangeEvent(((GoodsAddRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGoodsAddRow(GoodsAddRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "GoodsAddDataTable";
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
        #endregion

        #region Table BillExtra

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BillExtraDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnBillExtraID;
            
            private global::System.Data.DataColumn columnBillMastId;
            
            private global::System.Data.DataColumn columnDt;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnCollectorAcId;
            
            private global::System.Data.DataColumn columnCollectorSubId;
            
            private global::System.Data.DataColumn columnAcmastId;
            
            private global::System.Data.DataColumn columnAcHeadId;
            
            private global::System.Data.DataColumn columnVoTrTypeId;
            
            private global::System.Data.DataColumn columnVoTrTypeSubID;
            
            private global::System.Data.DataColumn columnDrCrType;
            
            private global::System.Data.DataColumn columnElementId;
            
            private global::System.Data.DataColumn columnSecId;
            
            private global::System.Data.DataColumn columnDtType;
            
            private global::System.Data.DataColumn columnEffectDt;
            
            private global::System.Data.DataColumn columnIsFromMachine;
            
            private global::System.Data.DataColumn columnAcSubLocId;
            
            private global::System.Data.DataColumn columnAcSubSecId;
            
            private global::System.Data.DataColumn columnIntCalcType;
            
            private global::System.Data.DataColumn columnFromDt;
            
            private global::System.Data.DataColumn columnToDt;
            
            private global::System.Data.DataColumn columnIntRate;
            
            private global::System.Data.DataColumn columnFromDay;
            
            private global::System.Data.DataColumn columnToDay;
            
            private global::System.Data.DataColumn columnIsInoperative;
            
            private global::System.Data.DataColumn columnIsExpired;
            
            private global::System.Data.DataColumn columnIsAcopnDt;
            
            private global::System.Data.DataColumn columnIsFillBal;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnIsEndDt;
            
            private global::System.Data.DataColumn columnIsZeroBal;
            
            private global::System.Data.DataColumn columnMinBal;
            
            private global::System.Data.DataColumn columnRoundAmt;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnUptoInttype;
            
            private global::System.Data.DataColumn columnDataPostType;
            
            private global::System.Data.DataColumn columnConAcmastId;
            
            private global::System.Data.DataColumn columnDayBeginDt;
            
            private global::System.Data.DataColumn columnReportID;
            
            private global::System.Data.DataColumn columnmandiMastID;
            
            private global::System.Data.DataColumn columnDefVoMastId;
            
            private global::System.Data.DataColumn columnDmdDt;
            
            private global::System.Data.DataColumn columnPayDeptId;
            
            private global::System.Data.DataColumn columnRefBillmastId;
            
            private global::System.Data.DataColumn columnPaySalDmdMastID;
            
            public event BillExtraRowChangeEventHandler BillExtraRowChanging;
            
            public event BillExtraRowChangeEventHandler BillExtraRowChanged;
            
            public event BillExtraRowChangeEventHandler BillExtraRowDeleting;
            
            public event BillExtraRowChangeEventHandler BillExtraRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillExtraDataTable() {
                this.TableName = "BillExtra";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillExtraDataTable(global::System.Data.DataTable table) {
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
            protected BillExtraDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillExtraIDColumn {
                get {
                    return this.columnBillExtraID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillMastIdColumn {
                get {
                    return this.columnBillMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DtColumn {
                get {
                    return this.columnDt;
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
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
        }
        #endregion
    }
}
