/*
 * Writes one row's changes to the database through the class's Adapter and its UpdateCommand.
 * Update takes each column value twice: first the new value, then an Original_ copy. It copies
 * these by fixed position into the command's 160 parameters. Null strings become DBNull, except
 * for a set of required columns, which throw ArgumentNullException instead. Each nullable original
 * also gets a 1/0 null flag. When every parameter is set, the method opens the connection if
 * needed, runs the command once, restores a previously closed connection and returns the
 * affected-row count.
 */
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Xml.Serialization;
using Common.TradeDSTableAdapters;

namespace Common.TradeDSTableAdapters {
    public partial class ItRefDetTableAdapter : global::System.ComponentModel.Component {

		/// <summary>
		/// These attributes mark this as the default Update method for data-source designers and
		/// make the debugger step over it. Argument order is what matters here. Indexes 0 to 67
		/// receive the new values and 68 to 159 receive the Original_ values. Adding, removing or
		/// reordering an argument therefore means renumbering every later Parameters index to match
		/// the command. The method does no row lookup itself; it only binds values and runs
		/// UpdateCommand once.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string itRefDetId, string itRefMastId, string GoodsMastId, string BillMastId, global::System.Nullable<global::System.DateTime> dt, decimal amt, decimal Cr, decimal Dr, string acmastid, string acsubid, string ItMastId, decimal Rate, string RatePer, decimal Qty, decimal Amount, decimal PurchQty, decimal SalesQty, decimal MQty, decimal MPurchQty, decimal MSalesQty, short RefType, string LocId, string SecId, int Slno, short R, short T, string BID, int flag, string RackId, decimal Tqty, decimal TsalesQty, decimal TpurchQty, System.DateTime EDT, string EntryRefId, string ItAcmastId, string itAcHeadId, string ItAcSubId, string VoucherId, string workid, string UnitId, string MandiMastId, string MandiDetId, string TradeCode, string VcTypeId, string VcTypeSubId, string Tno, string PhId, string TunitId, decimal TaxRate, decimal PhyPurchQty, decimal PhySalesQty, short IsPh, short IsAc, string AcHeadId, decimal DisRate, decimal Discount, decimal Tax, string Remark, string StockBookId, decimal BasicQty, decimal EntryAmount, decimal BasicTQty, decimal BasicMQty, string VatClassId, decimal Cost, string ItRef_FID, decimal Scr, decimal Sdr, string Original_itRefDetId, string Original_itRefMastId, string Original_GoodsMastId, string Original_BillMastId, global::System.Nullable<global::System.DateTime> Original_dt, decimal Original_amt, decimal Original_Cr, decimal Original_Dr, string Original_acmastid, string Original_acsubid, string Original_ItMastId, decimal Original_Rate, string Original_RatePer, decimal Original_Qty, decimal Original_Amount, decimal Original_PurchQty, decimal Original_SalesQty, decimal Original_MQty, decimal Original_MPurchQty, decimal Original_MSalesQty, short Original_RefType, string Original_LocId, string Original_SecId, int Original_Slno, short Original_R, short Original_T, string Original_BID, int Original_flag, string Original_RackId, decimal Original_Tqty, decimal Original_TsalesQty, decimal Original_TpurchQty, System.DateTime Original_EDT, string Original_EntryRefId, string Original_ItAcmastId, string Original_itAcHeadId, string Original_ItAcSubId, string Original_VoucherId, string Original_workid, string Original_UnitId, string Original_MandiMastId, string Original_MandiDetId, string Original_TradeCode, string Original_VcTypeId, string Original_VcTypeSubId, string Original_Tno, string Original_PhId, string Original_TunitId, decimal Original_TaxRate, decimal Original_PhyPurchQty, decimal Original_PhySalesQty, short Original_IsPh, short Original_IsAc, string Original_AcHeadId, decimal Original_DisRate, decimal Original_Discount, decimal Original_Tax, string Original_Remark, string Original_StockBookId, decimal Original_BasicQty, decimal Original_EntryAmount, decimal Original_BasicTQty, decimal Original_BasicMQty, string Original_VatClassId, decimal Original_Cost, string Original_ItRef_FID, decimal Original_Scr, decimal Original_Sdr) {
            // itRefDetId is one of the required strings. A null throws before any parameter is
            // bound, while each optional string below is sent as DBNull instead.
            if ((itRefDetId == null)) {
                throw new global::System.ArgumentNullException("itRefDetId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(itRefDetId));
            }
            // This is the optional-string pattern: null becomes DBNull.Value, which is ADO.NET's
            // form of SQL NULL, and any other string is sent unchanged.
            if ((itRefMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(itRefMastId));
            }
            if ((GoodsMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(GoodsMastId));
            }
            if ((BillMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(BillMastId));
            }
            // dt is Nullable<DateTime>, so the test reads HasValue instead of comparing to null.
            // Its branches are therefore in the opposite order from the string checks. No value
            // means DBNull.
            if ((dt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((System.DateTime)(dt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // Value-type columns such as these decimals cannot be null, so they are copied
            // straight in with no DBNull branch. A caller has no way to write NULL to them through
            // this method.
            this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(amt));
            this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(Cr));
            this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(Dr));
            if ((acmastid == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(acmastid));
            }
            if ((acsubid == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(acsubid));
            }
            if ((ItMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(ItMastId));
            }
            // Among the new values each argument takes exactly one slot, so each maps to the index
            // equal to its position in the argument list. Rate is argument 11 and index 11, just
            // after ItMastId at 10.
            this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(Rate));
            // RatePer is required, and a null throws ArgumentNullException. Indexes 0 to 11 are
            // already assigned by this point, so those parameters keep this call's values. No
            // command runs and the connection is not touched.
            if ((RatePer == null)) {
                throw new global::System.ArgumentNullException("RatePer");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(RatePer));
            }

