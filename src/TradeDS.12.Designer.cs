namespace Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TradeDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BillExtraRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBillExtra.DtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dt\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.DtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableBillExtra.RColumn]));
                }
                set {
                    this[this.tableBillExtra.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableBillExtra.TColumn]));
                }
                set {
                    this[this.tableBillExtra.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableBillExtra.SlNoColumn]));
                }
                set {
                    this[this.tableBillExtra.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableBillExtra.LocIdColumn]));
                }
                set {
                    this[this.tableBillExtra.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableBillExtra.EDTColumn]));
                }
                set {
                    this[this.tableBillExtra.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableBillExtra.PhIdColumn]));
                }
                set {
                    this[this.tableBillExtra.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectorAcId {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.CollectorAcIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectorAcId\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.CollectorAcIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectorSubId {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.CollectorSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectorSubId\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.CollectorSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcmastId {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.AcmastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcmastId\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.AcmastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcHeadId {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.AcHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcHeadId\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.AcHeadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoTrTypeId {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.VoTrTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoTrTypeId\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.VoTrTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoTrTypeSubID {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.VoTrTypeSubIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoTrTypeSubID\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.VoTrTypeSubIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DrCrType {
                get {
                    return ((short)(this[this.tableBillExtra.DrCrTypeColumn]));
                }
                set {
                    this[this.tableBillExtra.DrCrTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElementId {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.ElementIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElementId\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.ElementIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecId {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.SecIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecId\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.SecIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DtType {
                get {
                    return ((short)(this[this.tableBillExtra.DtTypeColumn]));
                }
                set {
                    this[this.tableBillExtra.DtTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EffectDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBillExtra.EffectDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EffectDt\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.EffectDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IsFromMachine {
                get {
                    return ((short)(this[this.tableBillExtra.IsFromMachineColumn]));
                }
                set {
                    this[this.tableBillExtra.IsFromMachineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubLocId {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.AcSubLocIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubLocId\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.AcSubLocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubSecId {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.AcSubSecIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubSecId\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.AcSubSecIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IntCalcType {
                get {
                    return ((short)(this[this.tableBillExtra.IntCalcTypeColumn]));
                }
                set {
                    this[this.tableBillExtra.IntCalcTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FromDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBillExtra.FromDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromDt\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.FromDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ToDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBillExtra.ToDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToDt\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.ToDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IntRate {
                get {
                    return ((decimal)(this[this.tableBillExtra.IntRateColumn]));
                }
                set {
                    this[this.tableBillExtra.IntRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FromDay {
                get {
                    return ((short)(this[this.tableBillExtra.FromDayColumn]));
                }
                set {
                    this[this.tableBillExtra.FromDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ToDay {
                get {
                    return ((short)(this[this.tableBillExtra.ToDayColumn]));
                }
                set {
                    this[this.tableBillExtra.ToDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IsInoperative {
                get {
                    return ((short)(this[this.tableBillExtra.IsInoperativeColumn]));
                }
                set {
                    this[this.tableBillExtra.IsInoperativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IsExpired {
                get {
                    return ((short)(this[this.tableBillExtra.IsExpiredColumn]));
                }
                set {
                    this[this.tableBillExtra.IsExpiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IsAcopnDt {
                get {
                    return ((short)(this[this.tableBillExtra.IsAcopnDtColumn]));
                }
                set {
                    this[this.tableBillExtra.IsAcopnDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IsFillBal {
                get {
                    return ((short)(this[this.tableBillExtra.IsFillBalColumn]));
                }
                set {
                    this[this.tableBillExtra.IsFillBalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableBillExtra.AmountColumn]));
                }
                set {
                    this[this.tableBillExtra.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IsEndDt {
                get {
                    return ((short)(this[this.tableBillExtra.IsEndDtColumn]));
                }
                set {
                    this[this.tableBillExtra.IsEndDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IsZeroBal {
                get {
                    return ((short)(this[this.tableBillExtra.IsZeroBalColumn]));
                }
                set {
                    this[this.tableBillExtra.IsZeroBalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinBal {
                get {
                    return ((decimal)(this[this.tableBillExtra.MinBalColumn]));
                }
                set {
                    this[this.tableBillExtra.MinBalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RoundAmt {
                get {
                    return ((short)(this[this.tableBillExtra.RoundAmtColumn]));
                }
                set {
                    this[this.tableBillExtra.RoundAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableBillExtra.TnoColumn]));
                }
                set {
                    this[this.tableBillExtra.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short UptoInttype {
                get {
                    return ((short)(this[this.tableBillExtra.UptoInttypeColumn]));
                }
                set {
                    this[this.tableBillExtra.UptoInttypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DataPostType {
                get {
                    return ((short)(this[this.tableBillExtra.DataPostTypeColumn]));
                }
                set {
                    this[this.tableBillExtra.DataPostTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConAcmastId {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.ConAcmastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConAcmastId\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.ConAcmastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DayBeginDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBillExtra.DayBeginDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayBeginDt\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.DayBeginDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportID {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.ReportIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportID\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.ReportIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mandiMastID {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.mandiMastIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mandiMastID\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.mandiMastIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefVoMastId {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.DefVoMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefVoMastId\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.DefVoMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DmdDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBillExtra.DmdDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DmdDt\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.DmdDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayDeptId {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.PayDeptIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayDeptId\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.PayDeptIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefBillmastId {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.RefBillmastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefBillmastId\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.RefBillmastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaySalDmdMastID {
                get {
                    try {
                        return ((string)(this[this.tableBillExtra.PaySalDmdMastIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaySalDmdMastID\' in table \'BillExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillExtra.PaySalDmdMastIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillMastIdNull() {
                return this.IsNull(this.tableBillExtra.BillMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillMastIdNull() {
                this[this.tableBillExtra.BillMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDtNull() {
                return this.IsNull(this.tableBillExtra.DtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDtNull() {
                this[this.tableBillExtra.DtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableBillExtra.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableBillExtra.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorAcIdNull() {
                return this.IsNull(this.tableBillExtra.CollectorAcIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorAcIdNull() {
                this[this.tableBillExtra.CollectorAcIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorSubIdNull() {
                return this.IsNull(this.tableBillExtra.CollectorSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorSubIdNull() {
                this[this.tableBillExtra.CollectorSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcmastIdNull() {
                return this.IsNull(this.tableBillExtra.AcmastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcmastIdNull() {
                this[this.tableBillExtra.AcmastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcHeadIdNull() {
                return this.IsNull(this.tableBillExtra.AcHeadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcHeadIdNull() {
                this[this.tableBillExtra.AcHeadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoTrTypeIdNull() {
                return this.IsNull(this.tableBillExtra.VoTrTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoTrTypeIdNull() {
                this[this.tableBillExtra.VoTrTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoTrTypeSubIDNull() {
                return this.IsNull(this.tableBillExtra.VoTrTypeSubIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoTrTypeSubIDNull() {
                this[this.tableBillExtra.VoTrTypeSubIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElementIdNull() {
                return this.IsNull(this.tableBillExtra.ElementIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElementIdNull() {
                this[this.tableBillExtra.ElementIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecIdNull() {
                return this.IsNull(this.tableBillExtra.SecIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecIdNull() {
                this[this.tableBillExtra.SecIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEffectDtNull() {
                return this.IsNull(this.tableBillExtra.EffectDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEffectDtNull() {
                this[this.tableBillExtra.EffectDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubLocIdNull() {
                return this.IsNull(this.tableBillExtra.AcSubLocIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubLocIdNull() {
                this[this.tableBillExtra.AcSubLocIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubSecIdNull() {
                return this.IsNull(this.tableBillExtra.AcSubSecIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubSecIdNull() {
                this[this.tableBillExtra.AcSubSecIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromDtNull() {
                return this.IsNull(this.tableBillExtra.FromDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromDtNull() {
                this[this.tableBillExtra.FromDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToDtNull() {
                return this.IsNull(this.tableBillExtra.ToDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToDtNull() {
                this[this.tableBillExtra.ToDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConAcmastIdNull() {
                return this.IsNull(this.tableBillExtra.ConAcmastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConAcmastIdNull() {
                this[this.tableBillExtra.ConAcmastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayBeginDtNull() {
                return this.IsNull(this.tableBillExtra.DayBeginDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayBeginDtNull() {
                this[this.tableBillExtra.DayBeginDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportIDNull() {
                return this.IsNull(this.tableBillExtra.ReportIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportIDNull() {
                this[this.tableBillExtra.ReportIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmandiMastIDNull() {
                return this.IsNull(this.tableBillExtra.mandiMastIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmandiMastIDNull() {
                this[this.tableBillExtra.mandiMastIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefVoMastIdNull() {
                return this.IsNull(this.tableBillExtra.DefVoMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefVoMastIdNull() {
                this[this.tableBillExtra.DefVoMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDmdDtNull() {
                return this.IsNull(this.tableBillExtra.DmdDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDmdDtNull() {
                this[this.tableBillExtra.DmdDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayDeptIdNull() {
                return this.IsNull(this.tableBillExtra.PayDeptIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayDeptIdNull() {
                this[this.tableBillExtra.PayDeptIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefBillmastIdNull() {
                return this.IsNull(this.tableBillExtra.RefBillmastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefBillmastIdNull() {
                this[this.tableBillExtra.RefBillmastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaySalDmdMastIDNull() {
                return this.IsNull(this.tableBillExtra.PaySalDmdMastIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaySalDmdMastIDNull() {
                this[this.tableBillExtra.PaySalDmdMastIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BillDetRow : global::System.Data.DataRow {
            
            private BillDetDataTable tableBillDet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillDetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBillDet = ((BillDetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillDetId {
                get {
                    return ((string)(this[this.tableBillDet.BillDetIdColumn]));
                }
                set {
                    this[this.tableBillDet.BillDetIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillMastId {
                get {
                    try {
                        return ((string)(this[this.tableBillDet.BillMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillMastId\' in table \'BillDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDet.BillMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherId {
                get {
                    try {
                        return ((string)(this[this.tableBillDet.VoucherIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherId\' in table \'BillDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDet.VoucherIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableBillDet.SlNoColumn]));
                }
                set {
                    this[this.tableBillDet.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableBillDet.LocIdColumn]));
                }
                set {
                    this[this.tableBillDet.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecId {
                get {
                    try {
                        return ((string)(this[this.tableBillDet.SecIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecId\' in table \'BillDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDet.SecIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoTrTypeId {
                get {
                    try {
                        return ((string)(this[this.tableBillDet.VoTrTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoTrTypeId\' in table \'BillDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDet.VoTrTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmastId {
                get {
                    try {
                        return ((string)(this[this.tableBillDet.ItmastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItmastId\' in table \'BillDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDet.ItmastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItSubId {
                get {
                    try {
                        return ((string)(this[this.tableBillDet.ItSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItSubId\' in table \'BillDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDet.ItSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitId {
                get {
                    return ((string)(this[this.tableBillDet.UnitIdColumn]));
                }
                set {
                    this[this.tableBillDet.UnitIdColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
