/*
 * Writes one row through the adapter's insert command by copying each argument into the command
 * parameter at a fixed position, 0 through 67, then running the command once. Value-type arguments
 * are always stored as given. Nullable strings and the nullable date become DBNull when absent,
 * while nine string arguments are required and throw ArgumentNullException when null. The
 * connection is opened only if it is not already open and closed afterwards only if it started
 * closed, so a caller that opened it beforehand, for example to share it across several inserts,
 * finds it still open. The result is the affected-row count from ExecuteNonQuery.
 */
namespace Common.TradeDSTableAdapters {
    public partial class ItRefDetTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Each argument is matched to a parameter purely by index, so the order of
        /// InsertCommand.Parameters must line up with this argument list; inserting or removing a
        /// parameter on either side shifts every later value into the wrong column without any
        /// error here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string itRefDetId, string itRefMastId, string GoodsMastId, string BillMastId, global::System.Nullable<global::System.DateTime> dt, decimal amt, decimal Cr, decimal Dr, string acmastid, string acsubid, string ItMastId, decimal Rate, string RatePer, decimal Qty, decimal Amount, decimal PurchQty, decimal SalesQty, decimal MQty, decimal MPurchQty, decimal MSalesQty, short RefType, string LocId, string SecId, int Slno, short R, short T, string BID, int flag, string RackId, decimal Tqty, decimal TsalesQty, decimal TpurchQty, System.DateTime EDT, string EntryRefId, string ItAcmastId, string itAcHeadId, string ItAcSubId, string VoucherId, string workid, string UnitId, string MandiMastId, string MandiDetId, string TradeCode, string VcTypeId, string VcTypeSubId, string Tno, string PhId, string TunitId, decimal TaxRate, decimal PhyPurchQty, decimal PhySalesQty, short IsPh, short IsAc, string AcHeadId, decimal DisRate, decimal Discount, decimal Tax, string Remark, string StockBookId, decimal BasicQty, decimal EntryAmount, decimal BasicTQty, decimal BasicMQty, string VatClassId, decimal Cost, string ItRef_FID, decimal Scr, decimal Sdr) {
            // A required key: null throws before anything is sent to the database. Because it is
            // checked first, a null here leaves every parameter on the command untouched.
            if ((itRefDetId == null)) {
                throw new global::System.ArgumentNullException("itRefDetId");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(itRefDetId));
            }
            // Optional strings follow this pattern: null becomes DBNull.Value so the column is
            // written as NULL. An empty string is not null and is stored as an empty value.
            if ((itRefMastId == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(itRefMastId));
            }
            if ((GoodsMastId == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(GoodsMastId));
            }
            if ((BillMastId == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(BillMastId));
            }
            // The nullable date is the only nullable value type here; with no value the column
            // gets NULL, unlike EDT further down, which is always written.
            if ((dt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((System.DateTime)(dt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // Decimal arguments cannot be null, so a zero amount is stored as 0, never as NULL;
            // callers wanting NULL in these columns have no way to express it through this method.
            this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(amt));
            this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(Cr));
            this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(Dr));
            if ((acmastid == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(acmastid));
            }
            if ((acsubid == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(acsubid));
            }
            if ((ItMastId == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(ItMastId));
            }
            this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(Rate));
            // Required string. When it is null, parameters 0 to 11 have already received this
            // call's values and keep them on the command, but the command is never executed, so
            // nothing reaches the database.
            if ((RatePer == null)) {
                throw new global::System.ArgumentNullException("RatePer");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(RatePer));
            }
            this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(Qty));
            this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(Amount));
            this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(PurchQty));
            this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(SalesQty));
            this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(MQty));
            this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(MPurchQty));
            this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(MSalesQty));
            // Stored as a short; the cast only restates the declared type and changes no value.
            this.Adapter.InsertCommand.Parameters[20].Value = ((short)(RefType));
            // Required: a null location throws rather than being written as NULL.
            if ((LocId == null)) {
                throw new global::System.ArgumentNullException("LocId");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(LocId));
            }
            if ((SecId == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(SecId));
            }
            // Slno and flag are ints and R, T are shorts. Each is written exactly as passed, with
            // no range check in this method.
            this.Adapter.InsertCommand.Parameters[23].Value = ((int)(Slno));
            this.Adapter.InsertCommand.Parameters[24].Value = ((short)(R));
            this.Adapter.InsertCommand.Parameters[25].Value = ((short)(T));
            if ((BID == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(BID));
            }
            this.Adapter.InsertCommand.Parameters[27].Value = ((int)(flag));
            // Required like LocId; only null is rejected, so any non-null text passes.
            if ((RackId == null)) {
                throw new global::System.ArgumentNullException("RackId");
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(RackId));
            }
            this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(Tqty));
            this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(TsalesQty));
            this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(TpurchQty));
            // Non-nullable date: a default-constructed DateTime is sent as-is rather than as NULL,
            // and any rejection of such a value comes from the database, not from this method.
            this.Adapter.InsertCommand.Parameters[32].Value = ((System.DateTime)(EDT));
            if ((EntryRefId == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(EntryRefId));
            }
            if ((ItAcmastId == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(ItAcmastId));
            }
            if ((itAcHeadId == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(itAcHeadId));
            }
            if ((ItAcSubId == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(ItAcSubId));
            }
            if ((VoucherId == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(VoucherId));
            }
            // Required string. It sits between optional ones, so a null workid aborts after the
            // voucher fields were assigned.
            if ((workid == null)) {
                throw new global::System.ArgumentNullException("workid");
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(workid));
            }
            if ((UnitId == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(UnitId));
            }
            if ((MandiMastId == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(MandiMastId));
            }
            if ((MandiDetId == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(MandiDetId));
            }
            if ((TradeCode == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(TradeCode));
            }
            if ((VcTypeId == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(VcTypeId));
            }
            if ((VcTypeSubId == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(VcTypeSubId));
            }
            // Tno and PhId are both required and checked back to back; Tno is tested first, so
            // when both are null the exception names Tno.
            if ((Tno == null)) {
                throw new global::System.ArgumentNullException("Tno");
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(Tno));
            }
            if ((PhId == null)) {
                throw new global::System.ArgumentNullException("PhId");
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(PhId));
            }
            if ((TunitId == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(TunitId));
            }
            this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(TaxRate));
            this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(PhyPurchQty));
            this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(PhySalesQty));
            // IsPh and IsAc are shorts passed straight through; this method does not limit them to
            // 0 or 1.
            this.Adapter.InsertCommand.Parameters[51].Value = ((short)(IsPh));
            this.Adapter.InsertCommand.Parameters[52].Value = ((short)(IsAc));
            if ((AcHeadId == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(AcHeadId));
            }
            this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(DisRate));
            this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(Discount));
            this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(Tax));
            // Required, even though it is a remark: an empty string passes, only null throws. For
            // example, a call with every other argument valid but Remark null fails here after
            // parameters 0 to 56 were set, and no row is inserted.
            if ((Remark == null)) {
                throw new global::System.ArgumentNullException("Remark");
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(Remark));
            }
            // Last required string. Any null among the nine required arguments is reported before
            // the connection is touched, so a rejected call never opens a connection.
            if ((StockBookId == null)) {
                throw new global::System.ArgumentNullException("StockBookId");
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(StockBookId));
            }
            this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(BasicQty));
            this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(EntryAmount));
            this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(BasicTQty));
            this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(BasicMQty));
            // Optional, like the other nullable identifiers: null becomes DBNull.Value.
            if ((VatClassId == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(VatClassId));
            }
            this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(Cost));
            if ((ItRef_FID == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(ItRef_FID));
            }
            // Scr and Sdr fill the final two parameters, 66 and 67, so the command must hold at
            // least 68 parameters or the indexer throws.
            this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(Scr));
            this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(Sdr));
            // The state is captured before any change so the finally block can restore it: Closed
            // on entry means this method owns the open and must close; Open on entry means the
            // caller owns it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // Open is a flag within ConnectionState, so the test masks it out instead of comparing
            // for equality. A connection whose state already includes the Open flag, such as one
            // that is busy fetching, is not opened a second time.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows affected, normally 1 for a single
                // insert. If it throws, for example on a constraint violation, the exception
                // propagates after the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Closing only when the original state was Closed keeps the open and close
                // balanced. If the caller had opened the connection, it stays open even when the
                // insert fails, and the caller remains responsible for closing it.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // Returned unchanged from ExecuteNonQuery; this method does not check it, so a caller
            // that needs certainty the row was written must test for a nonzero count itself.
            return returnValue;
        }
    }
}
