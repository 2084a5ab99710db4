/*
 * Defines part of the TradeDS typed DataSet: the BillDet table's column layout, typed row
 * creation, change events and XML schema hook, and the BillGoods table's column fields, accessors,
 * row adding, key lookup and cloning. Each table derives from DataTable and works with its own
 * typed row class, so its typed members return BillDetRow or BillGoodsRow objects instead of plain
 * DataRows. Column objects are kept in private fields, so typed members can reach a column without
 * looking it up by name. DataTable enforces the rules set while building BillDet whenever rows are
 * added or values are set: required columns, string length limits and the unique BillDetId key.
 */
namespace Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TradeDS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BillDetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds the BillDet schema in one pass. Each column is created with its .NET type and
            /// no expression and added to Columns, and the constraints and per-column limits are
            /// applied only after every column exists. The order of the Columns.Add calls sets each
            /// column's ordinal, and ItemArray and positional value arrays depend on that ordinal,
            /// so inserting a column in the middle of the list shifts the position of every later
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes the value serialize as a child element in DataSet XML
                // rather than as an attribute. The null third argument means the column holds
                // stored values, not a computed expression. The field is assigned before the add
                // so that typed members use this same column instance.
                this.columnBillDetId = new global::System.Data.DataColumn("BillDetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillDetId);
                this.columnBillMastId = new global::System.Data.DataColumn("BillMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastId);
                this.columnVoucherId = new global::System.Data.DataColumn("VoucherId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherId);
                // SlNo is an int column among the leading identifiers. It is made required further
                // down, so every row needs a sequence number before it can be added.
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                this.columnVoTrTypeId = new global::System.Data.DataColumn("VoTrTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoTrTypeId);
                this.columnItmastId = new global::System.Data.DataColumn("ItmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmastId);
                this.columnItSubId = new global::System.Data.DataColumn("ItSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItSubId);
                this.columnUnitId = new global::System.Data.DataColumn("UnitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitId);
                // Dt and the later EDT are both DateTime columns, but only EDT is made non-null
                // below, so Dt may stay DBNull on a row.
                this.columnDt = new global::System.Data.DataColumn("Dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDt);
                // Money and quantity columns use decimal, so amounts keep exact base-10 fractions.
                // For example, 0.1m + 0.2m is exactly 0.3m, which double arithmetic would not
                // give. All of these are made non-null below, so a row must carry an explicit
                // value for each one, zero included.
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnStdRate = new global::System.Data.DataColumn("StdRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStdRate);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnEntryQty = new global::System.Data.DataColumn("EntryQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryQty);
                this.columnDisRate = new global::System.Data.DataColumn("DisRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisRate);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnSalesQty = new global::System.Data.DataColumn("SalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesQty);
                this.columnPurchQty = new global::System.Data.DataColumn("PurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchQty);
                this.columnMQty = new global::System.Data.DataColumn("MQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQty);
                this.columnMPurchQty = new global::System.Data.DataColumn("MPurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPurchQty);
                this.columnMSalesQty = new global::System.Data.DataColumn("MSalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSalesQty);
                this.columnTqty = new global::System.Data.DataColumn("Tqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTqty);
                this.columnTsalesQty = new global::System.Data.DataColumn("TsalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsalesQty);
                this.columnTpurchQty = new global::System.Data.DataColumn("TpurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTpurchQty);
                // RatePer is a string column that is later limited to one character and made
                // required, so each row holds a single-character value here rather than free text.
                this.columnRatePer = new global::System.Data.DataColumn("RatePer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatePer);
                this.columnTD = new global::System.Data.DataColumn("TD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTD);
                this.columnSD = new global::System.Data.DataColumn("SD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSD);
                this.columnCD = new global::System.Data.DataColumn("CD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD);
                this.columnSmanRate = new global::System.Data.DataColumn("SmanRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmanRate);
                this.columnSmanAmt = new global::System.Data.DataColumn("SmanAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmanAmt);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnAcmastId = new global::System.Data.DataColumn("AcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcmastId);
                this.columnAcHeadId = new global::System.Data.DataColumn("AcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadId);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                this.columnSdr = new global::System.Data.DataColumn("Sdr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSdr);
                this.columnScr = new global::System.Data.DataColumn("Scr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScr);
                this.columnDr = new global::System.Data.DataColumn("Dr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDr);
                this.columnCr = new global::System.Data.DataColumn("Cr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCr);
                this.columndifference = new global::System.Data.DataColumn("difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndifference);
                // R and T are stored as Int16. A value is converted to short when it is assigned,
                // so a number outside the Int16 range is rejected instead of being stored.
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnStockBookId = new global::System.Data.DataColumn("StockBookId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockBookId);
                this.columnVcTypeId = new global::System.Data.DataColumn("VcTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeId);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columndirectExp = new global::System.Data.DataColumn("directExp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndirectExp);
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
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                // flag is an int column here, like flagError further down, and both are made
                // required below.
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnTunitId = new global::System.Data.DataColumn("TunitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTunitId);
                this.columnEntryTQty = new global::System.Data.DataColumn("EntryTQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryTQty);
                this.columnBillQty = new global::System.Data.DataColumn("BillQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillQty);
                this.columnBillMqty = new global::System.Data.DataColumn("BillMqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMqty);
                this.columnBillTqty = new global::System.Data.DataColumn("BillTqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillTqty);
                this.columnSDRate = new global::System.Data.DataColumn("SDRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDRate);
                this.columnEDRate = new global::System.Data.DataColumn("EDRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDRate);
                this.columnEDAmount = new global::System.Data.DataColumn("EDAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDAmount);
                this.columnCESSRate = new global::System.Data.DataColumn("CESSRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCESSRate);
                this.columnCESSAmt = new global::System.Data.DataColumn("CESSAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCESSAmt);
                this.columnOtherAmt = new global::System.Data.DataColumn("OtherAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherAmt);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnflagError = new global::System.Data.DataColumn("flagError", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflagError);
                this.columnBookQty = new global::System.Data.DataColumn("BookQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookQty);
                this.columnBookMqty = new global::System.Data.DataColumn("BookMqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookMqty);
                this.columnBookTqty = new global::System.Data.DataColumn("BookTqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookTqty);
                // Passing true as the last argument makes this unique constraint the table's
                // primary key on BillDetId. That is what allows Rows.Find by that column and what
                // forbids two rows from sharing an id. Adding a row whose id is already present
                // throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBillDetId}, true));
                // These two settings restate what the primary-key constraint already implies:
                // BillDetId may be neither DBNull nor duplicated.
                this.columnBillDetId.AllowDBNull = false;
                this.columnBillDetId.Unique = true;
                // MaxLength on a string column is checked on every assignment. With the limit of
                // 40 used for the id columns, a 40-character id is accepted and a 41-character one
                // throws ArgumentException. Columns that get a length but no AllowDBNull setting,
                // such as BillMastId and VoucherId, stay optional.
                this.columnBillDetId.MaxLength = 40;
                this.columnBillMastId.MaxLength = 40;
                this.columnVoucherId.MaxLength = 40;
                // Every column with AllowDBNull false must hold a value when the row is added. A
                // new row starts with DBNull in columns that have no default value, so Rows.Add
                // throws NoNullAllowedException if any of them was left unset.
                this.columnSlNo.AllowDBNull = false;
                // LocId, UnitId, AcmastId, StockBookId and PhId are the required 40-character id
                // columns. The other id columns with that length may be left as DBNull.
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnSecId.MaxLength = 40;
                this.columnVoTrTypeId.MaxLength = 40;
                this.columnItmastId.MaxLength = 40;
                this.columnItSubId.MaxLength = 40;
                this.columnUnitId.AllowDBNull = false;
                this.columnUnitId.MaxLength = 40;
                // From here on, every decimal rate, amount and quantity column is required. Code
                // building a row has to fill each one, for instance with 0, even when it does not
                // apply to that line.
                this.columnRate.AllowDBNull = false;
                this.columnAmount.AllowDBNull = false;
                this.columnStdRate.AllowDBNull = false;
                this.columnQty.AllowDBNull = false;
                this.columnEntryQty.AllowDBNull = false;
                this.columnDisRate.AllowDBNull = false;
                this.columnDiscount.AllowDBNull = false;
                this.columnTaxRate.AllowDBNull = false;
                this.columnTax.AllowDBNull = false;
                this.columnSalesQty.AllowDBNull = false;
                this.columnPurchQty.AllowDBNull = false;
                this.columnMQty.AllowDBNull = false;
                this.columnMPurchQty.AllowDBNull = false;
                this.columnMSalesQty.AllowDBNull = false;
                this.columnTqty.AllowDBNull = false;
                this.columnTsalesQty.AllowDBNull = false;
                this.columnTpurchQty.AllowDBNull = false;
                this.columnRatePer.AllowDBNull = false;
                // A limit of 1 means any RatePer value longer than one character, such as a
                // two-character code, is rejected when it is assigned.
                this.columnRatePer.MaxLength = 1;
                this.columnTD.AllowDBNull = false;
                this.columnSD.AllowDBNull = false;
                this.columnCD.AllowDBNull = false;
                this.columnSmanRate.AllowDBNull = false;
                this.columnSmanAmt.AllowDBNull = false;
                // Remark is required but capped at 400 characters. A row without a meaningful
                // remark still needs a non-DBNull string of at most that length.
                this.columnRemark.AllowDBNull = false;
                this.columnRemark.MaxLength = 400;
                this.columnAcmastId.AllowDBNull = false;
                this.columnAcmastId.MaxLength = 40;
                this.columnAcHeadId.MaxLength = 40;
                this.columnAcSubId.MaxLength = 40;
                this.columnSdr.AllowDBNull = false;
                this.columnScr.AllowDBNull = false;
                this.columnDr.AllowDBNull = false;
                this.columnCr.AllowDBNull = false;
                // difference, like Dr and Cr before it, is a required decimal stored exactly as
                // given. Every column here was created with a null expression, so nothing in this
                // table computes it from other columns.
                this.columndifference.AllowDBNull = false;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnStockBookId.AllowDBNull = false;
                this.columnStockBookId.MaxLength = 40;
                this.columnVcTypeId.MaxLength = 40;
                this.columnVcTypeSubId.MaxLength = 40;
                this.columndirectExp.AllowDBNull = false;
                this.columnDirectDr.AllowDBNull = false;
                this.columnDirectCr.AllowDBNull = false;
                this.columnrackid.MaxLength = 40;
                // EDT is required while Dt is not, so a row can be added with only EDT set but
                // never with only Dt set.
                this.columnEDT.AllowDBNull = false;
                this.columnMandiMastId.MaxLength = 40;
                // TradeCode is required and capped at 10 characters, narrower than the 40 used for
                // ids. Tno below is required and capped at 30.
                this.columnTradeCode.AllowDBNull = false;
                this.columnTradeCode.MaxLength = 10;
                this.columnCost.AllowDBNull = false;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnflag.AllowDBNull = false;
                this.columnTunitId.MaxLength = 40;
                this.columnEntryTQty.AllowDBNull = false;
                this.columnBillQty.AllowDBNull = false;
                this.columnBillMqty.AllowDBNull = false;
                this.columnBillTqty.AllowDBNull = false;
                this.columnSDRate.AllowDBNull = false;
                this.columnEDRate.AllowDBNull = false;
                this.columnEDAmount.AllowDBNull = false;
                this.columnCESSRate.AllowDBNull = false;
                this.columnCESSAmt.AllowDBNull = false;
                this.columnOtherAmt.AllowDBNull = false;
                this.columnTno.AllowDBNull = false;
                this.columnTno.MaxLength = 30;
                this.columnflagError.AllowDBNull = false;
                this.columnBookQty.AllowDBNull = false;
                this.columnBookMqty.AllowDBNull = false;
                this.columnBookTqty.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row typed as BillDetRow. The cast holds because DataTable builds
            /// rows through the NewRowFromBuilder override below. The row joins the table only once
            /// it is added to Rows, and its required columns must be filled before that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillDetRow NewBillDetRow() {
                return ((BillDetRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this override whenever it creates a row for this table, so every row
            /// stored here is a BillDetRow, and casts of rows taken from Rows succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BillDetRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class to use when it allocates arrays of rows, for example
            /// the results of Select, so those arrays hold BillDetRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BillDetRow);
            }
            
            /// <summary>
            /// The base call runs first, so handlers on the untyped RowChanged event see the change
            /// before the typed BillDetRowChanged handlers do. The typed event is raised only when
            /// at least one handler is attached, and it wraps the same row, cast to BillDetRow, and
            /// the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BillDetRowChanged != null)) {
                    this.BillDetRowChanged(this, new BillDetRowChangeEvent(((BillDetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. An exception thrown by a BillDetRowChanging
            /// handler propagates out of the assignment or add that caused the event, so a handler
            /// can stop that change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BillDetRowChanging != null)) {
                    this.BillDetRowChanging(this, new BillDetRowChangeEvent(((BillDetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been marked deleted. The event argument still carries the row,
            /// cast to BillDetRow, but reading a deleted row's current values throws
            /// DeletedRowInaccessibleException, so handlers should read the original version if
            /// they need the values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BillDetRowDeleted != null)) {
                    this.BillDetRowDeleted(this, new BillDetRowChangeEvent(((BillDetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before deletion, so BillDetRowDeleting handlers can still read the row's
            /// current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BillDetRowDeleting != null)) {
                    this.BillDetRowDeleting(this, new BillDetRowChangeEvent(((BillDetRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely and leaves it detached.
            /// Calling Delete on the row would instead keep it in the table in the Deleted state. A
            /// removed row therefore leaves no pending deletion for change tracking or a later
            /// update to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBillDetRow(BillDetRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type used when this table is serialized on its own. The type
            /// is a sequence that allows any number of XML Schema elements followed by at least one
            /// diffgram element, plus fixed attributes naming the dataset namespace and this table
            /// type. As a side effect, it adds the dataset's schema to the set passed in unless a
            /// matching one is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new TradeDS is constructed only to read its Namespace and serializable schema,
                // so every call builds a full dataset with all its tables.
                TradeDS ds = new TradeDS();
                // The first wildcard accepts zero to unbounded elements from the XML Schema
                // namespace, with lax validation, which leaves room for a schema written ahead of
                // the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // the format DataSet uses to carry rows together with their change state.
                // MaxOccurs is left at its default of one.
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
                attribute2.FixedValue = "BillDetDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is added to xs only when no schema already registered under
                // the same target namespace passes the comparison below, so repeated calls do not
                // register it a second time.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are serialized into memory so they can be compared as bytes. s1
                    // holds the dataset schema and is written once, while s2 is reused for each
                    // candidate schema.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) clears the previous candidate's bytes before the next
                            // one is written, so a shorter schema is never compared against
                            // leftovers from a longer one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates whose serialized length differs from the dataset schema
                            // are skipped without reading. For example, a 1,200-byte candidate is
                            // never compared with a 1,180-byte dataset schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are read in step from position zero while their
                                // bytes agree. The loop body is empty because ReadByte itself
                                // advances both positions.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Once s1 has been read to its end, the search stops and the type
                                // is returned without adding dsSchema, because the candidate is
                                // treated as the schema already present.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds no schema for this namespace or none of them matched, so
                // the dataset schema is registered before the type is returned.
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
        public partial class BillGoodsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Each field holds the DataColumn of the matching name, so typed members can reach a
            /// column without looking it up by name. The accessors below return these fields as
            /// they stand.
            /// </summary>
            private global::System.Data.DataColumn columnBillGoodsId;
            private global::System.Data.DataColumn columnBillMastId;
            private global::System.Data.DataColumn columnGoodsMastId;
            private global::System.Data.DataColumn columnT;
            private global::System.Data.DataColumn columnR;
            private global::System.Data.DataColumn columnLocId;
            private global::System.Data.DataColumn columnBID;
            private global::System.Data.DataColumn columnSlNo;
            private global::System.Data.DataColumn columnEDT;
            private global::System.Data.DataColumn columnMandiMastId;
            private global::System.Data.DataColumn columnPhId;
            private global::System.Data.DataColumn columnTno;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnAcmastId;
            private global::System.Data.DataColumn columnAcSubId;
            
            /// <summary>
            /// Sets the table name first, then runs InitClass between BeginInit and EndInit, so the
            /// column layout is applied as a single initialization before the table is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillGoodsDataTable() {
                this.TableName = "BillGoods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table but no columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only where the source table differs
            /// from its own dataset; otherwise this table keeps its own values. The source's
            /// DataSet must be non-null, because it is read in each comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillGoodsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names through ToString, so two CultureInfo
                // instances for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity, unlike the settings above, are copied every time.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when a serialized table is restored. The base constructor restores the table's
            /// contents from info, and InitVars then runs against the restored table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BillGoodsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column accessors like this one let callers use the column object to index rows,
            /// build Select filters or set up constraints without relying on the column's name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillGoodsIdColumn {
                get {
                    return this.columnBillGoodsId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillMastIdColumn {
                get {
                    return this.columnBillMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsMastIdColumn {
                get {
                    return this.columnGoodsMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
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
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnflag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcmastIdColumn {
                get {
                    return this.columnAcmastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubIdColumn {
                get {
                    return this.columnAcSubId;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked deleted whose changes are not yet
            /// accepted. Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows by position and casts the result to BillGoodsRow. An index outside 0 to
            /// Count - 1 throws IndexOutOfRangeException, and deleted rows still occupy their
            /// positions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillGoodsRow this[int index] {
                get {
                    return ((BillGoodsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the DataTable row events. Handlers receive the affected row
            /// already typed as BillGoodsRow.
            /// </summary>
            public event BillGoodsRowChangeEventHandler BillGoodsRowChanging;
            
            public event BillGoodsRowChangeEventHandler BillGoodsRowChanged;
            
            public event BillGoodsRowChangeEventHandler BillGoodsRowDeleting;
            
            public event BillGoodsRowChangeEventHandler BillGoodsRowDeleted;

            /// <summary>
            /// The row must be detached and created by this table, for example through NewRow.
            /// Passing a row that already belongs to a table makes Rows.Add throw
            /// ArgumentException, and any constraint the table defines is checked at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBillGoodsRow(BillGoodsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call. ItemArray assigns values by column
            /// position, so the array below must list values in the same order as the table's
            /// columns. BillGoodsId goes to column 0, BillMastId to column 1, and so on up to
            /// AcSubId at column 14, fifteen values in all. Each value is converted to its column's
            /// type when assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillGoodsRow AddBillGoodsRow(string BillGoodsId, string BillMastId, string GoodsMastId, short T, short R, string LocId, string BID, int SlNo, System.DateTime EDT, string MandiMastId, string PhId, string Tno, short flag, string AcmastId, string AcSubId) {
                BillGoodsRow rowBillGoodsRow = ((BillGoodsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BillGoodsId,
                        BillMastId,
                        GoodsMastId,
                        T,
                        R,
                        LocId,
                        BID,
                        SlNo,
                        EDT,
                        MandiMastId,
                        PhId,
                        Tno,
                        flag,
                        AcmastId,
                        AcSubId};
                // Setting ItemArray on the still-detached row converts and checks every value
                // first, so a bad value throws here and the row is never added.
                rowBillGoodsRow.ItemArray = columnValuesArray;
                // The row is added only after all its values are set, so the table's constraints
                // are checked against a complete row.
                this.Rows.Add(rowBillGoodsRow);
                return rowBillGoodsRow;
            }
            
            /// <summary>
            /// Rows.Find looks up a row by the table's primary key, here a single BillGoodsId
            /// value. It returns null when no row matches and throws MissingPrimaryKeyException if
            /// the table has no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillGoodsRow FindByBillGoodsId(string BillGoodsId) {
                return ((BillGoodsRow)(this.Rows.Find(new object[] {
                            BillGoodsId})));
            }
            
            /// <summary>
            /// Makes the table usable with foreach. Items come in Rows order and include rows in
            /// the Deleted state, so callers should check RowState before reading values from a
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone creates the copy through CreateInstance, so the cast to
            /// BillGoodsDataTable holds. The clone has the table's structure but no rows, and
            /// InitVars runs on it before it is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BillGoodsDataTable cln = ((BillGoodsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// This override makes DataTable's own Clone and Copy create a BillGoodsDataTable
            /// instead of a plain DataTable, which is what the cast in Clone depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BillGoodsDataTable();
            }
        }
    }
}
#pragma warning restore 1591
