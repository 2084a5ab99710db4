#pragma warning disable 1591

namespace Common {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GoodsDS : global::System.Data.DataSet {

        public partial class GoodsTrackRow : global::System.Data.DataRow {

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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcmastIdNull() {
                return this.IsNull(this.tableGoodsTrack.AcmastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcmastIdNull() {
                this[this.tableGoodsTrack.AcmastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcsubIdNull() {
                return this.IsNull(this.tableGoodsTrack.AcsubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcsubIdNull() {
                this[this.tableGoodsTrack.AcsubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItSubIdNull() {
                return this.IsNull(this.tableGoodsTrack.ItSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItSubIdNull() {
                this[this.tableGoodsTrack.ItSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitIdNull() {
                return this.IsNull(this.tableGoodsTrack.UnitIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitIdNull() {
                this[this.tableGoodsTrack.UnitIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRackIdNull() {
                return this.IsNull(this.tableGoodsTrack.RackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRackIdNull() {
                this[this.tableGoodsTrack.RackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableGoodsTrack.MandiMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiMastIdNull() {
                this[this.tableGoodsTrack.MandiMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeIdNull() {
                return this.IsNull(this.tableGoodsTrack.VcTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeIdNull() {
                this[this.tableGoodsTrack.VcTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeSubIdNull() {
                return this.IsNull(this.tableGoodsTrack.VcTypeSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull() {
                this[this.tableGoodsTrack.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTunitIdNull() {
                return this.IsNull(this.tableGoodsTrack.TunitIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTunitIdNull() {
                this[this.tableGoodsTrack.TunitIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LogMastRow : global::System.Data.DataRow {
            
            private LogMastDataTable tableLogMast;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LogMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLogMast = ((LogMastDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogMastId {
                get {
                    return ((string)(this[this.tableLogMast.LogMastIdColumn]));
                }
                set {
                    this[this.tableLogMast.LogMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableLogMast.SlNoColumn]));
                }
                set {
                    this[this.tableLogMast.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FactTableId {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.FactTableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FactTableId\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.FactTableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableLogMast.EDTColumn]));
                }
                set {
                    this[this.tableLogMast.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UID {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UID\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCID {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.UCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UCID\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.UCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableLogMast.RColumn]));
                }
                set {
                    this[this.tableLogMast.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableLogMast.TColumn]));
                }
                set {
                    this[this.tableLogMast.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemId {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.SystemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemId\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.SystemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemName {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.SystemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemName\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.SystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TNO {
                get {
                    return ((string)(this[this.tableLogMast.TNOColumn]));
                }
                set {
                    this[this.tableLogMast.TNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActAsFact {
                get {
                    return ((int)(this[this.tableLogMast.ActAsFactColumn]));
                }
                set {
                    this[this.tableLogMast.ActAsFactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UN {
                get {
                    return ((string)(this[this.tableLogMast.UNColumn]));
                }
                set {
                    this[this.tableLogMast.UNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP {
                get {
                    return ((string)(this[this.tableLogMast.APColumn]));
                }
                set {
                    this[this.tableLogMast.APColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UC {
                get {
                    return ((string)(this[this.tableLogMast.UCColumn]));
                }
                set {
                    this[this.tableLogMast.UCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AID {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.AIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AID\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.AIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogDesc {
                get {
                    return ((string)(this[this.tableLogMast.LogDescColumn]));
                }
                set {
                    this[this.tableLogMast.LogDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tempered {
                get {
                    return ((int)(this[this.tableLogMast.TemperedColumn]));
                }
                set {
                    this[this.tableLogMast.TemperedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TemperedDesc {
                get {
                    return ((string)(this[this.tableLogMast.TemperedDescColumn]));
                }
                set {
                    this[this.tableLogMast.TemperedDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CDt {
                get {
                    return ((global::System.DateTime)(this[this.tableLogMast.CDtColumn]));
                }
                set {
                    this[this.tableLogMast.CDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mid {
                get {
                    return ((string)(this[this.tableLogMast.midColumn]));
                }
                set {
                    this[this.tableLogMast.midColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableLogMast.LocIdColumn]));
                }
                set {
                    this[this.tableLogMast.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int printcount {
                get {
                    return ((int)(this[this.tableLogMast.printcountColumn]));
                }
                set {
                    this[this.tableLogMast.printcountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableLogMast.PhIdColumn]));
                }
                set {
                    this[this.tableLogMast.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactTableIdNull() {
                return this.IsNull(this.tableLogMast.FactTableIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactTableIdNull() {
                this[this.tableLogMast.FactTableIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUIDNull() {
                return this.IsNull(this.tableLogMast.UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUIDNull() {
                this[this.tableLogMast.UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCIDNull() {
                return this.IsNull(this.tableLogMast.UCIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCIDNull() {
                this[this.tableLogMast.UCIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableLogMast.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableLogMast.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemIdNull() {
                return this.IsNull(this.tableLogMast.SystemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemIdNull() {
                this[this.tableLogMast.SystemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemNameNull() {
                return this.IsNull(this.tableLogMast.SystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemNameNull() {
                this[this.tableLogMast.SystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIDNull() {
                return this.IsNull(this.tableLogMast.AIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIDNull() {
                this[this.tableLogMast.AIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsTermRow : global::System.Data.DataRow {
            
            private GoodsTermDataTable tableGoodsTerm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsTermRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsTerm = ((GoodsTermDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsTermId {
                get {
                    return ((string)(this[this.tableGoodsTerm.GoodsTermIdColumn]));
                }
                set {
                    this[this.tableGoodsTerm.GoodsTermIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTerm.GoodsMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsMastId\' in table \'GoodsTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTerm.GoodsMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTerm.AcMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastId\' in table \'GoodsTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTerm.AcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Percentage {
                get {
                    return ((decimal)(this[this.tableGoodsTerm.PercentageColumn]));
                }
                set {
                    this[this.tableGoodsTerm.PercentageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableGoodsTerm.AmountColumn]));
                }
                set {
                    this[this.tableGoodsTerm.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermTypeId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTerm.TermTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermTypeId\' in table \'GoodsTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTerm.TermTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddlessItemTot {
                get {
                    return ((int)(this[this.tableGoodsTerm.AddlessItemTotColumn]));
                }
                set {
                    this[this.tableGoodsTerm.AddlessItemTotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcheadId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTerm.AcheadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcheadId\' in table \'GoodsTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTerm.AcheadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vatclassid {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTerm.vatclassidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vatclassid\' in table \'GoodsTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTerm.vatclassidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTerm.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'GoodsTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTerm.AcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Inveffect {
                get {
                    return ((short)(this[this.tableGoodsTerm.InveffectColumn]));
                }
                set {
                    this[this.tableGoodsTerm.InveffectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableGoodsTerm.RColumn]));
                }
                set {
                    this[this.tableGoodsTerm.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableGoodsTerm.TColumn]));
                }
                set {
                    this[this.tableGoodsTerm.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableGoodsTerm.SlNoColumn]));
                }
                set {
                    this[this.tableGoodsTerm.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Protect {
                get {
                    return ((int)(this[this.tableGoodsTerm.ProtectColumn]));
                }
                set {
                    this[this.tableGoodsTerm.ProtectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTerm.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'GoodsTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTerm.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableGoodsTerm.LocIdColumn]));
                }
                set {
                    this[this.tableGoodsTerm.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableGoodsTerm.EDTColumn]));
                }
                set {
                    this[this.tableGoodsTerm.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsTerm.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'GoodsTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsTerm.MandiMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableGoodsTerm.PhIdColumn]));
                }
                set {
                    this[this.tableGoodsTerm.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableGoodsTerm.TnoColumn]));
                }
                set {
                    this[this.tableGoodsTerm.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RoundOffType {
                get {
                    return ((decimal)(this[this.tableGoodsTerm.RoundOffTypeColumn]));
                }
                set {
                    this[this.tableGoodsTerm.RoundOffTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsMastIdNull() {
                return this.IsNull(this.tableGoodsTerm.GoodsMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsMastIdNull() {
                this[this.tableGoodsTerm.GoodsMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcMastIdNull() {
                return this.IsNull(this.tableGoodsTerm.AcMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcMastIdNull() {
                this[this.tableGoodsTerm.AcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermTypeIdNull() {
                return this.IsNull(this.tableGoodsTerm.TermTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermTypeIdNull() {
                this[this.tableGoodsTerm.TermTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcheadIdNull() {
                return this.IsNull(this.tableGoodsTerm.AcheadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcheadIdNull() {
                this[this.tableGoodsTerm.AcheadIdColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
