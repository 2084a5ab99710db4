#pragma warning disable 1591

namespace Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TradeDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrdtrackDetRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecIdNull() {
                return this.IsNull(this.tableOrdtrackDet.SecIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecIdNull() {
                this[this.tableOrdtrackDet.SecIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIdNull() {
                return this.IsNull(this.tableOrdtrackDet.BIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIdNull() {
                this[this.tableOrdtrackDet.BIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableOrdtrackDet.MandiMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiMastIdNull() {
                this[this.tableOrdtrackDet.MandiMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTunitIdNull() {
                return this.IsNull(this.tableOrdtrackDet.TunitIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTunitIdNull() {
                this[this.tableOrdtrackDet.TunitIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BillTermRow : global::System.Data.DataRow {
            
            private BillTermDataTable tableBillTerm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillTermRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBillTerm = ((BillTermDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillTermId {
                get {
                    return ((string)(this[this.tableBillTerm.BillTermIdColumn]));
                }
                set {
                    this[this.tableBillTerm.BillTermIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillMastId {
                get {
                    try {
                        return ((string)(this[this.tableBillTerm.BillMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillMastId\' in table \'BillTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillTerm.BillMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId {
                get {
                    try {
                        return ((string)(this[this.tableBillTerm.AcMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastId\' in table \'BillTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillTerm.AcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Percentage {
                get {
                    return ((decimal)(this[this.tableBillTerm.PercentageColumn]));
                }
                set {
                    this[this.tableBillTerm.PercentageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableBillTerm.AmountColumn]));
                }
                set {
                    this[this.tableBillTerm.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermTypeId {
                get {
                    try {
                        return ((string)(this[this.tableBillTerm.TermTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermTypeId\' in table \'BillTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillTerm.TermTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddlessItemTot {
                get {
                    return ((int)(this[this.tableBillTerm.AddlessItemTotColumn]));
                }
                set {
                    this[this.tableBillTerm.AddlessItemTotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcheadId {
                get {
                    try {
                        return ((string)(this[this.tableBillTerm.AcheadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcheadId\' in table \'BillTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillTerm.AcheadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vatclassid {
                get {
                    try {
                        return ((string)(this[this.tableBillTerm.vatclassidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vatclassid\' in table \'BillTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillTerm.vatclassidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId {
                get {
                    try {
                        return ((string)(this[this.tableBillTerm.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'BillTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillTerm.AcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Inveffect {
                get {
                    return ((short)(this[this.tableBillTerm.InveffectColumn]));
                }
                set {
                    this[this.tableBillTerm.InveffectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableBillTerm.RColumn]));
                }
                set {
                    this[this.tableBillTerm.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableBillTerm.TColumn]));
                }
                set {
                    this[this.tableBillTerm.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableBillTerm.SlNoColumn]));
                }
                set {
                    this[this.tableBillTerm.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Protect {
                get {
                    return ((int)(this[this.tableBillTerm.ProtectColumn]));
                }
                set {
                    this[this.tableBillTerm.ProtectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableBillTerm.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'BillTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillTerm.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableBillTerm.LocIdColumn]));
                }
                set {
                    this[this.tableBillTerm.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableBillTerm.EDTColumn]));
                }
                set {
                    this[this.tableBillTerm.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tableBillTerm.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'BillTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillTerm.MandiMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableBillTerm.PhIdColumn]));
                }
                set {
                    this[this.tableBillTerm.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableBillTerm.TnoColumn]));
                }
                set {
                    this[this.tableBillTerm.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RoundOffType {
                get {
                    return ((decimal)(this[this.tableBillTerm.RoundOffTypeColumn]));
                }
                set {
                    this[this.tableBillTerm.RoundOffTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermGrpCode {
                get {
                    return ((string)(this[this.tableBillTerm.TermGrpCodeColumn]));
                }
                set {
                    this[this.tableBillTerm.TermGrpCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AdjOrder {
                get {
                    return ((short)(this[this.tableBillTerm.AdjOrderColumn]));
                }
                set {
                    this[this.tableBillTerm.AdjOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IsTaxable {
                get {
                    return ((short)(this[this.tableBillTerm.IsTaxableColumn]));
                }
                set {
                    this[this.tableBillTerm.IsTaxableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillMastIdNull() {
                return this.IsNull(this.tableBillTerm.BillMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillMastIdNull() {
                this[this.tableBillTerm.BillMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcMastIdNull() {
                return this.IsNull(this.tableBillTerm.AcMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcMastIdNull() {
                this[this.tableBillTerm.AcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermTypeIdNull() {
                return this.IsNull(this.tableBillTerm.TermTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermTypeIdNull() {
                this[this.tableBillTerm.TermTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcheadIdNull() {
                return this.IsNull(this.tableBillTerm.AcheadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcheadIdNull() {
                this[this.tableBillTerm.AcheadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvatclassidNull() {
                return this.IsNull(this.tableBillTerm.vatclassidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvatclassidNull() {
                this[this.tableBillTerm.vatclassidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdNull() {
                return this.IsNull(this.tableBillTerm.AcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull() {
                this[this.tableBillTerm.AcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableBillTerm.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableBillTerm.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableBillTerm.MandiMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiMastIdNull() {
                this[this.tableBillTerm.MandiMastIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NarrationRow : global::System.Data.DataRow {
            
            private NarrationDataTable tableNarration;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NarrationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNarration = ((NarrationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NarrationId {
                get {
                    return ((string)(this[this.tableNarration.NarrationIdColumn]));
                }
                set {
                    this[this.tableNarration.NarrationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableNarration.SlNoColumn]));
                }
                set {
                    this[this.tableNarration.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillMastId {
                get {
                    try {
                        return ((string)(this[this.tableNarration.BillMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillMastId\' in table \'Narration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNarration.BillMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Narration {
                get {
                    return ((string)(this[this.tableNarration.NarrationColumn]));
                }
                set {
                    this[this.tableNarration.NarrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableNarration.TColumn]));
                }
                set {
                    this[this.tableNarration.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableNarration.RColumn]));
                }
                set {
                    this[this.tableNarration.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableNarration.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'Narration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNarration.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableNarration.LocIdColumn]));
                }
                set {
                    this[this.tableNarration.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableNarration.EDTColumn]));
                }
                set {
                    this[this.tableNarration.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tableNarration.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'Narration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNarration.MandiMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableNarration.PhIdColumn]));
                }
                set {
                    this[this.tableNarration.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NarrationK {
                get {
                    return ((string)(this[this.tableNarration.NarrationKColumn]));
                }
                set {
                    this[this.tableNarration.NarrationKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableNarration.TnoColumn]));
                }
                set {
                    this[this.tableNarration.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillMastIdNull() {
                return this.IsNull(this.tableNarration.BillMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillMastIdNull() {
                this[this.tableNarration.BillMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableNarration.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableNarration.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableNarration.MandiMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiMastIdNull() {
                this[this.tableNarration.MandiMastIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsDetRow : global::System.Data.DataRow {
            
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
        }
    }
}

#pragma warning restore 1591
