namespace Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TradeDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BillmastRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableBillmast.SlNoColumn]));
                }
                set {
                    this[this.tableBillmast.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TNO {
                get {
                    return ((string)(this[this.tableBillmast.TNOColumn]));
                }
                set {
                    this[this.tableBillmast.TNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBillmast.DtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dt\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.DtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Tm {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBillmast.TmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tm\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.TmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNo {
                get {
                    return ((string)(this[this.tableBillmast.BillNoColumn]));
                }
                set {
                    this[this.tableBillmast.BillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pfix {
                get {
                    return ((string)(this[this.tableBillmast.PfixColumn]));
                }
                set {
                    this[this.tableBillmast.PfixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Vcno {
                get {
                    return ((int)(this[this.tableBillmast.VcnoColumn]));
                }
                set {
                    this[this.tableBillmast.VcnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sfix {
                get {
                    return ((string)(this[this.tableBillmast.SfixColumn]));
                }
                set {
                    this[this.tableBillmast.SfixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefNo {
                get {
                    return ((string)(this[this.tableBillmast.RefNoColumn]));
                }
                set {
                    this[this.tableBillmast.RefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoMastId {
                get {
                    try {
                        return ((string)(this[this.tableBillmast.NoMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoMastId\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.NoMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableBillmast.LocIdColumn]));
                }
                set {
                    this[this.tableBillmast.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecId {
                get {
                    return ((string)(this[this.tableBillmast.SecIdColumn]));
                }
                set {
                    this[this.tableBillmast.SecIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcmastId {
                get {
                    try {
                        return ((string)(this[this.tableBillmast.AcmastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcmastId\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.AcmastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeId {
                get {
                    try {
                        return ((string)(this[this.tableBillmast.VcTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeId\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.VcTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeSubId {
                get {
                    try {
                        return ((string)(this[this.tableBillmast.VcTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeSubId\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.VcTypeSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoTrTypeId {
                get {
                    try {
                        return ((string)(this[this.tableBillmast.VoTrTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoTrTypeId\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.VoTrTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotDr {
                get {
                    return ((decimal)(this[this.tableBillmast.TotDrColumn]));
                }
                set {
                    this[this.tableBillmast.TotDrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotCr {
                get {
                    return ((decimal)(this[this.tableBillmast.TotCrColumn]));
                }
                set {
                    this[this.tableBillmast.TotCrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId {
                get {
                    try {
                        return ((string)(this[this.tableBillmast.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.AcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcHeadId {
                get {
                    try {
                        return ((string)(this[this.tableBillmast.AcHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcHeadId\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.AcHeadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescAcMastId {
                get {
                    try {
                        return ((string)(this[this.tableBillmast.DescAcMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescAcMastId\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.DescAcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescAcSubId {
                get {
                    try {
                        return ((string)(this[this.tableBillmast.DescAcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescAcSubId\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.DescAcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Hide {
                get {
                    return ((int)(this[this.tableBillmast.HideColumn]));
                }
                set {
                    this[this.tableBillmast.HideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FactTableId {
                get {
                    try {
                        return ((string)(this[this.tableBillmast.FactTableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FactTableId\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.FactTableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UID {
                get {
                    try {
                        return ((string)(this[this.tableBillmast.UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UID\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCID {
                get {
                    try {
                        return ((string)(this[this.tableBillmast.UCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UCID\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.UCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableBillmast.RColumn]));
                }
                set {
                    this[this.tableBillmast.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableBillmast.TColumn]));
                }
                set {
                    this[this.tableBillmast.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableBillmast.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UN {
                get {
                    return ((string)(this[this.tableBillmast.UNColumn]));
                }
                set {
                    this[this.tableBillmast.UNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP {
                get {
                    return ((string)(this[this.tableBillmast.APColumn]));
                }
                set {
                    this[this.tableBillmast.APColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UC {
                get {
                    return ((string)(this[this.tableBillmast.UCColumn]));
                }
                set {
                    this[this.tableBillmast.UCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AID {
                get {
                    try {
                        return ((string)(this[this.tableBillmast.AIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AID\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.AIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableBillmast.EDTColumn]));
                }
                set {
                    this[this.tableBillmast.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShrinkType {
                get {
                    return ((int)(this[this.tableBillmast.ShrinkTypeColumn]));
                }
                set {
                    this[this.tableBillmast.ShrinkTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CDT {
                get {
                    return ((global::System.DateTime)(this[this.tableBillmast.CDTColumn]));
                }
                set {
                    this[this.tableBillmast.CDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mid {
                get {
                    return ((string)(this[this.tableBillmast.midColumn]));
                }
                set {
                    this[this.tableBillmast.midColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NoEntryType {
                get {
                    return ((short)(this[this.tableBillmast.NoEntryTypeColumn]));
                }
                set {
                    this[this.tableBillmast.NoEntryTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tableBillmast.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'Billmast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillmast.MandiMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableBillmast.PhIdColumn]));
                }
                set {
                    this[this.tableBillmast.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short VoFormType {
                get {
                    return ((short)(this[this.tableBillmast.VoFormTypeColumn]));
                }
                set {
                    this[this.tableBillmast.VoFormTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IsTranSkip {
                get {
                    return ((short)(this[this.tableBillmast.IsTranSkipColumn]));
                }
                set {
                    this[this.tableBillmast.IsTranSkipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Shift {
                get {
                    return ((short)(this[this.tableBillmast.ShiftColumn]));
                }
                set {
                    this[this.tableBillmast.ShiftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDtNull() {
                return this.IsNull(this.tableBillmast.DtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDtNull() {
                this[this.tableBillmast.DtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTmNull() {
                return this.IsNull(this.tableBillmast.TmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTmNull() {
                this[this.tableBillmast.TmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoMastIdNull() {
                return this.IsNull(this.tableBillmast.NoMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoMastIdNull() {
                this[this.tableBillmast.NoMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcmastIdNull() {
                return this.IsNull(this.tableBillmast.AcmastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcmastIdNull() {
                this[this.tableBillmast.AcmastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeIdNull() {
                return this.IsNull(this.tableBillmast.VcTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeIdNull() {
                this[this.tableBillmast.VcTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeSubIdNull() {
                return this.IsNull(this.tableBillmast.VcTypeSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull() {
                this[this.tableBillmast.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoTrTypeIdNull() {
                return this.IsNull(this.tableBillmast.VoTrTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoTrTypeIdNull() {
                this[this.tableBillmast.VoTrTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdNull() {
                return this.IsNull(this.tableBillmast.AcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull() {
                this[this.tableBillmast.AcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcHeadIdNull() {
                return this.IsNull(this.tableBillmast.AcHeadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcHeadIdNull() {
                this[this.tableBillmast.AcHeadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescAcMastIdNull() {
                return this.IsNull(this.tableBillmast.DescAcMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescAcMastIdNull() {
                this[this.tableBillmast.DescAcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescAcSubIdNull() {
                return this.IsNull(this.tableBillmast.DescAcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescAcSubIdNull() {
                this[this.tableBillmast.DescAcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactTableIdNull() {
                return this.IsNull(this.tableBillmast.FactTableIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactTableIdNull() {
                this[this.tableBillmast.FactTableIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUIDNull() {
                return this.IsNull(this.tableBillmast.UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUIDNull() {
                this[this.tableBillmast.UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCIDNull() {
                return this.IsNull(this.tableBillmast.UCIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCIDNull() {
                this[this.tableBillmast.UCIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableBillmast.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableBillmast.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIDNull() {
                return this.IsNull(this.tableBillmast.AIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIDNull() {
                this[this.tableBillmast.AIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableBillmast.MandiMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiMastIdNull() {
                this[this.tableBillmast.MandiMastIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BillOrderRow : global::System.Data.DataRow {
            
            private BillOrderDataTable tableBillOrder;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillOrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBillOrder = ((BillOrderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillOrderId {
                get {
                    return ((string)(this[this.tableBillOrder.BillOrderIdColumn]));
                }
                set {
                    this[this.tableBillOrder.BillOrderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillMastId {
                get {
                    return ((string)(this[this.tableBillOrder.BillMastIdColumn]));
                }
                set {
                    this[this.tableBillOrder.BillMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderMastId {
                get {
                    try {
                        return ((string)(this[this.tableBillOrder.OrderMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderMastId\' in table \'BillOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillOrder.OrderMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableBillOrder.RColumn]));
                }
                set {
                    this[this.tableBillOrder.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableBillOrder.TColumn]));
                }
                set {
                    this[this.tableBillOrder.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableBillOrder.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'BillOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillOrder.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableBillOrder.SlNoColumn]));
                }
                set {
                    this[this.tableBillOrder.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableBillOrder.LocIdColumn]));
                }
                set {
                    this[this.tableBillOrder.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableBillOrder.EDTColumn]));
                }
                set {
                    this[this.tableBillOrder.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tableBillOrder.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'BillOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillOrder.MandiMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableBillOrder.PhIdColumn]));
                }
                set {
                    this[this.tableBillOrder.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableBillOrder.TnoColumn]));
                }
                set {
                    this[this.tableBillOrder.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderMastIdNull() {
                return this.IsNull(this.tableBillOrder.OrderMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderMastIdNull() {
                this[this.tableBillOrder.OrderMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableBillOrder.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableBillOrder.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableBillOrder.MandiMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiMastIdNull() {
                this[this.tableBillOrder.MandiMastIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AcRefMastRow : global::System.Data.DataRow {
            
            private AcRefMastDataTable tableAcRefMast;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AcRefMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAcRefMast = ((AcRefMastDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcRefMastId {
                get {
                    return ((string)(this[this.tableAcRefMast.AcRefMastIdColumn]));
                }
                set {
                    this[this.tableAcRefMast.AcRefMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId {
                get {
                    try {
                        return ((string)(this[this.tableAcRefMast.AcMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastId\' in table \'AcRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefMast.AcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId {
                get {
                    try {
                        return ((string)(this[this.tableAcRefMast.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'AcRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefMast.AcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefNo {
                get {
                    return ((string)(this[this.tableAcRefMast.RefNoColumn]));
                }
                set {
                    this[this.tableAcRefMast.RefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PartyBilldt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAcRefMast.PartyBilldtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartyBilldt\' in table \'AcRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefMast.PartyBilldtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAcRefMast.BillDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillDt\' in table \'AcRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefMast.BillDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAcRefMast.DueDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDt\' in table \'AcRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefMast.DueDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillAmt {
                get {
                    return ((decimal)(this[this.tableAcRefMast.BillAmtColumn]));
                }
                set {
                    this[this.tableAcRefMast.BillAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillMastId {
                get {
                    try {
                        return ((string)(this[this.tableAcRefMast.BillMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillMastId\' in table \'AcRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefMast.BillMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string voucherid {
                get {
                    try {
                        return ((string)(this[this.tableAcRefMast.voucheridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'voucherid\' in table \'AcRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefMast.voucheridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartyBillNo {
                get {
                    return ((string)(this[this.tableAcRefMast.PartyBillNoColumn]));
                }
                set {
                    this[this.tableAcRefMast.PartyBillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreditDay {
                get {
                    return ((int)(this[this.tableAcRefMast.CreditDayColumn]));
                }
                set {
                    this[this.tableAcRefMast.CreditDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableAcRefMast.RColumn]));
                }
                set {
                    this[this.tableAcRefMast.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableAcRefMast.TColumn]));
                }
                set {
                    this[this.tableAcRefMast.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableAcRefMast.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'AcRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcRefMast.BIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
