namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TradeDS : global::System.Data.DataSet {

        public partial class AcRefDetRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcRefMastid {
                get {
                    try {
                        return ((string)(this[this.tableAcRefDet.AcRefMastidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcRefMastid\' in table \'AcRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefDet.AcRefMastidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId {
                get {
                    try {
                        return ((string)(this[this.tableAcRefDet.AcMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastId\' in table \'AcRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefDet.AcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId {
                get {
                    try {
                        return ((string)(this[this.tableAcRefDet.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'AcRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefDet.AcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dr {
                get {
                    return ((decimal)(this[this.tableAcRefDet.DrColumn]));
                }
                set {
                    this[this.tableAcRefDet.DrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cr {
                get {
                    return ((decimal)(this[this.tableAcRefDet.CrColumn]));
                }
                set {
                    this[this.tableAcRefDet.CrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillMastId {
                get {
                    try {
                        return ((string)(this[this.tableAcRefDet.BillMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillMastId\' in table \'AcRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefDet.BillMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableAcRefDet.TColumn]));
                }
                set {
                    this[this.tableAcRefDet.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableAcRefDet.RColumn]));
                }
                set {
                    this[this.tableAcRefDet.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableAcRefDet.SlNoColumn]));
                }
                set {
                    this[this.tableAcRefDet.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string voucherid {
                get {
                    try {
                        return ((string)(this[this.tableAcRefDet.voucheridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'voucherid\' in table \'AcRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefDet.voucheridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RefType {
                get {
                    return ((short)(this[this.tableAcRefDet.RefTypeColumn]));
                }
                set {
                    this[this.tableAcRefDet.RefTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAcRefDet.dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt\' in table \'AcRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefDet.dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Flag {
                get {
                    return ((int)(this[this.tableAcRefDet.FlagColumn]));
                }
                set {
                    this[this.tableAcRefDet.FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableAcRefDet.LocIdColumn]));
                }
                set {
                    this[this.tableAcRefDet.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableAcRefDet.EDTColumn]));
                }
                set {
                    this[this.tableAcRefDet.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tableAcRefDet.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'AcRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefDet.MandiMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableAcRefDet.PhIdColumn]));
                }
                set {
                    this[this.tableAcRefDet.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableAcRefDet.TnoColumn]));
                }
                set {
                    this[this.tableAcRefDet.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcHeadId {
                get {
                    try {
                        return ((string)(this[this.tableAcRefDet.AcHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcHeadId\' in table \'AcRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefDet.AcHeadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoMastId {
                get {
                    try {
                        return ((string)(this[this.tableAcRefDet.VoMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoMastId\' in table \'AcRefDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefDet.VoMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcRefMastidNull() {
                return this.IsNull(this.tableAcRefDet.AcRefMastidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcRefMastidNull() {
                this[this.tableAcRefDet.AcRefMastidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcMastIdNull() {
                return this.IsNull(this.tableAcRefDet.AcMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcMastIdNull() {
                this[this.tableAcRefDet.AcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdNull() {
                return this.IsNull(this.tableAcRefDet.AcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull() {
                this[this.tableAcRefDet.AcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillMastIdNull() {
                return this.IsNull(this.tableAcRefDet.BillMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillMastIdNull() {
                this[this.tableAcRefDet.BillMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvoucheridNull() {
                return this.IsNull(this.tableAcRefDet.voucheridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvoucheridNull() {
                this[this.tableAcRefDet.voucheridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtNull() {
                return this.IsNull(this.tableAcRefDet.dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtNull() {
                this[this.tableAcRefDet.dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableAcRefDet.MandiMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiMastIdNull() {
                this[this.tableAcRefDet.MandiMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcHeadIdNull() {
                return this.IsNull(this.tableAcRefDet.AcHeadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcHeadIdNull() {
                this[this.tableAcRefDet.AcHeadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoMastIdNull() {
                return this.IsNull(this.tableAcRefDet.VoMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoMastIdNull() {
                this[this.tableAcRefDet.VoMastIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsTrackRow : global::System.Data.DataRow {
            
            private GoodsTrackDataTable tableGoodsTrack;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsTrackRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsTrack = ((GoodsTrackDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsTrackId {
                get {
                    return ((string)(this[this.tableGoodsTrack.GoodsTrackIdColumn]));
                }
                set {
                    this[this.tableGoodsTrack.GoodsTrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string itRefMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.itRefMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'itRefMastId\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.itRefMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.GoodsMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsMastId\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.GoodsMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsDetId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.GoodsDetIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsDetId\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.GoodsDetIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BilldetId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.BilldetIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BilldetId\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.BilldetIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.BillMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillMastId\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.BillMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsTrack.dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.ItMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItMastId\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.ItMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.RateColumn]));
                }
                set {
                    this[this.tableGoodsTrack.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.QtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EntryQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.EntryQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.EntryQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.AmountColumn]));
                }
                set {
                    this[this.tableGoodsTrack.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.GoodsQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.GoodsQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FulfillQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.FulfillQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.FulfillQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.MQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.MQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MGoodsQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.MGoodsQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.MGoodsQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MFulfillQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.MFulfillQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.MFulfillQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tgoodsqty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.tgoodsqtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.tgoodsqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tfulfillqty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.tfulfillqtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.tfulfillqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableGoodsTrack.LocIdColumn]));
                }
                set {
                    this[this.tableGoodsTrack.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.SecIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecId\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.SecIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Slno {
                get {
                    return ((int)(this[this.tableGoodsTrack.SlnoColumn]));
                }
                set {
                    this[this.tableGoodsTrack.SlnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableGoodsTrack.RColumn]));
                }
                set {
                    this[this.tableGoodsTrack.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableGoodsTrack.TColumn]));
                }
                set {
                    this[this.tableGoodsTrack.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int flag {
                get {
                    return ((int)(this[this.tableGoodsTrack.flagColumn]));
                }
                set {
                    this[this.tableGoodsTrack.flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tqty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.TqtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.TqtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    return ((string)(this[this.tableGoodsTrack.RemarkColumn]));
                }
                set {
                    this[this.tableGoodsTrack.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableGoodsTrack.EDTColumn]));
                }
                set {
                    this[this.tableGoodsTrack.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcmastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.AcmastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcmastId\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.AcmastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcsubId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.AcsubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcsubId\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.AcsubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItSubId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.ItSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItSubId\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.ItSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.UnitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitId\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.UnitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RefType {
                get {
                    return ((short)(this[this.tableGoodsTrack.RefTypeColumn]));
                }
                set {
                    this[this.tableGoodsTrack.RefTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItRefBaseId {
                get {
                    return ((string)(this[this.tableGoodsTrack.ItRefBaseIdColumn]));
                }
                set {
                    this[this.tableGoodsTrack.ItRefBaseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RackId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.RackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RackId\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.RackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.MandiMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.VcTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeId\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.VcTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeSubId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.VcTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeSubId\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.VcTypeSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.PurchQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.PurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TpurchQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.TpurchQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.TpurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MpurchQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.MpurchQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.MpurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.SalesQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.SalesQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TsalesQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.TsalesQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.TsalesQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MsalesQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.MsalesQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.MsalesQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeCode {
                get {
                    return ((string)(this[this.tableGoodsTrack.TradeCodeColumn]));
                }
                set {
                    this[this.tableGoodsTrack.TradeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableGoodsTrack.PhIdColumn]));
                }
                set {
                    this[this.tableGoodsTrack.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TunitId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTrack.TunitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TunitId\' in table \'GoodsTrack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTrack.TunitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EntryTQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.EntryTQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.EntryTQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableGoodsTrack.TnoColumn]));
                }
                set {
                    this[this.tableGoodsTrack.TnoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsitRefMastIdNull() {
                return this.IsNull(this.tableGoodsTrack.itRefMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetitRefMastIdNull() {
                this[this.tableGoodsTrack.itRefMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsMastIdNull() {
                return this.IsNull(this.tableGoodsTrack.GoodsMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsMastIdNull() {
                this[this.tableGoodsTrack.GoodsMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsDetIdNull() {
                return this.IsNull(this.tableGoodsTrack.GoodsDetIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsDetIdNull() {
                this[this.tableGoodsTrack.GoodsDetIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBilldetIdNull() {
                return this.IsNull(this.tableGoodsTrack.BilldetIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBilldetIdNull() {
                this[this.tableGoodsTrack.BilldetIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillMastIdNull() {
                return this.IsNull(this.tableGoodsTrack.BillMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillMastIdNull() {
                this[this.tableGoodsTrack.BillMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtNull() {
                return this.IsNull(this.tableGoodsTrack.dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtNull() {
                this[this.tableGoodsTrack.dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItMastIdNull() {
                return this.IsNull(this.tableGoodsTrack.ItMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItMastIdNull() {
                this[this.tableGoodsTrack.ItMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecIdNull() {
                return this.IsNull(this.tableGoodsTrack.SecIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecIdNull() {
                this[this.tableGoodsTrack.SecIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableGoodsTrack.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableGoodsTrack.BIDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
