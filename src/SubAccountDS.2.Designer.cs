namespace Common {
        
        
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SubAccountDS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AcmastKRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameK {
                get {
                    return ((string)(this[this.tableAcmastK.NameKColumn]));
                }
                set {
                    this[this.tableAcmastK.NameKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PNameK {
                get {
                    return ((string)(this[this.tableAcmastK.PNameKColumn]));
                }
                set {
                    this[this.tableAcmastK.PNameKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DoorNoK {
                get {
                    return ((string)(this[this.tableAcmastK.DoorNoKColumn]));
                }
                set {
                    this[this.tableAcmastK.DoorNoKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Add1K {
                get {
                    return ((string)(this[this.tableAcmastK.Add1KColumn]));
                }
                set {
                    this[this.tableAcmastK.Add1KColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Add2K {
                get {
                    return ((string)(this[this.tableAcmastK.Add2KColumn]));
                }
                set {
                    this[this.tableAcmastK.Add2KColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Add3K {
                get {
                    return ((string)(this[this.tableAcmastK.Add3KColumn]));
                }
                set {
                    this[this.tableAcmastK.Add3KColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostK {
                get {
                    return ((string)(this[this.tableAcmastK.PostKColumn]));
                }
                set {
                    this[this.tableAcmastK.PostKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Lang {
                get {
                    return ((string)(this[this.tableAcmastK.LangColumn]));
                }
                set {
                    this[this.tableAcmastK.LangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableAcmastK.RColumn]));
                }
                set {
                    this[this.tableAcmastK.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableAcmastK.TColumn]));
                }
                set {
                    this[this.tableAcmastK.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableAcmastK.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'AcmastK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcmastK.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableAcmastK.SlNoColumn]));
                }
                set {
                    this[this.tableAcmastK.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableAcmastK.LocIdColumn]));
                }
                set {
                    this[this.tableAcmastK.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableAcmastK.EDTColumn]));
                }
                set {
                    this[this.tableAcmastK.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableAcmastK.PhIdColumn]));
                }
                set {
                    this[this.tableAcmastK.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableAcmastK.TnoColumn]));
                }
                set {
                    this[this.tableAcmastK.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaluteK {
                get {
                    return ((string)(this[this.tableAcmastK.SaluteKColumn]));
                }
                set {
                    this[this.tableAcmastK.SaluteKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcMastIdNull() {
                return this.IsNull(this.tableAcmastK.AcMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcMastIdNull() {
                this[this.tableAcmastK.AcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartyMastIdNull() {
                return this.IsNull(this.tableAcmastK.PartyMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartyMastIdNull() {
                this[this.tableAcmastK.PartyMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableAcmastK.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableAcmastK.BIDColumn] = global::System.Convert.DBNull;
            }
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AcExtraRow : global::System.Data.DataRow {
            
            private AcExtraDataTable tableAcExtra;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AcExtraRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAcExtra = ((AcExtraDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcextraId {
                get {
                    return ((string)(this[this.tableAcExtra.AcextraIdColumn]));
                }
                set {
                    this[this.tableAcExtra.AcextraIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId {
                get {
                    return ((string)(this[this.tableAcExtra.AcMastIdColumn]));
                }
                set {
                    this[this.tableAcExtra.AcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BmrNo {
                get {
                    return ((string)(this[this.tableAcExtra.BmrNoColumn]));
                }
                set {
                    this[this.tableAcExtra.BmrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BmrDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAcExtra.BmrDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BmrDt\' in table \'AcExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcExtra.BmrDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableAcExtra.RColumn]));
                }
                set {
                    this[this.tableAcExtra.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableAcExtra.TColumn]));
                }
                set {
                    this[this.tableAcExtra.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableAcExtra.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'AcExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcExtra.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableAcExtra.SlNoColumn]));
                }
                set {
                    this[this.tableAcExtra.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableAcExtra.LocIdColumn]));
                }
                set {
                    this[this.tableAcExtra.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableAcExtra.EDTColumn]));
                }
                set {
                    this[this.tableAcExtra.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableAcExtra.PhIdColumn]));
                }
                set {
                    this[this.tableAcExtra.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SrCitiZen {
                get {
                    return ((short)(this[this.tableAcExtra.SrCitiZenColumn]));
                }
                set {
                    this[this.tableAcExtra.SrCitiZenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IntroPartyId {
                get {
                    try {
                        return ((string)(this[this.tableAcExtra.IntroPartyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntroPartyId\' in table \'AcExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcExtra.IntroPartyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IntroName {
                get {
                    return ((string)(this[this.tableAcExtra.IntroNameColumn]));
                }
                set {
                    this[this.tableAcExtra.IntroNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OperateType {
                get {
                    return ((short)(this[this.tableAcExtra.OperateTypeColumn]));
                }
                set {
                    this[this.tableAcExtra.OperateTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectorAcId {
                get {
                    try {
                        return ((string)(this[this.tableAcExtra.CollectorAcIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectorAcId\' in table \'AcExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcExtra.CollectorAcIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectorSubId {
                get {
                    try {
                        return ((string)(this[this.tableAcExtra.CollectorSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectorSubId\' in table \'AcExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcExtra.CollectorSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperatePartyId {
                get {
                    try {
                        return ((string)(this[this.tableAcExtra.OperatePartyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperatePartyId\' in table \'AcExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcExtra.OperatePartyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OperateNos {
                get {
                    return ((short)(this[this.tableAcExtra.OperateNosColumn]));
                }
                set {
                    this[this.tableAcExtra.OperateNosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Staff {
                get {
                    return ((short)(this[this.tableAcExtra.StaffColumn]));
                }
                set {
                    this[this.tableAcExtra.StaffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubBaseId {
                get {
                    try {
                        return ((string)(this[this.tableAcExtra.AcSubBaseIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubBaseId\' in table \'AcExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcExtra.AcSubBaseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubParentId {
                get {
                    try {
                        return ((string)(this[this.tableAcExtra.AcSubParentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubParentId\' in table \'AcExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcExtra.AcSubParentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableAcExtra.TnoColumn]));
                }
                set {
                    this[this.tableAcExtra.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExciseNo {
                get {
                    return ((string)(this[this.tableAcExtra.ExciseNoColumn]));
                }
                set {
                    this[this.tableAcExtra.ExciseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Grade {
                get {
                    return ((string)(this[this.tableAcExtra.GradeColumn]));
                }
                set {
                    this[this.tableAcExtra.GradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartyMemId {
                get {
                    try {
                        return ((string)(this[this.tableAcExtra.PartyMemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartyMemId\' in table \'AcExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcExtra.PartyMemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FreezeType {
                get {
                    return ((short)(this[this.tableAcExtra.FreezeTypeColumn]));
                }
                set {
                    this[this.tableAcExtra.FreezeTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ActiveType {
                get {
                    return ((short)(this[this.tableAcExtra.ActiveTypeColumn]));
                }
                set {
                    this[this.tableAcExtra.ActiveTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomeLocId {
                get {
                    try {
                        return ((string)(this[this.tableAcExtra.HomeLocIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomeLocId\' in table \'AcExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcExtra.HomeLocIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferPartyId {
                get {
                    try {
                        return ((string)(this[this.tableAcExtra.ReferPartyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferPartyId\' in table \'AcExtra\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcExtra.ReferPartyIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBmrDtNull() {
                return this.IsNull(this.tableAcExtra.BmrDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBmrDtNull() {
                this[this.tableAcExtra.BmrDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableAcExtra.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableAcExtra.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntroPartyIdNull() {
                return this.IsNull(this.tableAcExtra.IntroPartyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntroPartyIdNull() {
                this[this.tableAcExtra.IntroPartyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorAcIdNull() {
                return this.IsNull(this.tableAcExtra.CollectorAcIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorAcIdNull() {
                this[this.tableAcExtra.CollectorAcIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorSubIdNull() {
                return this.IsNull(this.tableAcExtra.CollectorSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorSubIdNull() {
                this[this.tableAcExtra.CollectorSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatePartyIdNull() {
                return this.IsNull(this.tableAcExtra.OperatePartyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatePartyIdNull() {
                this[this.tableAcExtra.OperatePartyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubBaseIdNull() {
                return this.IsNull(this.tableAcExtra.AcSubBaseIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubBaseIdNull() {
                this[this.tableAcExtra.AcSubBaseIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubParentIdNull() {
                return this.IsNull(this.tableAcExtra.AcSubParentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubParentIdNull() {
                this[this.tableAcExtra.AcSubParentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartyMemIdNull() {
                return this.IsNull(this.tableAcExtra.PartyMemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartyMemIdNull() {
                this[this.tableAcExtra.PartyMemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomeLocIdNull() {
                return this.IsNull(this.tableAcExtra.HomeLocIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomeLocIdNull() {
                this[this.tableAcExtra.HomeLocIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferPartyIdNull() {
                return this.IsNull(this.tableAcExtra.ReferPartyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferPartyIdNull() {
                this[this.tableAcExtra.ReferPartyIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AcOpRow : global::System.Data.DataRow {
            
            private AcOpDataTable tableAcOp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AcOpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAcOp = ((AcOpDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcOpId {
                get {
                    return ((string)(this[this.tableAcOp.AcOpIdColumn]));
                }
                set {
                    this[this.tableAcOp.AcOpIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId {
                get {
                    return ((string)(this[this.tableAcOp.AcMastIdColumn]));
                }
                set {
                    this[this.tableAcOp.AcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpAmt {
                get {
                    return ((decimal)(this[this.tableAcOp.OpAmtColumn]));
                }
                set {
                    this[this.tableAcOp.OpAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpCr {
                get {
                    return ((decimal)(this[this.tableAcOp.OpCrColumn]));
                }
                set {
                    this[this.tableAcOp.OpCrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpDr {
                get {
                    return ((decimal)(this[this.tableAcOp.OpDrColumn]));
                }
                set {
                    this[this.tableAcOp.OpDrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpInt {
                get {
                    return ((decimal)(this[this.tableAcOp.OpIntColumn]));
                }
                set {
                    this[this.tableAcOp.OpIntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpProduct {
                get {
                    return ((decimal)(this[this.tableAcOp.OpProductColumn]));
                }
                set {
                    this[this.tableAcOp.OpProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OpIntDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAcOp.OpIntDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpIntDt\' in table \'AcOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcOp.OpIntDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpActualInt {
                get {
                    return ((decimal)(this[this.tableAcOp.OpActualIntColumn]));
                }
                set {
                    this[this.tableAcOp.OpActualIntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpPaidInt {
                get {
                    return ((decimal)(this[this.tableAcOp.OpPaidIntColumn]));
                }
                set {
                    this[this.tableAcOp.OpPaidIntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpIntDiff {
                get {
                    return ((decimal)(this[this.tableAcOp.OpIntDiffColumn]));
                }
                set {
                    this[this.tableAcOp.OpIntDiffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BookBeginDT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAcOp.BookBeginDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookBeginDT\' in table \'AcOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcOp.BookBeginDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DivDue {
                get {
                    return ((decimal)(this[this.tableAcOp.DivDueColumn]));
                }
                set {
                    this[this.tableAcOp.DivDueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableAcOp.RColumn]));
                }
                set {
                    this[this.tableAcOp.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableAcOp.TColumn]));
                }
                set {
                    this[this.tableAcOp.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableAcOp.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'AcOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcOp.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableAcOp.SlNoColumn]));
                }
                set {
                    this[this.tableAcOp.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableAcOp.LocIdColumn]));
                }
                set {
                    this[this.tableAcOp.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableAcOp.EDTColumn]));
                }
                set {
                    this[this.tableAcOp.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableAcOp.PhIdColumn]));
                }
                set {
                    this[this.tableAcOp.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastTranDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAcOp.LastTranDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastTranDt\' in table \'AcOp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcOp.LastTranDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableAcOp.TnoColumn]));
                }
                set {
                    this[this.tableAcOp.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpPInt {
                get {
                    return ((decimal)(this[this.tableAcOp.OpPIntColumn]));
                }
                set {
                    this[this.tableAcOp.OpPIntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpDmd {
                get {
                    return ((decimal)(this[this.tableAcOp.OpDmdColumn]));
                }
                set {
                    this[this.tableAcOp.OpDmdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpIntDtNull() {
                return this.IsNull(this.tableAcOp.OpIntDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpIntDtNull() {
                this[this.tableAcOp.OpIntDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookBeginDTNull() {
                return this.IsNull(this.tableAcOp.BookBeginDTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookBeginDTNull() {
                this[this.tableAcOp.BookBeginDTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableAcOp.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableAcOp.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastTranDtNull() {
                return this.IsNull(this.tableAcOp.LastTranDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastTranDtNull() {
                this[this.tableAcOp.LastTranDtColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AcNoteRow : global::System.Data.DataRow {
            
            private AcNoteDataTable tableAcNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AcNoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAcNote = ((AcNoteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcNoteId {
                get {
                    return ((string)(this[this.tableAcNote.AcNoteIdColumn]));
                }
                set {
                    this[this.tableAcNote.AcNoteIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcmastId {
                get {
                    return ((string)(this[this.tableAcNote.AcmastIdColumn]));
                }
                set {
                    this[this.tableAcNote.AcmastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    return ((string)(this[this.tableAcNote.NoteColumn]));
                }
                set {
                    this[this.tableAcNote.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableAcNote.RColumn]));
                }
                set {
                    this[this.tableAcNote.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableAcNote.TColumn]));
                }
                set {
                    this[this.tableAcNote.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableAcNote.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'AcNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcNote.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SLNO {
                get {
                    return ((int)(this[this.tableAcNote.SLNOColumn]));
                }
                set {
                    this[this.tableAcNote.SLNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableAcNote.LocIdColumn]));
                }
                set {
                    this[this.tableAcNote.LocIdColumn] = value;
                }
            }
        }
    }
}
