#pragma warning disable 1591

namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PODS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PORefTrackRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecIdNull() {
                this[this.tablePORefTrack.SecIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tablePORefTrack.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tablePORefTrack.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcmastIdNull() {
                return this.IsNull(this.tablePORefTrack.AcmastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcmastIdNull() {
                this[this.tablePORefTrack.AcmastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcsubIdNull() {
                return this.IsNull(this.tablePORefTrack.AcsubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcsubIdNull() {
                this[this.tablePORefTrack.AcsubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItSubIdNull() {
                return this.IsNull(this.tablePORefTrack.ItSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItSubIdNull() {
                this[this.tablePORefTrack.ItSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitIdNull() {
                return this.IsNull(this.tablePORefTrack.UnitIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitIdNull() {
                this[this.tablePORefTrack.UnitIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORefBaseIdNull() {
                return this.IsNull(this.tablePORefTrack.PORefBaseIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORefBaseIdNull() {
                this[this.tablePORefTrack.PORefBaseIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRackIdNull() {
                return this.IsNull(this.tablePORefTrack.RackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRackIdNull() {
                this[this.tablePORefTrack.RackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeIdNull() {
                return this.IsNull(this.tablePORefTrack.VcTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeIdNull() {
                this[this.tablePORefTrack.VcTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeSubIdNull() {
                return this.IsNull(this.tablePORefTrack.VcTypeSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull() {
                this[this.tablePORefTrack.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull() {
                return this.IsNull(this.tablePORefTrack.PhIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull() {
                this[this.tablePORefTrack.PhIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTunitIdNull() {
                return this.IsNull(this.tablePORefTrack.TunitIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTunitIdNull() {
                this[this.tablePORefTrack.TunitIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PODetRow : global::System.Data.DataRow {
            
            private PODetDataTable tablePODet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PODetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePODet = ((PODetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PODetId {
                get {
                    return ((string)(this[this.tablePODet.PODetIdColumn]));
                }
                set {
                    this[this.tablePODet.PODetIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POMastId {
                get {
                    try {
                        return ((string)(this[this.tablePODet.POMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POMastId\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.POMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tablePODet.SlNoColumn]));
                }
                set {
                    this[this.tablePODet.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tablePODet.LocIdColumn]));
                }
                set {
                    this[this.tablePODet.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecId {
                get {
                    try {
                        return ((string)(this[this.tablePODet.SecIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecId\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.SecIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItMastId {
                get {
                    try {
                        return ((string)(this[this.tablePODet.ItMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItMastId\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.ItMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    return ((decimal)(this[this.tablePODet.QtyColumn]));
                }
                set {
                    this[this.tablePODet.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EntryQty {
                get {
                    return ((decimal)(this[this.tablePODet.EntryQtyColumn]));
                }
                set {
                    this[this.tablePODet.EntryQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitId {
                get {
                    try {
                        return ((string)(this[this.tablePODet.UnitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitId\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.UnitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItSubId {
                get {
                    try {
                        return ((string)(this[this.tablePODet.ItSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItSubId\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.ItSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQty {
                get {
                    return ((decimal)(this[this.tablePODet.MQtyColumn]));
                }
                set {
                    this[this.tablePODet.MQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tablePODet.RColumn]));
                }
                set {
                    this[this.tablePODet.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tablePODet.TColumn]));
                }
                set {
                    this[this.tablePODet.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tablePODet.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    return ((decimal)(this[this.tablePODet.RateColumn]));
                }
                set {
                    this[this.tablePODet.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RatePer {
                get {
                    return ((string)(this[this.tablePODet.RatePerColumn]));
                }
                set {
                    this[this.tablePODet.RatePerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tablePODet.AmountColumn]));
                }
                set {
                    this[this.tablePODet.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DisRate {
                get {
                    return ((decimal)(this[this.tablePODet.DisRateColumn]));
                }
                set {
                    this[this.tablePODet.DisRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    return ((decimal)(this[this.tablePODet.DiscountColumn]));
                }
                set {
                    this[this.tablePODet.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    return ((decimal)(this[this.tablePODet.TaxRateColumn]));
                }
                set {
                    this[this.tablePODet.TaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    return ((decimal)(this[this.tablePODet.TaxColumn]));
                }
                set {
                    this[this.tablePODet.TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId {
                get {
                    try {
                        return ((string)(this[this.tablePODet.AcMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastId\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.AcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcHeadId {
                get {
                    try {
                        return ((string)(this[this.tablePODet.AcHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcHeadId\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.AcHeadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId {
                get {
                    try {
                        return ((string)(this[this.tablePODet.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.AcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchQty {
                get {
                    return ((decimal)(this[this.tablePODet.PurchQtyColumn]));
                }
                set {
                    this[this.tablePODet.PurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal salesQty {
                get {
                    return ((decimal)(this[this.tablePODet.salesQtyColumn]));
                }
                set {
                    this[this.tablePODet.salesQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MPurchQty {
                get {
                    return ((decimal)(this[this.tablePODet.MPurchQtyColumn]));
                }
                set {
                    this[this.tablePODet.MPurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MSalesQty {
                get {
                    return ((decimal)(this[this.tablePODet.MSalesQtyColumn]));
                }
                set {
                    this[this.tablePODet.MSalesQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockBookId {
                get {
                    try {
                        return ((string)(this[this.tablePODet.StockBookIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockBookId\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.StockBookIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tqty {
                get {
                    return ((decimal)(this[this.tablePODet.TqtyColumn]));
                }
                set {
                    this[this.tablePODet.TqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TpurchQty {
                get {
                    return ((decimal)(this[this.tablePODet.TpurchQtyColumn]));
                }
                set {
                    this[this.tablePODet.TpurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TsalesQty {
                get {
                    return ((decimal)(this[this.tablePODet.TsalesQtyColumn]));
                }
                set {
                    this[this.tablePODet.TsalesQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    return ((string)(this[this.tablePODet.RemarkColumn]));
                }
                set {
                    this[this.tablePODet.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DirectExp {
                get {
                    return ((decimal)(this[this.tablePODet.DirectExpColumn]));
                }
                set {
                    this[this.tablePODet.DirectExpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DirectDr {
                get {
                    return ((decimal)(this[this.tablePODet.DirectDrColumn]));
                }
                set {
                    this[this.tablePODet.DirectDrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DirectCr {
                get {
                    return ((decimal)(this[this.tablePODet.DirectCrColumn]));
                }
                set {
                    this[this.tablePODet.DirectCrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rackid {
                get {
                    try {
                        return ((string)(this[this.tablePODet.rackidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rackid\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.rackidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tablePODet.EDTColumn]));
                }
                set {
                    this[this.tablePODet.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeCode {
                get {
                    return ((string)(this[this.tablePODet.TradeCodeColumn]));
                }
                set {
                    this[this.tablePODet.TradeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    try {
                        return ((string)(this[this.tablePODet.PhIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhId\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TunitId {
                get {
                    try {
                        return ((string)(this[this.tablePODet.TunitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TunitId\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.TunitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EntryTQty {
                get {
                    return ((decimal)(this[this.tablePODet.EntryTQtyColumn]));
                }
                set {
                    this[this.tablePODet.EntryTQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeId {
                get {
                    try {
                        return ((string)(this[this.tablePODet.VcTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeId\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.VcTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeSubId {
                get {
                    try {
                        return ((string)(this[this.tablePODet.VcTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeSubId\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.VcTypeSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePODet.DtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dt\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.DtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tablePODet.TnoColumn]));
                }
                set {
                    this[this.tablePODet.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToRackId {
                get {
                    try {
                        return ((string)(this[this.tablePODet.ToRackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToRackId\' in table \'PODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePODet.ToRackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillQty {
                get {
                    return ((decimal)(this[this.tablePODet.BillQtyColumn]));
                }
                set {
                    this[this.tablePODet.BillQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillMQty {
                get {
                    return ((decimal)(this[this.tablePODet.BillMQtyColumn]));
                }
                set {
                    this[this.tablePODet.BillMQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillTQty {
                get {
                    return ((decimal)(this[this.tablePODet.BillTQtyColumn]));
                }
                set {
                    this[this.tablePODet.BillTQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOMastIdNull() {
                return this.IsNull(this.tablePODet.POMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOMastIdNull() {
                this[this.tablePODet.POMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecIdNull() {
                return this.IsNull(this.tablePODet.SecIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecIdNull() {
                this[this.tablePODet.SecIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItMastIdNull() {
                return this.IsNull(this.tablePODet.ItMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItMastIdNull() {
                this[this.tablePODet.ItMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitIdNull() {
                return this.IsNull(this.tablePODet.UnitIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitIdNull() {
                this[this.tablePODet.UnitIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItSubIdNull() {
                return this.IsNull(this.tablePODet.ItSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItSubIdNull() {
                this[this.tablePODet.ItSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tablePODet.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tablePODet.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcMastIdNull() {
                return this.IsNull(this.tablePODet.AcMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcMastIdNull() {
                this[this.tablePODet.AcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcHeadIdNull() {
                return this.IsNull(this.tablePODet.AcHeadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcHeadIdNull() {
                this[this.tablePODet.AcHeadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdNull() {
                return this.IsNull(this.tablePODet.AcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull() {
                this[this.tablePODet.AcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockBookIdNull() {
                return this.IsNull(this.tablePODet.StockBookIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockBookIdNull() {
                this[this.tablePODet.StockBookIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrackidNull() {
                return this.IsNull(this.tablePODet.rackidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrackidNull() {
                this[this.tablePODet.rackidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull() {
                return this.IsNull(this.tablePODet.PhIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull() {
                this[this.tablePODet.PhIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTunitIdNull() {
                return this.IsNull(this.tablePODet.TunitIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTunitIdNull() {
                this[this.tablePODet.TunitIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeIdNull() {
                return this.IsNull(this.tablePODet.VcTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeIdNull() {
                this[this.tablePODet.VcTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeSubIdNull() {
                return this.IsNull(this.tablePODet.VcTypeSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull() {
                this[this.tablePODet.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDtNull() {
                return this.IsNull(this.tablePODet.DtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDtNull() {
                this[this.tablePODet.DtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToRackIdNull() {
                return this.IsNull(this.tablePODet.ToRackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToRackIdNull() {
                this[this.tablePODet.ToRackIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class POOrderRow : global::System.Data.DataRow {
            
            private POOrderDataTable tablePOOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POOrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePOOrder = ((POOrderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POOrderId {
                get {
                    return ((string)(this[this.tablePOOrder.POOrderIdColumn]));
                }
                set {
                    this[this.tablePOOrder.POOrderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POMastId {
                get {
                    return ((string)(this[this.tablePOOrder.POMastIdColumn]));
                }
                set {
                    this[this.tablePOOrder.POMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tablePOOrder.RColumn]));
                }
                set {
                    this[this.tablePOOrder.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tablePOOrder.TColumn]));
                }
                set {
                    this[this.tablePOOrder.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tablePOOrder.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'POOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOOrder.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tablePOOrder.SlNoColumn]));
                }
                set {
                    this[this.tablePOOrder.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tablePOOrder.LocIdColumn]));
                }
                set {
                    this[this.tablePOOrder.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tablePOOrder.EDTColumn]));
                }
                set {
                    this[this.tablePOOrder.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    try {
                        return ((string)(this[this.tablePOOrder.PhIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhId\' in table \'POOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOOrder.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tablePOOrder.TnoColumn]));
                }
                set {
                    this[this.tablePOOrder.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderMastId {
                get {
                    try {
                        return ((string)(this[this.tablePOOrder.OrderMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderMastId\' in table \'POOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOOrder.OrderMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tablePOOrder.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tablePOOrder.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull() {
                return this.IsNull(this.tablePOOrder.PhIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull() {
                this[this.tablePOOrder.PhIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderMastIdNull() {
                return this.IsNull(this.tablePOOrder.OrderMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderMastIdNull() {
                this[this.tablePOOrder.OrderMastIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class POAddRow : global::System.Data.DataRow {
            
            private POAddDataTable tablePOAdd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POAddRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePOAdd = ((POAddDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
