#pragma warning disable 1591

namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TradeDS : global::System.Data.DataSet {
        
        public partial class AcRefMastRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableAcRefMast.SlNoColumn]));
                }
                set {
                    this[this.tableAcRefMast.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LocId {
                get {
                    return ((string)(this[this.tableAcRefMast.LocIdColumn]));
                }
                set {
                    this[this.tableAcRefMast.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableAcRefMast.EDTColumn]));
                }
                set {
                    this[this.tableAcRefMast.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tableAcRefMast.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'AcRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefMast.MandiMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PhId {
                get {
                    return ((string)(this[this.tableAcRefMast.PhIdColumn]));
                }
                set {
                    this[this.tableAcRefMast.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Tno {
                get {
                    return ((string)(this[this.tableAcRefMast.TnoColumn]));
                }
                set {
                    this[this.tableAcRefMast.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AcHeadId {
                get {
                    try {
                        return ((string)(this[this.tableAcRefMast.AcHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcHeadId\' in table \'AcRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefMast.AcHeadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VoMastId {
                get {
                    try {
                        return ((string)(this[this.tableAcRefMast.VoMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoMastId\' in table \'AcRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefMast.VoMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAcMastIdNull() {
                return this.IsNull(this.tableAcRefMast.AcMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAcMastIdNull() {
                this[this.tableAcRefMast.AcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAcSubIdNull() {
                return this.IsNull(this.tableAcRefMast.AcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAcSubIdNull() {
                this[this.tableAcRefMast.AcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPartyBilldtNull() {
                return this.IsNull(this.tableAcRefMast.PartyBilldtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPartyBilldtNull() {
                this[this.tableAcRefMast.PartyBilldtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBillDtNull() {
                return this.IsNull(this.tableAcRefMast.BillDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBillDtNull() {
                this[this.tableAcRefMast.BillDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDueDtNull() {
                return this.IsNull(this.tableAcRefMast.DueDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDueDtNull() {
                this[this.tableAcRefMast.DueDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBillMastIdNull() {
                return this.IsNull(this.tableAcRefMast.BillMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBillMastIdNull() {
                this[this.tableAcRefMast.BillMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsvoucheridNull() {
                return this.IsNull(this.tableAcRefMast.voucheridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetvoucheridNull() {
                this[this.tableAcRefMast.voucheridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableAcRefMast.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBIDNull() {
                this[this.tableAcRefMast.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableAcRefMast.MandiMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMandiMastIdNull() {
                this[this.tableAcRefMast.MandiMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAcHeadIdNull() {
                return this.IsNull(this.tableAcRefMast.AcHeadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAcHeadIdNull() {
                this[this.tableAcRefMast.AcHeadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVoMastIdNull() {
                return this.IsNull(this.tableAcRefMast.VoMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVoMastIdNull() {
                this[this.tableAcRefMast.VoMastIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsAddRow : global::System.Data.DataRow {
            
            private GoodsAddDataTable tableGoodsAdd;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal GoodsAddRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsAdd = ((GoodsAddDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsAddId {
                get {
                    return ((string)(this[this.tableGoodsAdd.GoodsAddIdColumn]));
                }
                set {
                    this[this.tableGoodsAdd.GoodsAddIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SLNO {
                get {
                    return ((int)(this[this.tableGoodsAdd.SLNOColumn]));
                }
                set {
                    this[this.tableGoodsAdd.SLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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

           
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PartyBillNo {
                get {
                    return ((string)(this[this.tableGoodsAdd.PartyBillNoColumn]));
                }
                set {
                    this[this.tableGoodsAdd.PartyBillNoColumn] = value;
                }
            }
           
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
           
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableGoodsAdd.NameColumn]));
                }
                set {
                    this[this.tableGoodsAdd.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Add1 {
                get {
                    return ((string)(this[this.tableGoodsAdd.Add1Column]));
                }
                set {
                    this[this.tableGoodsAdd.Add1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string add2 {
                get {
                    return ((string)(this[this.tableGoodsAdd.add2Column]));
                }
                set {
                    this[this.tableGoodsAdd.add2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Add3 {
                get {
                    return ((string)(this[this.tableGoodsAdd.Add3Column]));
                }
                set {
                    this[this.tableGoodsAdd.Add3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string post {
                get {
                    return ((string)(this[this.tableGoodsAdd.postColumn]));
                }
                set {
                    this[this.tableGoodsAdd.postColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PinCode {
                get {
                    return ((string)(this[this.tableGoodsAdd.PinCodeColumn]));
                }
                set {
                    this[this.tableGoodsAdd.PinCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PhoneCode {
                get {
                    return ((string)(this[this.tableGoodsAdd.PhoneCodeColumn]));
                }
                set {
                    this[this.tableGoodsAdd.PhoneCodeColumn] = value;
                }
            }

           
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PhoneNo {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.PhoneNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneNo\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.PhoneNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CarrierId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.CarrierIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarrierId\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.CarrierIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Totamt {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotamtColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotamtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotTax {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotTaxColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Totterm {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TottermColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TottermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Roundoff {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.RoundoffColumn]));
                }
                set {
                    this[this.tableGoodsAdd.RoundoffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Totadj {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotadjColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotadjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotNetamt {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotNetamtColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotNetamtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Totsmanamt {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotsmanamtColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotsmanamtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotDiscount {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotDiscountColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ActualWT {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.ActualWTColumn]));
                }
                set {
                    this[this.tableGoodsAdd.ActualWTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal BilledWT {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.BilledWTColumn]));
                }
                set {
                    this[this.tableGoodsAdd.BilledWTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short R {
                get {
                    return ((short)(this[this.tableGoodsAdd.RColumn]));
                }
                set {
                    this[this.tableGoodsAdd.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short T {
                get {
                    return ((short)(this[this.tableGoodsAdd.TColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.BIDColumn] = value;
                }
            }

           
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GrossTot {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.GrossTotColumn]));
                }
                set {
                    this[this.tableGoodsAdd.GrossTotColumn] = value;
                }
            }
           
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PricelistId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.PricelistIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PricelistId\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.PricelistIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LocId {
                get {
                    return ((string)(this[this.tableGoodsAdd.LocIdColumn]));
                }
                set {
                    this[this.tableGoodsAdd.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Term {
                get {
                    return ((string)(this[this.tableGoodsAdd.TermColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VehicleNo {
                get {
                    return ((string)(this[this.tableGoodsAdd.VehicleNoColumn]));
                }
                set {
                    this[this.tableGoodsAdd.VehicleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LRNo {
                get {
                    return ((string)(this[this.tableGoodsAdd.LRNoColumn]));
                }
                set {
                    this[this.tableGoodsAdd.LRNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime LRDT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsAdd.LRDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LRDT\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.LRDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime OrderDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsAdd.OrderDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderDt\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.OrderDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotItem {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotItemColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotQty {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotQtyColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotTQty {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotTQtyColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotTQtyColumn] = value;
                }
            }
           
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotMQty {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotMQtyColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotMQtyColumn] = value;
                }
            }
           
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableGoodsAdd.EDTColumn]));
                }
                set {
                    this[this.tableGoodsAdd.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.GoodsMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsMastId\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.GoodsMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string StockBookId {
                get {
                    return ((string)(this[this.tableGoodsAdd.StockBookIdColumn]));
                }
                set {
                    this[this.tableGoodsAdd.StockBookIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int StockAge {
                get {
                    return ((int)(this[this.tableGoodsAdd.StockAgeColumn]));
                }
                set {
                    this[this.tableGoodsAdd.StockAgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.MandiMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TinNo {
                get {
                    return ((string)(this[this.tableGoodsAdd.TinNoColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TinNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string deliName {
                get {
                    return ((string)(this[this.tableGoodsAdd.deliNameColumn]));
                }
                set {
                    this[this.tableGoodsAdd.deliNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string deliAdd1 {
                get {
                    return ((string)(this[this.tableGoodsAdd.deliAdd1Column]));
                }
                set {
                    this[this.tableGoodsAdd.deliAdd1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string deliAdd2 {
                get {
                    return ((string)(this[this.tableGoodsAdd.deliAdd2Column]));
                }
                set {
                    this[this.tableGoodsAdd.deliAdd2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string deliAdd3 {
                get {
                    return ((string)(this[this.tableGoodsAdd.deliAdd3Column]));
                }
                set {
                    this[this.tableGoodsAdd.deliAdd3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PhId {
                get {
                    return ((string)(this[this.tableGoodsAdd.PhIdColumn]));
                }
                set {
                    this[this.tableGoodsAdd.PhIdColumn] = value;
                }
            }
           
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Tno {
                get {
                    return ((string)(this[this.tableGoodsAdd.TnoColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TnoColumn] = value;
                }
            }
           
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short IsStockBook {
                get {
                    return ((short)(this[this.tableGoodsAdd.IsStockBookColumn]));
                }
                set {
                    this[this.tableGoodsAdd.IsStockBookColumn] = value;
                }
            }
           
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBillMastIdNull() {
                return this.IsNull(this.tableGoodsAdd.BillMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBillMastIdNull() {
                this[this.tableGoodsAdd.BillMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAcMastIdNull() {
                return this.IsNull(this.tableGoodsAdd.AcMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAcMastIdNull() {
                this[this.tableGoodsAdd.AcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAcheadIdNull() {
                return this.IsNull(this.tableGoodsAdd.AcheadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAcheadIdNull() {
                this[this.tableGoodsAdd.AcheadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAcSubIdNull() {
                return this.IsNull(this.tableGoodsAdd.AcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAcSubIdNull() {
                this[this.tableGoodsAdd.AcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPartyDtNull() {
                return this.IsNull(this.tableGoodsAdd.PartyDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPartyDtNull() {
                this[this.tableGoodsAdd.PartyDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPhoneNoNull() {
                return this.IsNull(this.tableGoodsAdd.PhoneNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPhoneNoNull() {
                this[this.tableGoodsAdd.PhoneNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCarrierIdNull() {
                return this.IsNull(this.tableGoodsAdd.CarrierIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCarrierIdNull() {
                this[this.tableGoodsAdd.CarrierIdColumn] = global::System.Convert.DBNull;
            }
            
           
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableGoodsAdd.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBIDNull() {
                this[this.tableGoodsAdd.BIDColumn] = global::System.Convert.DBNull;
            }

           
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPricelistIdNull() {
                return this.IsNull(this.tableGoodsAdd.PricelistIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPricelistIdNull() {
                this[this.tableGoodsAdd.PricelistIdColumn] = global::System.Convert.DBNull;
            }
                        
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLRDTNull() {
                return this.IsNull(this.tableGoodsAdd.LRDTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLRDTNull() {
                this[this.tableGoodsAdd.LRDTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableGoodsAdd.OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrderNoNull() {
                this[this.tableGoodsAdd.OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrderDtNull() {
                return this.IsNull(this.tableGoodsAdd.OrderDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrderDtNull() {
                this[this.tableGoodsAdd.OrderDtColumn] = global::System.Convert.DBNull;
            }

           
            
           
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGoodsMastIdNull() {
                return this.IsNull(this.tableGoodsAdd.GoodsMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGoodsMastIdNull() {
                this[this.tableGoodsAdd.GoodsMastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableGoodsAdd.MandiMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMandiMastIdNull() {
                this[this.tableGoodsAdd.MandiMastIdColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BillExtraRow : global::System.Data.DataRow {
            private BillExtraDataTable tableBillExtra;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal BillExtraRow(global::System.Data.DataRowBuilder rb)
                : base(rb)
            {
                this.tableBillExtra = ((BillExtraDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BillExtraID
            {

                get { return ((string)(this[this.tableBillExtra.BillExtraIDColumn])); }
                set { this[this.tableBillExtra.BillExtraIDColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BillMastId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBillExtra.BillMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillMastId\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBillExtra.BillMastIdColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
