namespace Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PODS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PODS : global::System.Data.DataSet {

        public partial class POMastRow : global::System.Data.DataRow {
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePOMast.TMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TM\' in table \'POMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOMast.TMColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    try {
                        return ((string)(this[this.tablePOMast.PhIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhId\' in table \'POMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOMast.PhIdColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefNo {
                get {
                    return ((string)(this[this.tablePOMast.RefNoColumn]));
                }
                set {
                    this[this.tablePOMast.RefNoColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDtNull() {
                return this.IsNull(this.tablePOMast.DtColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDtNull() {
                this[this.tablePOMast.DtColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeIdNull() {
                return this.IsNull(this.tablePOMast.VcTypeIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeIdNull() {
                this[this.tablePOMast.VcTypeIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeSubIdNull() {
                return this.IsNull(this.tablePOMast.VcTypeSubIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull() {
                this[this.tablePOMast.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoMastIdNull() {
                return this.IsNull(this.tablePOMast.NoMastIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoMastIdNull() {
                this[this.tablePOMast.NoMastIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItMastIdNull() {
                return this.IsNull(this.tablePOMast.ItMastIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItMastIdNull() {
                this[this.tablePOMast.ItMastIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcheadIdNull() {
                return this.IsNull(this.tablePOMast.AcheadIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcheadIdNull() {
                this[this.tablePOMast.AcheadIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcsubIdNull() {
                return this.IsNull(this.tablePOMast.AcsubIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcsubIdNull() {
                this[this.tablePOMast.AcsubIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcmastIdNull() {
                return this.IsNull(this.tablePOMast.AcmastIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcmastIdNull() {
                this[this.tablePOMast.AcmastIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUIDNull() {
                return this.IsNull(this.tablePOMast.UIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUIDNull() {
                this[this.tablePOMast.UIDColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCIDNull() {
                return this.IsNull(this.tablePOMast.UCIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCIDNull() {
                this[this.tablePOMast.UCIDColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tablePOMast.BIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tablePOMast.BIDColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIDNull() {
                return this.IsNull(this.tablePOMast.AIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIDNull() {
                this[this.tablePOMast.AIDColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTMNull() {
                return this.IsNull(this.tablePOMast.TMColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTMNull() {
                this[this.tablePOMast.TMColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull() {
                return this.IsNull(this.tablePOMast.PhIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull() {
                this[this.tablePOMast.PhIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PORefDetRow : global::System.Data.DataRow {
            
            private PORefDetDataTable tablePORefDet;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PORefDetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePORefDet = ((PORefDetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoRefDetId {
                get {
                    return ((string)(this[this.tablePORefDet.PoRefDetIdColumn]));
                }
                set {
                    this[this.tablePORefDet.PoRefDetIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoRefMastId {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.PoRefMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoRefMastId\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.PoRefMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoMastId {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.PoMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoMastId\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.PoMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoDetId {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.PoDetIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoDetId\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.PoDetIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePORefDet.dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal amt {
                get {
                    return ((decimal)(this[this.tablePORefDet.amtColumn]));
                }
                set {
                    this[this.tablePORefDet.amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cr {
                get {
                    return ((decimal)(this[this.tablePORefDet.CrColumn]));
                }
                set {
                    this[this.tablePORefDet.CrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dr {
                get {
                    return ((decimal)(this[this.tablePORefDet.DrColumn]));
                }
                set {
                    this[this.tablePORefDet.DrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string acmastid {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.acmastidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acmastid\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.acmastidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string acsubid {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.acsubidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acsubid\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.acsubidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItMastId {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.ItMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItMastId\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.ItMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    return ((decimal)(this[this.tablePORefDet.RateColumn]));
                }
                set {
                    this[this.tablePORefDet.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RatePer {
                get {
                    return ((string)(this[this.tablePORefDet.RatePerColumn]));
                }
                set {
                    this[this.tablePORefDet.RatePerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    return ((decimal)(this[this.tablePORefDet.QtyColumn]));
                }
                set {
                    this[this.tablePORefDet.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EntryQty {
                get {
                    return ((decimal)(this[this.tablePORefDet.EntryQtyColumn]));
                }
                set {
                    this[this.tablePORefDet.EntryQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tablePORefDet.AmountColumn]));
                }
                set {
                    this[this.tablePORefDet.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchQty {
                get {
                    return ((decimal)(this[this.tablePORefDet.PurchQtyColumn]));
                }
                set {
                    this[this.tablePORefDet.PurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesQty {
                get {
                    return ((decimal)(this[this.tablePORefDet.SalesQtyColumn]));
                }
                set {
                    this[this.tablePORefDet.SalesQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQty {
                get {
                    return ((decimal)(this[this.tablePORefDet.MQtyColumn]));
                }
                set {
                    this[this.tablePORefDet.MQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MPurchQty {
                get {
                    return ((decimal)(this[this.tablePORefDet.MPurchQtyColumn]));
                }
                set {
                    this[this.tablePORefDet.MPurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MSalesQty {
                get {
                    return ((decimal)(this[this.tablePORefDet.MSalesQtyColumn]));
                }
                set {
                    this[this.tablePORefDet.MSalesQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RefType {
                get {
                    return ((short)(this[this.tablePORefDet.RefTypeColumn]));
                }
                set {
                    this[this.tablePORefDet.RefTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tablePORefDet.LocIdColumn]));
                }
                set {
                    this[this.tablePORefDet.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecId {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.SecIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecId\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.SecIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Slno {
                get {
                    return ((int)(this[this.tablePORefDet.SlnoColumn]));
                }
                set {
                    this[this.tablePORefDet.SlnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tablePORefDet.RColumn]));
                }
                set {
                    this[this.tablePORefDet.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tablePORefDet.TColumn]));
                }
                set {
                    this[this.tablePORefDet.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int flag {
                get {
                    return ((int)(this[this.tablePORefDet.flagColumn]));
                }
                set {
                    this[this.tablePORefDet.flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RackId {
                get {
                    return ((string)(this[this.tablePORefDet.RackIdColumn]));
                }
                set {
                    this[this.tablePORefDet.RackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tqty {
                get {
                    return ((decimal)(this[this.tablePORefDet.TqtyColumn]));
                }
                set {
                    this[this.tablePORefDet.TqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TsalesQty {
                get {
                    return ((decimal)(this[this.tablePORefDet.TsalesQtyColumn]));
                }
                set {
                    this[this.tablePORefDet.TsalesQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TpurchQty {
                get {
                    return ((decimal)(this[this.tablePORefDet.TpurchQtyColumn]));
                }
                set {
                    this[this.tablePORefDet.TpurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tablePORefDet.EDTColumn]));
                }
                set {
                    this[this.tablePORefDet.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string poRefBaseId {
                get {
                    return ((string)(this[this.tablePORefDet.poRefBaseIdColumn]));
                }
                set {
                    this[this.tablePORefDet.poRefBaseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntryRefId {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.EntryRefIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntryRefId\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.EntryRefIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItAcmastId {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.ItAcmastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItAcmastId\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.ItAcmastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string itAcHeadId {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.itAcHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'itAcHeadId\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.itAcHeadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItAcSubId {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.ItAcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItAcSubId\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.ItAcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherId {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.VoucherIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherId\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.VoucherIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string workid {
                get {
                    return ((string)(this[this.tablePORefDet.workidColumn]));
                }
                set {
                    this[this.tablePORefDet.workidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DirectDr {
                get {
                    return ((decimal)(this[this.tablePORefDet.DirectDrColumn]));
                }
                set {
                    this[this.tablePORefDet.DirectDrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DirectCr {
                get {
                    return ((decimal)(this[this.tablePORefDet.DirectCrColumn]));
                }
                set {
                    this[this.tablePORefDet.DirectCrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitId {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.UnitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitId\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.UnitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeCode {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.TradeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TradeCode\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.TradeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeId {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.VcTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeId\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.VcTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeSubId {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.VcTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeSubId\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.VcTypeSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tablePORefDet.TnoColumn]));
                }
                set {
                    this[this.tablePORefDet.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.PhIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhId\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TunitId {
                get {
                    try {
                        return ((string)(this[this.tablePORefDet.TunitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TunitId\' in table \'PORefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefDet.TunitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EntryTQty {
                get {
                    return ((decimal)(this[this.tablePORefDet.EntryTQtyColumn]));
                }
                set {
                    this[this.tablePORefDet.EntryTQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TaxClasificationCode {
                get {
                    return ((short)(this[this.tablePORefDet.TaxClasificationCodeColumn]));
                }
                set {
                    this[this.tablePORefDet.TaxClasificationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    return ((decimal)(this[this.tablePORefDet.TaxRateColumn]));
                }
                set {
                    this[this.tablePORefDet.TaxRateColumn] = value;
                }
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoRefMastIdNull() {
                return this.IsNull(this.tablePORefDet.PoRefMastIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoRefMastIdNull() {
                this[this.tablePORefDet.PoRefMastIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoMastIdNull() {
                return this.IsNull(this.tablePORefDet.PoMastIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoMastIdNull() {
                this[this.tablePORefDet.PoMastIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoDetIdNull() {
                return this.IsNull(this.tablePORefDet.PoDetIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoDetIdNull() {
                this[this.tablePORefDet.PoDetIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtNull() {
                return this.IsNull(this.tablePORefDet.dtColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtNull() {
                this[this.tablePORefDet.dtColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsacmastidNull() {
                return this.IsNull(this.tablePORefDet.acmastidColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetacmastidNull() {
                this[this.tablePORefDet.acmastidColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsacsubidNull() {
                return this.IsNull(this.tablePORefDet.acsubidColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetacsubidNull() {
                this[this.tablePORefDet.acsubidColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItMastIdNull() {
                return this.IsNull(this.tablePORefDet.ItMastIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItMastIdNull() {
                this[this.tablePORefDet.ItMastIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecIdNull() {
                return this.IsNull(this.tablePORefDet.SecIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecIdNull() {
                this[this.tablePORefDet.SecIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tablePORefDet.BIDColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tablePORefDet.BIDColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntryRefIdNull() {
                return this.IsNull(this.tablePORefDet.EntryRefIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntryRefIdNull() {
                this[this.tablePORefDet.EntryRefIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItAcmastIdNull() {
                return this.IsNull(this.tablePORefDet.ItAcmastIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItAcmastIdNull() {
                this[this.tablePORefDet.ItAcmastIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsitAcHeadIdNull() {
                return this.IsNull(this.tablePORefDet.itAcHeadIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetitAcHeadIdNull() {
                this[this.tablePORefDet.itAcHeadIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItAcSubIdNull() {
                return this.IsNull(this.tablePORefDet.ItAcSubIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItAcSubIdNull() {
                this[this.tablePORefDet.ItAcSubIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherIdNull() {
                return this.IsNull(this.tablePORefDet.VoucherIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherIdNull() {
                this[this.tablePORefDet.VoucherIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitIdNull() {
                return this.IsNull(this.tablePORefDet.UnitIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitIdNull() {
                this[this.tablePORefDet.UnitIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeCodeNull() {
                return this.IsNull(this.tablePORefDet.TradeCodeColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeCodeNull() {
                this[this.tablePORefDet.TradeCodeColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeIdNull() {
                return this.IsNull(this.tablePORefDet.VcTypeIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeIdNull() {
                this[this.tablePORefDet.VcTypeIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeSubIdNull() {
                return this.IsNull(this.tablePORefDet.VcTypeSubIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull() {
                this[this.tablePORefDet.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull() {
                return this.IsNull(this.tablePORefDet.PhIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull() {
                this[this.tablePORefDet.PhIdColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTunitIdNull() {
                return this.IsNull(this.tablePORefDet.TunitIdColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTunitIdNull() {
                this[this.tablePORefDet.TunitIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PoRefMastRow : global::System.Data.DataRow {
            
            private PoRefMastDataTable tablePoRefMast;
        }
    }
}
#pragma warning restore 1591
