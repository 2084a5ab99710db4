#pragma warning disable 1591

namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TradeDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItRefDetRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cr {
                get {
                    return ((decimal)(this[this.tableItRefDet.CrColumn]));
                }
                set {
                    this[this.tableItRefDet.CrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dr {
                get {
                    return ((decimal)(this[this.tableItRefDet.DrColumn]));
                }
                set {
                    this[this.tableItRefDet.DrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string acmastid {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.acmastidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acmastid\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.acmastidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string acsubid {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.acsubidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acsubid\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.acsubidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItMastId {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.ItMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItMastId\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.ItMastIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    return ((decimal)(this[this.tableItRefDet.RateColumn]));
                }
                set {
                    this[this.tableItRefDet.RateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RatePer {
                get {
                    return ((string)(this[this.tableItRefDet.RatePerColumn]));
                }
                set {
                    this[this.tableItRefDet.RatePerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    return ((decimal)(this[this.tableItRefDet.QtyColumn]));
                }
                set {
                    this[this.tableItRefDet.QtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableItRefDet.AmountColumn]));
                }
                set {
                    this[this.tableItRefDet.AmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchQty {
                get {
                    return ((decimal)(this[this.tableItRefDet.PurchQtyColumn]));
                }
                set {
                    this[this.tableItRefDet.PurchQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesQty {
                get {
                    return ((decimal)(this[this.tableItRefDet.SalesQtyColumn]));
                }
                set {
                    this[this.tableItRefDet.SalesQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQty {
                get {
                    return ((decimal)(this[this.tableItRefDet.MQtyColumn]));
                }
                set {
                    this[this.tableItRefDet.MQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MPurchQty {
                get {
                    return ((decimal)(this[this.tableItRefDet.MPurchQtyColumn]));
                }
                set {
                    this[this.tableItRefDet.MPurchQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MSalesQty {
                get {
                    return ((decimal)(this[this.tableItRefDet.MSalesQtyColumn]));
                }
                set {
                    this[this.tableItRefDet.MSalesQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RefType {
                get {
                    return ((short)(this[this.tableItRefDet.RefTypeColumn]));
                }
                set {
                    this[this.tableItRefDet.RefTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableItRefDet.LocIdColumn]));
                }
                set {
                    this[this.tableItRefDet.LocIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecId {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.SecIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecId\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.SecIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Slno {
                get {
                    return ((int)(this[this.tableItRefDet.SlnoColumn]));
                }
                set {
                    this[this.tableItRefDet.SlnoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableItRefDet.RColumn]));
                }
                set {
                    this[this.tableItRefDet.RColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableItRefDet.TColumn]));
                }
                set {
                    this[this.tableItRefDet.TColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.BIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int flag {
                get {
                    return ((int)(this[this.tableItRefDet.flagColumn]));
                }
                set {
                    this[this.tableItRefDet.flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RackId {
                get {
                    return ((string)(this[this.tableItRefDet.RackIdColumn]));
                }
                set {
                    this[this.tableItRefDet.RackIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tqty {
                get {
                    return ((decimal)(this[this.tableItRefDet.TqtyColumn]));
                }
                set {
                    this[this.tableItRefDet.TqtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TsalesQty {
                get {
                    return ((decimal)(this[this.tableItRefDet.TsalesQtyColumn]));
                }
                set {
                    this[this.tableItRefDet.TsalesQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TpurchQty {
                get {
                    return ((decimal)(this[this.tableItRefDet.TpurchQtyColumn]));
                }
                set {
                    this[this.tableItRefDet.TpurchQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableItRefDet.EDTColumn]));
                }
                set {
                    this[this.tableItRefDet.EDTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntryRefId {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.EntryRefIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntryRefId\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.EntryRefIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItAcmastId {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.ItAcmastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItAcmastId\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.ItAcmastIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string itAcHeadId {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.itAcHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'itAcHeadId\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.itAcHeadIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItAcSubId {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.ItAcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItAcSubId\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.ItAcSubIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherId {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.VoucherIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherId\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.VoucherIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string workid {
                get {
                    return ((string)(this[this.tableItRefDet.workidColumn]));
                }
                set {
                    this[this.tableItRefDet.workidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitId {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.UnitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitId\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.UnitIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.MandiMastIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiDetId {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.MandiDetIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiDetId\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.MandiDetIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeCode {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.TradeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TradeCode\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.TradeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeId {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.VcTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeId\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.VcTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeSubId {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.VcTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeSubId\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.VcTypeSubIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableItRefDet.TnoColumn]));
                }
                set {
                    this[this.tableItRefDet.TnoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableItRefDet.PhIdColumn]));
                }
                set {
                    this[this.tableItRefDet.PhIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TunitId {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.TunitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TunitId\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.TunitIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    return ((decimal)(this[this.tableItRefDet.TaxRateColumn]));
                }
                set {
                    this[this.tableItRefDet.TaxRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PhyPurchQty {
                get {
                    return ((decimal)(this[this.tableItRefDet.PhyPurchQtyColumn]));
                }
                set {
                    this[this.tableItRefDet.PhyPurchQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PhySalesQty {
                get {
                    return ((decimal)(this[this.tableItRefDet.PhySalesQtyColumn]));
                }
                set {
                    this[this.tableItRefDet.PhySalesQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IsPh {
                get {
                    return ((short)(this[this.tableItRefDet.IsPhColumn]));
                }
                set {
                    this[this.tableItRefDet.IsPhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IsAc {
                get {
                    return ((short)(this[this.tableItRefDet.IsAcColumn]));
                }
                set {
                    this[this.tableItRefDet.IsAcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcHeadId {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.AcHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcHeadId\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.AcHeadIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DisRate {
                get {
                    return ((decimal)(this[this.tableItRefDet.DisRateColumn]));
                }
                set {
                    this[this.tableItRefDet.DisRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    return ((decimal)(this[this.tableItRefDet.DiscountColumn]));
                }
                set {
                    this[this.tableItRefDet.DiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    return ((decimal)(this[this.tableItRefDet.TaxColumn]));
                }
                set {
                    this[this.tableItRefDet.TaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    return ((string)(this[this.tableItRefDet.RemarkColumn]));
                }
                set {
                    this[this.tableItRefDet.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockBookId {
                get {
                    return ((string)(this[this.tableItRefDet.StockBookIdColumn]));
                }
                set {
                    this[this.tableItRefDet.StockBookIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BasicQty {
                get {
                    return ((decimal)(this[this.tableItRefDet.BasicQtyColumn]));
                }
                set {
                    this[this.tableItRefDet.BasicQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EntryAmount {
                get {
                    return ((decimal)(this[this.tableItRefDet.EntryAmountColumn]));
                }
                set {
                    this[this.tableItRefDet.EntryAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BasicTQty {
                get {
                    return ((decimal)(this[this.tableItRefDet.BasicTQtyColumn]));
                }
                set {
                    this[this.tableItRefDet.BasicTQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BasicMQty {
                get {
                    return ((decimal)(this[this.tableItRefDet.BasicMQtyColumn]));
                }
                set {
                    this[this.tableItRefDet.BasicMQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VatClassId {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.VatClassIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatClassId\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.VatClassIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost {
                get {
                    return ((decimal)(this[this.tableItRefDet.CostColumn]));
                }
                set {
                    this[this.tableItRefDet.CostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItRef_FID {
                get {
                    try {
                        return ((string)(this[this.tableItRefDet.ItRef_FIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItRef_FID\' in table \'ItRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefDet.ItRef_FIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Scr {
                get {
                    return ((decimal)(this[this.tableItRefDet.ScrColumn]));
                }
                set {
                    this[this.tableItRefDet.ScrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sdr {
                get {
                    return ((decimal)(this[this.tableItRefDet.SdrColumn]));
                }
                set {
                    this[this.tableItRefDet.SdrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsitRefMastIdNull() {
                return this.IsNull(this.tableItRefDet.itRefMastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetitRefMastIdNull() {
                this[this.tableItRefDet.itRefMastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsMastIdNull() {
                return this.IsNull(this.tableItRefDet.GoodsMastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsMastIdNull() {
                this[this.tableItRefDet.GoodsMastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillMastIdNull() {
                return this.IsNull(this.tableItRefDet.BillMastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillMastIdNull() {
                this[this.tableItRefDet.BillMastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtNull() {
                return this.IsNull(this.tableItRefDet.dtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtNull() {
                this[this.tableItRefDet.dtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsacmastidNull() {
                return this.IsNull(this.tableItRefDet.acmastidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetacmastidNull() {
                this[this.tableItRefDet.acmastidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsacsubidNull() {
                return this.IsNull(this.tableItRefDet.acsubidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetacsubidNull() {
                this[this.tableItRefDet.acsubidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItMastIdNull() {
                return this.IsNull(this.tableItRefDet.ItMastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItMastIdNull() {
                this[this.tableItRefDet.ItMastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecIdNull() {
                return this.IsNull(this.tableItRefDet.SecIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecIdNull() {
                this[this.tableItRefDet.SecIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableItRefDet.BIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableItRefDet.BIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntryRefIdNull() {
                return this.IsNull(this.tableItRefDet.EntryRefIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntryRefIdNull() {
                this[this.tableItRefDet.EntryRefIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItAcmastIdNull() {
                return this.IsNull(this.tableItRefDet.ItAcmastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItAcmastIdNull() {
                this[this.tableItRefDet.ItAcmastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsitAcHeadIdNull() {
                return this.IsNull(this.tableItRefDet.itAcHeadIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetitAcHeadIdNull() {
                this[this.tableItRefDet.itAcHeadIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItAcSubIdNull() {
                return this.IsNull(this.tableItRefDet.ItAcSubIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItAcSubIdNull() {
                this[this.tableItRefDet.ItAcSubIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherIdNull() {
                return this.IsNull(this.tableItRefDet.VoucherIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherIdNull() {
                this[this.tableItRefDet.VoucherIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitIdNull() {
                return this.IsNull(this.tableItRefDet.UnitIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitIdNull() {
                this[this.tableItRefDet.UnitIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableItRefDet.MandiMastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiMastIdNull() {
                this[this.tableItRefDet.MandiMastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiDetIdNull() {
                return this.IsNull(this.tableItRefDet.MandiDetIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiDetIdNull() {
                this[this.tableItRefDet.MandiDetIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeCodeNull() {
                return this.IsNull(this.tableItRefDet.TradeCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeCodeNull() {
                this[this.tableItRefDet.TradeCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeIdNull() {
                return this.IsNull(this.tableItRefDet.VcTypeIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeIdNull() {
                this[this.tableItRefDet.VcTypeIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeSubIdNull() {
                return this.IsNull(this.tableItRefDet.VcTypeSubIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull() {
                this[this.tableItRefDet.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTunitIdNull() {
                return this.IsNull(this.tableItRefDet.TunitIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTunitIdNull() {
                this[this.tableItRefDet.TunitIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcHeadIdNull() {
                return this.IsNull(this.tableItRefDet.AcHeadIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcHeadIdNull() {
                this[this.tableItRefDet.AcHeadIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatClassIdNull() {
                return this.IsNull(this.tableItRefDet.VatClassIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatClassIdNull() {
                this[this.tableItRefDet.VatClassIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItRef_FIDNull() {
                return this.IsNull(this.tableItRefDet.ItRef_FIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItRef_FIDNull() {
                this[this.tableItRefDet.ItRef_FIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BillmastRowChangeEvent : global::System.EventArgs {
            private BillmastRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillmastRowChangeEvent(BillmastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillmastRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BillOrderRowChangeEvent : global::System.EventArgs {
            private BillOrderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillOrderRowChangeEvent(BillOrderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillOrderRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AcRefMastRowChangeEvent : global::System.EventArgs {
            private AcRefMastRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcRefMastRowChangeEvent(AcRefMastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcRefMastRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsAddRowChangeEvent : global::System.EventArgs {
            private GoodsAddRow eventRow;

            private global::System.Data.DataRowAction eventAction;
        }
    }
}

#pragma warning restore 1591
