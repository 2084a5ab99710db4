#pragma warning disable 1591

namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PODS : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class POAddRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POAddId {
                get {
                    return ((string)(this[this.tablePOAdd.POAddIdColumn]));
                }
                set {
                    this[this.tablePOAdd.POAddIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SLNO {
                get {
                    return ((int)(this[this.tablePOAdd.SLNOColumn]));
                }
                set {
                    this[this.tablePOAdd.SLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId {
                get {
                    try {
                        return ((string)(this[this.tablePOAdd.AcMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastId\' in table \'POAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOAdd.AcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcheadId {
                get {
                    try {
                        return ((string)(this[this.tablePOAdd.AcheadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcheadId\' in table \'POAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOAdd.AcheadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId {
                get {
                    try {
                        return ((string)(this[this.tablePOAdd.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'POAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOAdd.AcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartyBillNo {
                get {
                    return ((string)(this[this.tablePOAdd.PartyBillNoColumn]));
                }
                set {
                    this[this.tablePOAdd.PartyBillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PartyDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePOAdd.PartyDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartyDt\' in table \'POAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOAdd.PartyDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePOAdd.NameColumn]));
                }
                set {
                    this[this.tablePOAdd.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Add1 {
                get {
                    return ((string)(this[this.tablePOAdd.Add1Column]));
                }
                set {
                    this[this.tablePOAdd.Add1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string add2 {
                get {
                    return ((string)(this[this.tablePOAdd.add2Column]));
                }
                set {
                    this[this.tablePOAdd.add2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Add3 {
                get {
                    return ((string)(this[this.tablePOAdd.Add3Column]));
                }
                set {
                    this[this.tablePOAdd.Add3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string post {
                get {
                    return ((string)(this[this.tablePOAdd.postColumn]));
                }
                set {
                    this[this.tablePOAdd.postColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PinCode {
                get {
                    return ((string)(this[this.tablePOAdd.PinCodeColumn]));
                }
                set {
                    this[this.tablePOAdd.PinCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneCode {
                get {
                    return ((string)(this[this.tablePOAdd.PhoneCodeColumn]));
                }
                set {
                    this[this.tablePOAdd.PhoneCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneNo {
                get {
                    try {
                        return ((string)(this[this.tablePOAdd.PhoneNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneNo\' in table \'POAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOAdd.PhoneNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarrierId {
                get {
                    try {
                        return ((string)(this[this.tablePOAdd.CarrierIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarrierId\' in table \'POAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOAdd.CarrierIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Totamt {
                get {
                    return ((decimal)(this[this.tablePOAdd.TotamtColumn]));
                }
                set {
                    this[this.tablePOAdd.TotamtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotTax {
                get {
                    return ((decimal)(this[this.tablePOAdd.TotTaxColumn]));
                }
                set {
                    this[this.tablePOAdd.TotTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Totterm {
                get {
                    return ((decimal)(this[this.tablePOAdd.TottermColumn]));
                }
                set {
                    this[this.tablePOAdd.TottermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Roundoff {
                get {
                    return ((decimal)(this[this.tablePOAdd.RoundoffColumn]));
                }
                set {
                    this[this.tablePOAdd.RoundoffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Totadj {
                get {
                    return ((decimal)(this[this.tablePOAdd.TotadjColumn]));
                }
                set {
                    this[this.tablePOAdd.TotadjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotNetamt {
                get {
                    return ((decimal)(this[this.tablePOAdd.TotNetamtColumn]));
                }
                set {
                    this[this.tablePOAdd.TotNetamtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Totsmanamt {
                get {
                    return ((decimal)(this[this.tablePOAdd.TotsmanamtColumn]));
                }
                set {
                    this[this.tablePOAdd.TotsmanamtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotDiscount {
                get {
                    return ((decimal)(this[this.tablePOAdd.TotDiscountColumn]));
                }
                set {
                    this[this.tablePOAdd.TotDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualWT {
                get {
                    return ((decimal)(this[this.tablePOAdd.ActualWTColumn]));
                }
                set {
                    this[this.tablePOAdd.ActualWTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BilledWT {
                get {
                    return ((decimal)(this[this.tablePOAdd.BilledWTColumn]));
                }
                set {
                    this[this.tablePOAdd.BilledWTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tablePOAdd.RColumn]));
                }
                set {
                    this[this.tablePOAdd.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tablePOAdd.TColumn]));
                }
                set {
                    this[this.tablePOAdd.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tablePOAdd.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'POAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOAdd.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossTot {
                get {
                    return ((decimal)(this[this.tablePOAdd.GrossTotColumn]));
                }
                set {
                    this[this.tablePOAdd.GrossTotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PricelistId {
                get {
                    try {
                        return ((string)(this[this.tablePOAdd.PricelistIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PricelistId\' in table \'POAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOAdd.PricelistIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tablePOAdd.LocIdColumn]));
                }
                set {
                    this[this.tablePOAdd.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Term {
                get {
                    return ((string)(this[this.tablePOAdd.TermColumn]));
                }
                set {
                    this[this.tablePOAdd.TermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleNo {
                get {
                    return ((string)(this[this.tablePOAdd.VehicleNoColumn]));
                }
                set {
                    this[this.tablePOAdd.VehicleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LRNo {
                get {
                    return ((string)(this[this.tablePOAdd.LRNoColumn]));
                }
                set {
                    this[this.tablePOAdd.LRNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LRDT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePOAdd.LRDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LRDT\' in table \'POAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOAdd.LRDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderNo {
                get {
                    try {
                        return ((string)(this[this.tablePOAdd.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'POAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOAdd.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePOAdd.OrderDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderDt\' in table \'POAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOAdd.OrderDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotItem {
                get {
                    return ((decimal)(this[this.tablePOAdd.TotItemColumn]));
                }
                set {
                    this[this.tablePOAdd.TotItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotQty {
                get {
                    return ((decimal)(this[this.tablePOAdd.TotQtyColumn]));
                }
                set {
                    this[this.tablePOAdd.TotQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotTQty {
                get {
                    return ((decimal)(this[this.tablePOAdd.TotTQtyColumn]));
                }
                set {
                    this[this.tablePOAdd.TotTQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotMQty {
                get {
                    return ((decimal)(this[this.tablePOAdd.TotMQtyColumn]));
                }
                set {
                    this[this.tablePOAdd.TotMQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tablePOAdd.EDTColumn]));
                }
                set {
                    this[this.tablePOAdd.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POMastId {
                get {
                    try {
                        return ((string)(this[this.tablePOAdd.POMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POMastId\' in table \'POAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOAdd.POMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockBookId {
                get {
                    try {
                        return ((string)(this[this.tablePOAdd.StockBookIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockBookId\' in table \'POAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOAdd.StockBookIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockAge {
                get {
                    return ((int)(this[this.tablePOAdd.StockAgeColumn]));
                }
                set {
                    this[this.tablePOAdd.StockAgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TinNo {
                get {
                    return ((string)(this[this.tablePOAdd.TinNoColumn]));
                }
                set {
                    this[this.tablePOAdd.TinNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deliName {
                get {
                    return ((string)(this[this.tablePOAdd.deliNameColumn]));
                }
                set {
                    this[this.tablePOAdd.deliNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deliAdd1 {
                get {
                    return ((string)(this[this.tablePOAdd.deliAdd1Column]));
                }
                set {
                    this[this.tablePOAdd.deliAdd1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deliAdd2 {
                get {
                    return ((string)(this[this.tablePOAdd.deliAdd2Column]));
                }
                set {
                    this[this.tablePOAdd.deliAdd2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deliAdd3 {
                get {
                    return ((string)(this[this.tablePOAdd.deliAdd3Column]));
                }
                set {
                    this[this.tablePOAdd.deliAdd3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    try {
                        return ((string)(this[this.tablePOAdd.PhIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhId\' in table \'POAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOAdd.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tablePOAdd.TnoColumn]));
                }
                set {
                    this[this.tablePOAdd.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    return ((string)(this[this.tablePOAdd.RemarkColumn]));
                }
                set {
                    this[this.tablePOAdd.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcMastIdNull() {
                return this.IsNull(this.tablePOAdd.AcMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcMastIdNull() {
                this[this.tablePOAdd.AcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcheadIdNull() {
                return this.IsNull(this.tablePOAdd.AcheadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcheadIdNull() {
                this[this.tablePOAdd.AcheadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdNull() {
                return this.IsNull(this.tablePOAdd.AcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull() {
                this[this.tablePOAdd.AcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartyDtNull() {
                return this.IsNull(this.tablePOAdd.PartyDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartyDtNull() {
                this[this.tablePOAdd.PartyDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNoNull() {
                return this.IsNull(this.tablePOAdd.PhoneNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNoNull() {
                this[this.tablePOAdd.PhoneNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarrierIdNull() {
                return this.IsNull(this.tablePOAdd.CarrierIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarrierIdNull() {
                this[this.tablePOAdd.CarrierIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tablePOAdd.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tablePOAdd.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPricelistIdNull() {
                return this.IsNull(this.tablePOAdd.PricelistIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPricelistIdNull() {
                this[this.tablePOAdd.PricelistIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLRDTNull() {
                return this.IsNull(this.tablePOAdd.LRDTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLRDTNull() {
                this[this.tablePOAdd.LRDTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNoNull() {
                return this.IsNull(this.tablePOAdd.OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNoNull() {
                this[this.tablePOAdd.OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDtNull() {
                return this.IsNull(this.tablePOAdd.OrderDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDtNull() {
                this[this.tablePOAdd.OrderDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOMastIdNull() {
                return this.IsNull(this.tablePOAdd.POMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOMastIdNull() {
                this[this.tablePOAdd.POMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockBookIdNull() {
                return this.IsNull(this.tablePOAdd.StockBookIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockBookIdNull() {
                this[this.tablePOAdd.StockBookIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull() {
                return this.IsNull(this.tablePOAdd.PhIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull() {
                this[this.tablePOAdd.PhIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PoTermRow : global::System.Data.DataRow {
            
            private PoTermDataTable tablePoTerm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PoTermRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePoTerm = ((PoTermDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoTermId {
                get {
                    return ((string)(this[this.tablePoTerm.PoTermIdColumn]));
                }
                set {
                    this[this.tablePoTerm.PoTermIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoMastId {
                get {
                    try {
                        return ((string)(this[this.tablePoTerm.PoMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoMastId\' in table \'PoTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoTerm.PoMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId {
                get {
                    try {
                        return ((string)(this[this.tablePoTerm.AcMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastId\' in table \'PoTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoTerm.AcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Percentage {
                get {
                    return ((decimal)(this[this.tablePoTerm.PercentageColumn]));
                }
                set {
                    this[this.tablePoTerm.PercentageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tablePoTerm.AmountColumn]));
                }
                set {
                    this[this.tablePoTerm.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermTypeId {
                get {
                    try {
                        return ((string)(this[this.tablePoTerm.TermTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermTypeId\' in table \'PoTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoTerm.TermTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddlessItemTot {
                get {
                    return ((int)(this[this.tablePoTerm.AddlessItemTotColumn]));
                }
                set {
                    this[this.tablePoTerm.AddlessItemTotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcheadId {
                get {
                    try {
                        return ((string)(this[this.tablePoTerm.AcheadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcheadId\' in table \'PoTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoTerm.AcheadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vatclassid {
                get {
                    try {
                        return ((string)(this[this.tablePoTerm.vatclassidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vatclassid\' in table \'PoTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoTerm.vatclassidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId {
                get {
                    try {
                        return ((string)(this[this.tablePoTerm.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'PoTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoTerm.AcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Inveffect {
                get {
                    return ((short)(this[this.tablePoTerm.InveffectColumn]));
                }
                set {
                    this[this.tablePoTerm.InveffectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tablePoTerm.RColumn]));
                }
                set {
                    this[this.tablePoTerm.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tablePoTerm.TColumn]));
                }
                set {
                    this[this.tablePoTerm.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tablePoTerm.SlNoColumn]));
                }
                set {
                    this[this.tablePoTerm.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tablePoTerm.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'PoTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoTerm.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tablePoTerm.LocIdColumn]));
                }
                set {
                    this[this.tablePoTerm.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tablePoTerm.EDTColumn]));
                }
                set {
                    this[this.tablePoTerm.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    try {
                        return ((string)(this[this.tablePoTerm.PhIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhId\' in table \'PoTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoTerm.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tablePoTerm.TnoColumn]));
                }
                set {
                    this[this.tablePoTerm.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoMastIdNull() {
                return this.IsNull(this.tablePoTerm.PoMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoMastIdNull() {
                this[this.tablePoTerm.PoMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcMastIdNull() {
                return this.IsNull(this.tablePoTerm.AcMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcMastIdNull() {
                this[this.tablePoTerm.AcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermTypeIdNull() {
                return this.IsNull(this.tablePoTerm.TermTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermTypeIdNull() {
                this[this.tablePoTerm.TermTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcheadIdNull() {
                return this.IsNull(this.tablePoTerm.AcheadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcheadIdNull() {
                this[this.tablePoTerm.AcheadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvatclassidNull() {
                return this.IsNull(this.tablePoTerm.vatclassidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvatclassidNull() {
                this[this.tablePoTerm.vatclassidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdNull() {
                return this.IsNull(this.tablePoTerm.AcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull() {
                this[this.tablePoTerm.AcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tablePoTerm.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tablePoTerm.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull() {
                return this.IsNull(this.tablePoTerm.PhIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull() {
                this[this.tablePoTerm.PhIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LogMastRowChangeEvent : global::System.EventArgs {
            
            private LogMastRow eventRow;

            private global::System.Data.DataRowAction eventAction;
        }
    }
}

#pragma warning restore 1591
