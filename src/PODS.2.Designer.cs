namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PODS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PoRefMastRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PoRefMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePoRefMast = ((PoRefMastDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string poRefMastId {
                get {
                    return ((string)(this[this.tablePoRefMast.poRefMastIdColumn]));
                }
                set {
                    this[this.tablePoRefMast.poRefMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentId {
                get {
                    try {
                        return ((string)(this[this.tablePoRefMast.ParentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentId\' in table \'PoRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoRefMast.ParentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POMastId {
                get {
                    try {
                        return ((string)(this[this.tablePoRefMast.POMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POMastId\' in table \'PoRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoRefMast.POMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PODetId {
                get {
                    try {
                        return ((string)(this[this.tablePoRefMast.PODetIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PODetId\' in table \'PoRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoRefMast.PODetIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stockbookid {
                get {
                    try {
                        return ((string)(this[this.tablePoRefMast.stockbookidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stockbookid\' in table \'PoRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoRefMast.stockbookidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string acmastid {
                get {
                    try {
                        return ((string)(this[this.tablePoRefMast.acmastidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acmastid\' in table \'PoRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoRefMast.acmastidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Itmastid {
                get {
                    try {
                        return ((string)(this[this.tablePoRefMast.ItmastidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Itmastid\' in table \'PoRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoRefMast.ItmastidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AgeDt {
                get {
                    return ((global::System.DateTime)(this[this.tablePoRefMast.AgeDtColumn]));
                }
                set {
                    this[this.tablePoRefMast.AgeDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePoRefMast.dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt\' in table \'PoRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoRefMast.dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string trackNo {
                get {
                    return ((string)(this[this.tablePoRefMast.trackNoColumn]));
                }
                set {
                    this[this.tablePoRefMast.trackNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartyBillNo {
                get {
                    return ((string)(this[this.tablePoRefMast.PartyBillNoColumn]));
                }
                set {
                    this[this.tablePoRefMast.PartyBillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tablePoRefMast.RColumn]));
                }
                set {
                    this[this.tablePoRefMast.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tablePoRefMast.TColumn]));
                }
                set {
                    this[this.tablePoRefMast.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tablePoRefMast.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'PoRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoRefMast.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tablePoRefMast.SlNoColumn]));
                }
                set {
                    this[this.tablePoRefMast.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Acsubid {
                get {
                    try {
                        return ((string)(this[this.tablePoRefMast.AcsubidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Acsubid\' in table \'PoRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoRefMast.AcsubidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vctypeid {
                get {
                    try {
                        return ((string)(this[this.tablePoRefMast.VctypeidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vctypeid\' in table \'PoRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoRefMast.VctypeidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vcTypeSubId {
                get {
                    try {
                        return ((string)(this[this.tablePoRefMast.vcTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vcTypeSubId\' in table \'PoRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoRefMast.vcTypeSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tablePoRefMast.LocIdColumn]));
                }
                set {
                    this[this.tablePoRefMast.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tablePoRefMast.EDTColumn]));
                }
                set {
                    this[this.tablePoRefMast.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PORefBaseId {
                get {
                    return ((string)(this[this.tablePoRefMast.PORefBaseIdColumn]));
                }
                set {
                    this[this.tablePoRefMast.PORefBaseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RefType {
                get {
                    return ((short)(this[this.tablePoRefMast.RefTypeColumn]));
                }
                set {
                    this[this.tablePoRefMast.RefTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TNo {
                get {
                    return ((string)(this[this.tablePoRefMast.TNoColumn]));
                }
                set {
                    this[this.tablePoRefMast.TNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    try {
                        return ((string)(this[this.tablePoRefMast.PhIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhId\' in table \'PoRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoRefMast.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentIdNull() {
                return this.IsNull(this.tablePoRefMast.ParentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentIdNull() {
                this[this.tablePoRefMast.ParentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOMastIdNull() {
                return this.IsNull(this.tablePoRefMast.POMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOMastIdNull() {
                this[this.tablePoRefMast.POMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPODetIdNull() {
                return this.IsNull(this.tablePoRefMast.PODetIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPODetIdNull() {
                this[this.tablePoRefMast.PODetIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstockbookidNull() {
                return this.IsNull(this.tablePoRefMast.stockbookidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstockbookidNull() {
                this[this.tablePoRefMast.stockbookidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsacmastidNull() {
                return this.IsNull(this.tablePoRefMast.acmastidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetacmastidNull() {
                this[this.tablePoRefMast.acmastidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmastidNull() {
                return this.IsNull(this.tablePoRefMast.ItmastidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmastidNull() {
                this[this.tablePoRefMast.ItmastidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtNull() {
                return this.IsNull(this.tablePoRefMast.dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtNull() {
                this[this.tablePoRefMast.dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tablePoRefMast.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tablePoRefMast.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcsubidNull() {
                return this.IsNull(this.tablePoRefMast.AcsubidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcsubidNull() {
                this[this.tablePoRefMast.AcsubidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVctypeidNull() {
                return this.IsNull(this.tablePoRefMast.VctypeidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVctypeidNull() {
                this[this.tablePoRefMast.VctypeidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvcTypeSubIdNull() {
                return this.IsNull(this.tablePoRefMast.vcTypeSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvcTypeSubIdNull() {
                this[this.tablePoRefMast.vcTypeSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull() {
                return this.IsNull(this.tablePoRefMast.PhIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull() {
                this[this.tablePoRefMast.PhIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PORefTrackRow : global::System.Data.DataRow {
            
            private PORefTrackDataTable tablePORefTrack;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PORefTrackRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePORefTrack = ((PORefTrackDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PORefTrackId {
                get {
                    return ((string)(this[this.tablePORefTrack.PORefTrackIdColumn]));
                }
                set {
                    this[this.tablePORefTrack.PORefTrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoRefMastId {
                get {
                    try {
                        return ((string)(this[this.tablePORefTrack.PoRefMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoRefMastId\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.PoRefMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POMastId {
                get {
                    try {
                        return ((string)(this[this.tablePORefTrack.POMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POMastId\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.POMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoDetId {
                get {
                    try {
                        return ((string)(this[this.tablePORefTrack.PoDetIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoDetId\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.PoDetIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePORefTrack.dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItMastId {
                get {
                    try {
                        return ((string)(this[this.tablePORefTrack.ItMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItMastId\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.ItMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    return ((decimal)(this[this.tablePORefTrack.RateColumn]));
                }
                set {
                    this[this.tablePORefTrack.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.QtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EntryQty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.EntryQtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.EntryQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tablePORefTrack.AmountColumn]));
                }
                set {
                    this[this.tablePORefTrack.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal POQty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.POQtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.POQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FulfillQty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.FulfillQtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.FulfillQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.MQtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.MQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MPOQty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.MPOQtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.MPOQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MFulfillQty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.MFulfillQtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.MFulfillQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tPoqty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.tPoqtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.tPoqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tfulfillqty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.tfulfillqtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.tfulfillqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tablePORefTrack.LocIdColumn]));
                }
                set {
                    this[this.tablePORefTrack.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecId {
                get {
                    try {
                        return ((string)(this[this.tablePORefTrack.SecIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecId\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.SecIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Slno {
                get {
                    return ((int)(this[this.tablePORefTrack.SlnoColumn]));
                }
                set {
                    this[this.tablePORefTrack.SlnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tablePORefTrack.RColumn]));
                }
                set {
                    this[this.tablePORefTrack.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tablePORefTrack.TColumn]));
                }
                set {
                    this[this.tablePORefTrack.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tablePORefTrack.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int flag {
                get {
                    return ((int)(this[this.tablePORefTrack.flagColumn]));
                }
                set {
                    this[this.tablePORefTrack.flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tqty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.TqtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.TqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    return ((string)(this[this.tablePORefTrack.RemarkColumn]));
                }
                set {
                    this[this.tablePORefTrack.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tablePORefTrack.EDTColumn]));
                }
                set {
                    this[this.tablePORefTrack.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcmastId {
                get {
                    try {
                        return ((string)(this[this.tablePORefTrack.AcmastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcmastId\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.AcmastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcsubId {
                get {
                    try {
                        return ((string)(this[this.tablePORefTrack.AcsubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcsubId\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.AcsubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItSubId {
                get {
                    try {
                        return ((string)(this[this.tablePORefTrack.ItSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItSubId\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.ItSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitId {
                get {
                    try {
                        return ((string)(this[this.tablePORefTrack.UnitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitId\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.UnitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RefType {
                get {
                    return ((short)(this[this.tablePORefTrack.RefTypeColumn]));
                }
                set {
                    this[this.tablePORefTrack.RefTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PORefBaseId {
                get {
                    try {
                        return ((string)(this[this.tablePORefTrack.PORefBaseIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORefBaseId\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.PORefBaseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RackId {
                get {
                    try {
                        return ((string)(this[this.tablePORefTrack.RackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RackId\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.RackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeId {
                get {
                    try {
                        return ((string)(this[this.tablePORefTrack.VcTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeId\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.VcTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeSubId {
                get {
                    try {
                        return ((string)(this[this.tablePORefTrack.VcTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeSubId\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.VcTypeSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchQty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.PurchQtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.PurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TpurchQty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.TpurchQtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.TpurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MpurchQty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.MpurchQtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.MpurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesQty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.SalesQtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.SalesQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TsalesQty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.TsalesQtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.TsalesQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MsalesQty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.MsalesQtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.MsalesQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeCode {
                get {
                    return ((string)(this[this.tablePORefTrack.TradeCodeColumn]));
                }
                set {
                    this[this.tablePORefTrack.TradeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    try {
                        return ((string)(this[this.tablePORefTrack.PhIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhId\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TunitId {
                get {
                    try {
                        return ((string)(this[this.tablePORefTrack.TunitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TunitId\' in table \'PORefTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePORefTrack.TunitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EntryTQty {
                get {
                    return ((decimal)(this[this.tablePORefTrack.EntryTQtyColumn]));
                }
                set {
                    this[this.tablePORefTrack.EntryTQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tablePORefTrack.TnoColumn]));
                }
                set {
                    this[this.tablePORefTrack.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoRefMastIdNull() {
                return this.IsNull(this.tablePORefTrack.PoRefMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoRefMastIdNull() {
                this[this.tablePORefTrack.PoRefMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOMastIdNull() {
                return this.IsNull(this.tablePORefTrack.POMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOMastIdNull() {
                this[this.tablePORefTrack.POMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoDetIdNull() {
                return this.IsNull(this.tablePORefTrack.PoDetIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoDetIdNull() {
                this[this.tablePORefTrack.PoDetIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtNull() {
                return this.IsNull(this.tablePORefTrack.dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtNull() {
                this[this.tablePORefTrack.dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItMastIdNull() {
                return this.IsNull(this.tablePORefTrack.ItMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItMastIdNull() {
                this[this.tablePORefTrack.ItMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecIdNull() {
                return this.IsNull(this.tablePORefTrack.SecIdColumn);
            }
        }
    }
}