            this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(Qty));
            this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(Amount));
            this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(PurchQty));
            this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(SalesQty));
            this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(MQty));
            this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(MPurchQty));
            this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(MSalesQty));
            // RefType is bound as a short, as are R, T, IsPh and IsAc further down.
            this.Adapter.UpdateCommand.Parameters[20].Value = ((short)(RefType));
            // LocId is another required string; its null check throws rather than sending DBNull.
            if ((LocId == null)) {
                throw new global::System.ArgumentNullException("LocId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(LocId));
            }
            if ((SecId == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(SecId));
            }
            // Slno, and flag below it, are int values bound directly. Only the string and
            // nullable-date columns have null handling.
            this.Adapter.UpdateCommand.Parameters[23].Value = ((int)(Slno));
            this.Adapter.UpdateCommand.Parameters[24].Value = ((short)(R));
            this.Adapter.UpdateCommand.Parameters[25].Value = ((short)(T));
            if ((BID == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(BID));
            }
            this.Adapter.UpdateCommand.Parameters[27].Value = ((int)(flag));
            // RackId must be non-null. Its index, 28, follows flag at 27.
            if ((RackId == null)) {
                throw new global::System.ArgumentNullException("RackId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(RackId));
            }

            // Tqty, TsalesQty and TpurchQty take indexes 29 to 31 in that order. The argument
            // order, not the names, decides which command parameter each value reaches.
            this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(Tqty));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(TsalesQty));
            this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(TpurchQty));
            // EDT is a non-nullable DateTime, unlike dt, so it always carries a value and has no
            // DBNull path.
            this.Adapter.UpdateCommand.Parameters[32].Value = ((System.DateTime)(EDT));
            // EntryRefId through VoucherId, at indexes 33 to 37, all use the optional pattern, so
            // any of them may be null.
            if ((EntryRefId == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(EntryRefId));
            }
            if ((ItAcmastId == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(ItAcmastId));
            }
            if ((itAcHeadId == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(itAcHeadId));
            }
            if ((ItAcSubId == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(ItAcSubId));
            }
            if ((VoucherId == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(VoucherId));
            }
            // workid is required and interrupts the run of optional strings. A null here throws
            // after indexes 0 to 37 have been set.
            if ((workid == null)) {
                throw new global::System.ArgumentNullException("workid");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(workid));
            }

            // UnitId through VcTypeSubId, at indexes 39 to 44, are optional again.
            if ((UnitId == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(UnitId));
            }
            if ((MandiMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(MandiMastId));
            }
            if ((MandiDetId == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(MandiDetId));
            }
            if ((TradeCode == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(TradeCode));
            }
            if ((VcTypeId == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(VcTypeId));
            }
            if ((VcTypeSubId == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(VcTypeSubId));
            }
            // Tno and PhId, at 45 and 46, are both required and are checked one after the other.
            if ((Tno == null)) {
                throw new global::System.ArgumentNullException("Tno");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(Tno));
            }

            if ((PhId == null)) {
                throw new global::System.ArgumentNullException("PhId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(PhId));
            }

            // TunitId is optional at index 47.
            if ((TunitId == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(TunitId));
            }
            // TaxRate, PhyPurchQty and PhySalesQty are decimals at 48 to 50.
            this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(TaxRate));
            this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(PhyPurchQty));
            this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(PhySalesQty));
            // IsPh and IsAc are passed as short values. The method does not limit them to 0 or 1;
            // whatever the caller sends is written.
            this.Adapter.UpdateCommand.Parameters[51].Value = ((short)(IsPh));
            this.Adapter.UpdateCommand.Parameters[52].Value = ((short)(IsAc));
            if ((AcHeadId == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(AcHeadId));
            }
            this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(DisRate));
            this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(Discount));
            this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(Tax));
            // Remark is required, so a caller with no remark must still pass a string; only null
            // is rejected.
            if ((Remark == null)) {
                throw new global::System.ArgumentNullException("Remark");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(Remark));
            }

            // StockBookId is the last required new value, at index 58.
            if ((StockBookId == null)) {
                throw new global::System.ArgumentNullException("StockBookId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(StockBookId));
            }

            // BasicQty through BasicMQty take indexes 59 to 62, one slot each.
            this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(BasicQty));
            this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(EntryAmount));
            this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(BasicTQty));
            this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(BasicMQty));
            // VatClassId is optional, and Cost at 64 is a plain decimal.
            if ((VatClassId == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(VatClassId));
            }
            this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(Cost));
            // ItRef_FID is the last optional new value. After Scr and Sdr at 66 and 67, the
            // new-value block ends with 68 slots.
            if ((ItRef_FID == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(ItRef_FID));
            }

            this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(Scr));
            this.Adapter.UpdateCommand.Parameters[67].Value = ((decimal)(Sdr));
            // The original values start here, at index 68. Original_itRefDetId is required, like
            // itRefDetId, and the required and optional sets of originals mirror those of the new
            // values.
            if ((Original_itRefDetId == null)) {
                throw new global::System.ArgumentNullException("Original_itRefDetId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_itRefDetId));
            }
            // Each optional original takes two slots. The first is a flag set to 1 when the
            // original is null and 0 otherwise; the second holds the value or DBNull. This gives
            // the command an explicit null indicator beside the value. Because of the extra slot,
            // originals no longer line up with their new-value indexes by a fixed offset.
            if ((Original_itRefMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Original_itRefMastId));
            }
            // Tracing positions: Original_itRefDetId is 68, Original_itRefMastId takes 69 and 70,
            // Original_GoodsMastId 71 and 72, Original_BillMastId 73 and 74, and Original_dt 75
            // and 76. So Original_amt lands on 77, even though amt is at 5.
            if ((Original_GoodsMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_GoodsMastId));
            }
            if ((Original_BillMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_BillMastId));
            }
            // For the nullable date, the flag follows HasValue: 0 with the date when it has a
            // value, 1 with DBNull when it does not. The flags mean the same as for strings; only
            // the branch order is swapped.
            if ((Original_dt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((System.DateTime)(Original_dt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            // Original decimals, shorts, ints and Original_EDT take one slot each with no flag,
            // since they can never be null.
            this.Adapter.UpdateCommand.Parameters[77].Value = ((decimal)(Original_amt));
            this.Adapter.UpdateCommand.Parameters[78].Value = ((decimal)(Original_Cr));
            this.Adapter.UpdateCommand.Parameters[79].Value = ((decimal)(Original_Dr));
            if ((Original_acmastid == null)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(Original_acmastid));
            }
            if ((Original_acsubid == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_acsubid));
            }
            if ((Original_ItMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_ItMastId));
            }
            // Original_Rate at 86 is bound directly, one slot after the Original_ItMastId pair at
            // 84 and 85.
            this.Adapter.UpdateCommand.Parameters[86].Value = ((decimal)(Original_Rate));
            // Original_RatePer is required, so it takes one slot at 87 with no flag. None of the
            // required originals gets a null flag.
            if ((Original_RatePer == null)) {
                throw new global::System.ArgumentNullException("Original_RatePer");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_RatePer));
            }

            this.Adapter.UpdateCommand.Parameters[88].Value = ((decimal)(Original_Qty));
            this.Adapter.UpdateCommand.Parameters[89].Value = ((decimal)(Original_Amount));
            this.Adapter.UpdateCommand.Parameters[90].Value = ((decimal)(Original_PurchQty));
            this.Adapter.UpdateCommand.Parameters[91].Value = ((decimal)(Original_SalesQty));
            this.Adapter.UpdateCommand.Parameters[92].Value = ((decimal)(Original_MQty));
            this.Adapter.UpdateCommand.Parameters[93].Value = ((decimal)(Original_MPurchQty));
            this.Adapter.UpdateCommand.Parameters[94].Value = ((decimal)(Original_MSalesQty));
            this.Adapter.UpdateCommand.Parameters[95].Value = ((short)(Original_RefType));
            // Original_LocId is required at 96. Original_SecId follows, with its flag and value at
            // 97 and 98.
            if ((Original_LocId == null)) {
                throw new global::System.ArgumentNullException("Original_LocId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_LocId));
            }
            if ((Original_SecId == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_SecId));
            }
            // Original_Slno, Original_R and Original_T at 99 to 101 are single-slot values.
            this.Adapter.UpdateCommand.Parameters[99].Value = ((int)(Original_Slno));
            this.Adapter.UpdateCommand.Parameters[100].Value = ((short)(Original_R));
            this.Adapter.UpdateCommand.Parameters[101].Value = ((short)(Original_T));
            if ((Original_BID == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(Original_BID));
            }
            // Original_flag at 104 comes right after the Original_BID pair at 102 and 103.
            this.Adapter.UpdateCommand.Parameters[104].Value = ((int)(Original_flag));
            // Original_RackId is required. A null throws after indexes 0 to 104 have already been
            // assigned.
            if ((Original_RackId == null)) {
                throw new global::System.ArgumentNullException("Original_RackId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(Original_RackId));
            }

            this.Adapter.UpdateCommand.Parameters[106].Value = ((decimal)(Original_Tqty));
            this.Adapter.UpdateCommand.Parameters[107].Value = ((decimal)(Original_TsalesQty));
            this.Adapter.UpdateCommand.Parameters[108].Value = ((decimal)(Original_TpurchQty));
            // Original_EDT at 109 is bound directly, like EDT.
            this.Adapter.UpdateCommand.Parameters[109].Value = ((System.DateTime)(Original_EDT));
            if ((Original_EntryRefId == null)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(Original_EntryRefId));
            }
            if ((Original_ItAcmastId == null)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(Original_ItAcmastId));
            }
            if ((Original_itAcHeadId == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(Original_itAcHeadId));
            }
            if ((Original_ItAcSubId == null)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(Original_ItAcSubId));
            }
            if ((Original_VoucherId == null)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(Original_VoucherId));
            }
            // Original_workid is required and sits at 120, after five flagged pairs,
            // Original_EntryRefId to Original_VoucherId, took 110 to 119.
            if ((Original_workid == null)) {
                throw new global::System.ArgumentNullException("Original_workid");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_workid));
            }

            // Six optional originals, Original_UnitId through Original_VcTypeSubId, fill 121 to
            // 132 in flag/value pairs.
            if ((Original_UnitId == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_UnitId));
            }
            if ((Original_MandiMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_MandiMastId));
            }
            if ((Original_MandiDetId == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_MandiDetId));
            }
            if ((Original_TradeCode == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_TradeCode));
            }
            if ((Original_VcTypeId == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_VcTypeId));
            }
            if ((Original_VcTypeSubId == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_VcTypeSubId));
            }
            // Original_Tno and Original_PhId, at 133 and 134, are required and have no flag.
            if ((Original_Tno == null)) {
                throw new global::System.ArgumentNullException("Original_Tno");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((string)(Original_Tno));
            }

            if ((Original_PhId == null)) {
                throw new global::System.ArgumentNullException("Original_PhId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_PhId));
            }

            // Original_TunitId uses the flagged pair at 135 and 136.
            if ((Original_TunitId == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_TunitId));
            }
            // Original_TaxRate through Original_IsAc occupy 137 to 141, one slot each.
            this.Adapter.UpdateCommand.Parameters[137].Value = ((decimal)(Original_TaxRate));
            this.Adapter.UpdateCommand.Parameters[138].Value = ((decimal)(Original_PhyPurchQty));
            this.Adapter.UpdateCommand.Parameters[139].Value = ((decimal)(Original_PhySalesQty));
            this.Adapter.UpdateCommand.Parameters[140].Value = ((short)(Original_IsPh));
            this.Adapter.UpdateCommand.Parameters[141].Value = ((short)(Original_IsAc));
            // Original_AcHeadId takes the pair at 142 and 143, and the three decimals after it
            // take 144 to 146.
            if ((Original_AcHeadId == null)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((string)(Original_AcHeadId));
            }
            this.Adapter.UpdateCommand.Parameters[144].Value = ((decimal)(Original_DisRate));
            this.Adapter.UpdateCommand.Parameters[145].Value = ((decimal)(Original_Discount));
            this.Adapter.UpdateCommand.Parameters[146].Value = ((decimal)(Original_Tax));
            // Original_Remark at 147 and Original_StockBookId at 148 are the last required
            // originals. A null in either throws after nearly every parameter has been
            // overwritten.
            if ((Original_Remark == null)) {
                throw new global::System.ArgumentNullException("Original_Remark");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((string)(Original_Remark));
            }

            if ((Original_StockBookId == null)) {
                throw new global::System.ArgumentNullException("Original_StockBookId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((string)(Original_StockBookId));
            }

            // Original_BasicQty through Original_BasicMQty take 149 to 152.
            this.Adapter.UpdateCommand.Parameters[149].Value = ((decimal)(Original_BasicQty));
            this.Adapter.UpdateCommand.Parameters[150].Value = ((decimal)(Original_EntryAmount));
            this.Adapter.UpdateCommand.Parameters[151].Value = ((decimal)(Original_BasicTQty));
            this.Adapter.UpdateCommand.Parameters[152].Value = ((decimal)(Original_BasicMQty));
            // Original_VatClassId uses 153 and 154, and Original_Cost is the single slot at 155.
            if ((Original_VatClassId == null)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((string)(Original_VatClassId));
            }
            this.Adapter.UpdateCommand.Parameters[155].Value = ((decimal)(Original_Cost));
            // Original_ItRef_FID is the last flagged pair, at 156 and 157.
            if ((Original_ItRef_FID == null)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((string)(Original_ItRef_FID));
            }

            // Original_Scr and Original_Sdr end the list at 159. That makes 160 parameters in
            // total: 68 new-value slots plus 92 for the originals, which are 68 single values and
            // 24 extra flag slots. The command must have exactly this layout, or an index here
            // will reach the wrong parameter or fail.
            this.Adapter.UpdateCommand.Parameters[158].Value = ((decimal)(Original_Scr));
            this.Adapter.UpdateCommand.Parameters[159].Value = ((decimal)(Original_Sdr));
            // The state is saved before anything is opened, so the finally block can tell whether
            // this method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is masked out rather than compared
            // for equality. A connection whose state includes Open is reused as it is; any other
            // state leads to Open here.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery runs the statement once and returns the number of rows it
                // affected. Any exception it throws propagates after the finally block has run.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed before the call is closed again, so one the
                // caller had already opened stays open. If Open itself throws, the try has not
                // been entered and nothing is closed here.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // A result of 0 means the statement changed no rows. The method returns it without
            // raising an error, so checking it is up to the caller.
            return returnValue;
        }
    }
}
