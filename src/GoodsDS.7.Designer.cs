namespace Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GoodsDS : global::System.Data.DataSet {
            /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoodsMastRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoMastIdNull() {
                this[this.tableGoodsMast.NoMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItMastIdNull() {
                return this.IsNull(this.tableGoodsMast.ItMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItMastIdNull() {
                this[this.tableGoodsMast.ItMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcheadIdNull() {
                return this.IsNull(this.tableGoodsMast.AcheadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcheadIdNull() {
                this[this.tableGoodsMast.AcheadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcsubIdNull() {
                return this.IsNull(this.tableGoodsMast.AcsubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcsubIdNull() {
                this[this.tableGoodsMast.AcsubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcmastIdNull() {
                return this.IsNull(this.tableGoodsMast.AcmastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcmastIdNull() {
                this[this.tableGoodsMast.AcmastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUIDNull() {
                return this.IsNull(this.tableGoodsMast.UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUIDNull() {
                this[this.tableGoodsMast.UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCIDNull() {
                return this.IsNull(this.tableGoodsMast.UCIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCIDNull() {
                this[this.tableGoodsMast.UCIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableGoodsMast.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableGoodsMast.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIDNull() {
                return this.IsNull(this.tableGoodsMast.AIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIDNull() {
                this[this.tableGoodsMast.AIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableGoodsMast.MandiMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiMastIdNull() {
                this[this.tableGoodsMast.MandiMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTMNull() {
                return this.IsNull(this.tableGoodsMast.TMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTMNull() {
                this[this.tableGoodsMast.TMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GoodsDetRow : global::System.Data.DataRow {
            
            private GoodsDetDataTable tableGoodsDet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsDetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsDet = ((GoodsDetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsDetId {
                get {
                    return ((string)(this[this.tableGoodsDet.GoodsDetIdColumn]));
                }
                set {
                    this[this.tableGoodsDet.GoodsDetIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsDet.GoodsMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsMastId\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.GoodsMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string billmastid {
                get {
                    try {
                        return ((string)(this[this.tableGoodsDet.billmastidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'billmastid\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.billmastidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableGoodsDet.SlNoColumn]));
                }
                set {
                    this[this.tableGoodsDet.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableGoodsDet.LocIdColumn]));
                }
                set {
                    this[this.tableGoodsDet.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsDet.SecIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecId\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.SecIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsDet.ItMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItMastId\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.ItMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    return ((decimal)(this[this.tableGoodsDet.QtyColumn]));
                }
                set {
                    this[this.tableGoodsDet.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EntryQty {
                get {
                    return ((decimal)(this[this.tableGoodsDet.EntryQtyColumn]));
                }
                set {
                    this[this.tableGoodsDet.EntryQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsDet.UnitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitId\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.UnitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItSubId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsDet.ItSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItSubId\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.ItSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQty {
                get {
                    return ((decimal)(this[this.tableGoodsDet.MQtyColumn]));
                }
                set {
                    this[this.tableGoodsDet.MQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableGoodsDet.RColumn]));
                }
                set {
                    this[this.tableGoodsDet.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableGoodsDet.TColumn]));
                }
                set {
                    this[this.tableGoodsDet.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableGoodsDet.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    return ((decimal)(this[this.tableGoodsDet.RateColumn]));
                }
                set {
                    this[this.tableGoodsDet.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RatePer {
                get {
                    return ((string)(this[this.tableGoodsDet.RatePerColumn]));
                }
                set {
                    this[this.tableGoodsDet.RatePerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableGoodsDet.AmountColumn]));
                }
                set {
                    this[this.tableGoodsDet.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DisRate {
                get {
                    return ((decimal)(this[this.tableGoodsDet.DisRateColumn]));
                }
                set {
                    this[this.tableGoodsDet.DisRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    return ((decimal)(this[this.tableGoodsDet.DiscountColumn]));
                }
                set {
                    this[this.tableGoodsDet.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    return ((decimal)(this[this.tableGoodsDet.TaxRateColumn]));
                }
                set {
                    this[this.tableGoodsDet.TaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    return ((decimal)(this[this.tableGoodsDet.TaxColumn]));
                }
                set {
                    this[this.tableGoodsDet.TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsDet.AcMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastId\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.AcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcHeadId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsDet.AcHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcHeadId\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.AcHeadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsDet.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.AcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchQty {
                get {
                    return ((decimal)(this[this.tableGoodsDet.PurchQtyColumn]));
                }
                set {
                    this[this.tableGoodsDet.PurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal salesQty {
                get {
                    return ((decimal)(this[this.tableGoodsDet.salesQtyColumn]));
                }
                set {
                    this[this.tableGoodsDet.salesQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MPurchQty {
                get {
                    return ((decimal)(this[this.tableGoodsDet.MPurchQtyColumn]));
                }
                set {
                    this[this.tableGoodsDet.MPurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MSalesQty {
                get {
                    return ((decimal)(this[this.tableGoodsDet.MSalesQtyColumn]));
                }
                set {
                    this[this.tableGoodsDet.MSalesQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockBookId {
                get {
                    return ((string)(this[this.tableGoodsDet.StockBookIdColumn]));
                }
                set {
                    this[this.tableGoodsDet.StockBookIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tqty {
                get {
                    return ((decimal)(this[this.tableGoodsDet.TqtyColumn]));
                }
                set {
                    this[this.tableGoodsDet.TqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TpurchQty {
                get {
                    return ((decimal)(this[this.tableGoodsDet.TpurchQtyColumn]));
                }
                set {
                    this[this.tableGoodsDet.TpurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TsalesQty {
                get {
                    return ((decimal)(this[this.tableGoodsDet.TsalesQtyColumn]));
                }
                set {
                    this[this.tableGoodsDet.TsalesQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    return ((string)(this[this.tableGoodsDet.RemarkColumn]));
                }
                set {
                    this[this.tableGoodsDet.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DirectExp {
                get {
                    return ((decimal)(this[this.tableGoodsDet.DirectExpColumn]));
                }
                set {
                    this[this.tableGoodsDet.DirectExpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DirectDr {
                get {
                    return ((decimal)(this[this.tableGoodsDet.DirectDrColumn]));
                }
                set {
                    this[this.tableGoodsDet.DirectDrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DirectCr {
                get {
                    return ((decimal)(this[this.tableGoodsDet.DirectCrColumn]));
                }
                set {
                    this[this.tableGoodsDet.DirectCrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rackid {
                get {
                    try {
                        return ((string)(this[this.tableGoodsDet.rackidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rackid\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.rackidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableGoodsDet.EDTColumn]));
                }
                set {
                    this[this.tableGoodsDet.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsDet.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.MandiMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeCode {
                get {
                    return ((string)(this[this.tableGoodsDet.TradeCodeColumn]));
                }
                set {
                    this[this.tableGoodsDet.TradeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableGoodsDet.PhIdColumn]));
                }
                set {
                    this[this.tableGoodsDet.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TunitId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsDet.TunitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TunitId\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.TunitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EntryTQty {
                get {
                    return ((decimal)(this[this.tableGoodsDet.EntryTQtyColumn]));
                }
                set {
                    this[this.tableGoodsDet.EntryTQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsDet.VcTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeId\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.VcTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeSubId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsDet.VcTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeSubId\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.VcTypeSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsDet.DtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dt\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.DtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableGoodsDet.TnoColumn]));
                }
                set {
                    this[this.tableGoodsDet.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToRackId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsDet.ToRackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToRackId\' in table \'GoodsDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsDet.ToRackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsMastIdNull() {
                return this.IsNull(this.tableGoodsDet.GoodsMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsMastIdNull() {
                this[this.tableGoodsDet.GoodsMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbillmastidNull() {
                return this.IsNull(this.tableGoodsDet.billmastidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbillmastidNull() {
                this[this.tableGoodsDet.billmastidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecIdNull() {
                return this.IsNull(this.tableGoodsDet.SecIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecIdNull() {
                this[this.tableGoodsDet.SecIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItMastIdNull() {
                return this.IsNull(this.tableGoodsDet.ItMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItMastIdNull() {
                this[this.tableGoodsDet.ItMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitIdNull() {
                return this.IsNull(this.tableGoodsDet.UnitIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitIdNull() {
                this[this.tableGoodsDet.UnitIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItSubIdNull() {
                return this.IsNull(this.tableGoodsDet.ItSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItSubIdNull() {
                this[this.tableGoodsDet.ItSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableGoodsDet.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableGoodsDet.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcMastIdNull() {
                return this.IsNull(this.tableGoodsDet.AcMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcMastIdNull() {
                this[this.tableGoodsDet.AcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcHeadIdNull() {
                return this.IsNull(this.tableGoodsDet.AcHeadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcHeadIdNull() {
                this[this.tableGoodsDet.AcHeadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdNull() {
                return this.IsNull(this.tableGoodsDet.AcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull() {
                this[this.tableGoodsDet.AcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrackidNull() {
                return this.IsNull(this.tableGoodsDet.rackidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrackidNull() {
                this[this.tableGoodsDet.rackidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableGoodsDet.MandiMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiMastIdNull() {
                this[this.tableGoodsDet.MandiMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTunitIdNull() {
                return this.IsNull(this.tableGoodsDet.TunitIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTunitIdNull() {
                this[this.tableGoodsDet.TunitIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeIdNull() {
                return this.IsNull(this.tableGoodsDet.VcTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeIdNull() {
                this[this.tableGoodsDet.VcTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeSubIdNull() {
                return this.IsNull(this.tableGoodsDet.VcTypeSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull() {
                this[this.tableGoodsDet.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDtNull() {
                return this.IsNull(this.tableGoodsDet.DtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDtNull() {
                this[this.tableGoodsDet.DtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToRackIdNull() {
                return this.IsNull(this.tableGoodsDet.ToRackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToRackIdNull() {
                this[this.tableGoodsDet.ToRackIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsAddRow : global::System.Data.DataRow {
            
            private GoodsAddDataTable tableGoodsAdd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsAddRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsAdd = ((GoodsAddDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsAddId {
                get {
                    return ((string)(this[this.tableGoodsAdd.GoodsAddIdColumn]));
                }
                set {
                    this[this.tableGoodsAdd.GoodsAddIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SLNO {
                get {
                    return ((int)(this[this.tableGoodsAdd.SLNOColumn]));
                }
                set {
                    this[this.tableGoodsAdd.SLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.BillMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillMastId\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.BillMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.AcMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastId\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.AcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcheadId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.AcheadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcheadId\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.AcheadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.AcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartyBillNo {
                get {
                    return ((string)(this[this.tableGoodsAdd.PartyBillNoColumn]));
                }
                set {
                    this[this.tableGoodsAdd.PartyBillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PartyDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsAdd.PartyDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartyDt\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.PartyDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableGoodsAdd.NameColumn]));
                }
                set {
                    this[this.tableGoodsAdd.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Add1 {
                get {
                    return ((string)(this[this.tableGoodsAdd.Add1Column]));
                }
                set {
                    this[this.tableGoodsAdd.Add1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string add2 {
                get {
                    return ((string)(this[this.tableGoodsAdd.add2Column]));
                }
                set {
                    this[this.tableGoodsAdd.add2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Add3 {
                get {
                    return ((string)(this[this.tableGoodsAdd.Add3Column]));
                }
                set {
                    this[this.tableGoodsAdd.Add3Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
