namespace Common {
    public partial class GoodsDS : global::System.Data.DataSet {
        
        public partial class ItRefDetRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull() {
                this[this.tableItRefDet.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTunitIdNull() {
                return this.IsNull(this.tableItRefDet.TunitIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTunitIdNull() {
                this[this.tableItRefDet.TunitIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcHeadIdNull() {
                return this.IsNull(this.tableItRefDet.AcHeadIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcHeadIdNull() {
                this[this.tableItRefDet.AcHeadIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatClassIdNull() {
                return this.IsNull(this.tableItRefDet.VatClassIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatClassIdNull() {
                this[this.tableItRefDet.VatClassIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItRef_FIDNull() {
                return this.IsNull(this.tableItRefDet.ItRef_FIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItRef_FIDNull() {
                this[this.tableItRefDet.ItRef_FIDColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ItRefMastRow : global::System.Data.DataRow {
            
            private ItRefMastDataTable tableItRefMast;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItRefMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItRefMast = ((ItRefMastDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string itRefMastId {
                get {
                    return ((string)(this[this.tableItRefMast.itRefMastIdColumn]));
                }
                set {
                    this[this.tableItRefMast.itRefMastIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentId {
                get {
                    try {
                        return ((string)(this[this.tableItRefMast.ParentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentId\' in table \'ItRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefMast.ParentIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillMastId {
                get {
                    try {
                        return ((string)(this[this.tableItRefMast.BillMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillMastId\' in table \'ItRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefMast.BillMastIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BilldetId {
                get {
                    try {
                        return ((string)(this[this.tableItRefMast.BilldetIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BilldetId\' in table \'ItRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefMast.BilldetIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsMastId {
                get {
                    try {
                        return ((string)(this[this.tableItRefMast.GoodsMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsMastId\' in table \'ItRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefMast.GoodsMastIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsDetId {
                get {
                    try {
                        return ((string)(this[this.tableItRefMast.GoodsDetIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsDetId\' in table \'ItRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefMast.GoodsDetIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string acmastid {
                get {
                    try {
                        return ((string)(this[this.tableItRefMast.acmastidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acmastid\' in table \'ItRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefMast.acmastidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Itmastid {
                get {
                    try {
                        return ((string)(this[this.tableItRefMast.ItmastidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Itmastid\' in table \'ItRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefMast.ItmastidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AgeDt {
                get {
                    return ((global::System.DateTime)(this[this.tableItRefMast.AgeDtColumn]));
                }
                set {
                    this[this.tableItRefMast.AgeDtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableItRefMast.dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt\' in table \'ItRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefMast.dtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string trackNo {
                get {
                    return ((string)(this[this.tableItRefMast.trackNoColumn]));
                }
                set {
                    this[this.tableItRefMast.trackNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartyBillNo {
                get {
                    return ((string)(this[this.tableItRefMast.PartyBillNoColumn]));
                }
                set {
                    this[this.tableItRefMast.PartyBillNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableItRefMast.RColumn]));
                }
                set {
                    this[this.tableItRefMast.RColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableItRefMast.TColumn]));
                }
                set {
                    this[this.tableItRefMast.TColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableItRefMast.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'ItRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefMast.BIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableItRefMast.SlNoColumn]));
                }
                set {
                    this[this.tableItRefMast.SlNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Acsubid {
                get {
                    try {
                        return ((string)(this[this.tableItRefMast.AcsubidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Acsubid\' in table \'ItRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefMast.AcsubidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vctypeid {
                get {
                    try {
                        return ((string)(this[this.tableItRefMast.VctypeidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vctypeid\' in table \'ItRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefMast.VctypeidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vcTypeSubId {
                get {
                    try {
                        return ((string)(this[this.tableItRefMast.vcTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vcTypeSubId\' in table \'ItRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefMast.vcTypeSubIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableItRefMast.LocIdColumn]));
                }
                set {
                    this[this.tableItRefMast.LocIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableItRefMast.EDTColumn]));
                }
                set {
                    this[this.tableItRefMast.EDTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItRefBaseId {
                get {
                    return ((string)(this[this.tableItRefMast.ItRefBaseIdColumn]));
                }
                set {
                    this[this.tableItRefMast.ItRefBaseIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RefType {
                get {
                    return ((short)(this[this.tableItRefMast.RefTypeColumn]));
                }
                set {
                    this[this.tableItRefMast.RefTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tableItRefMast.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'ItRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefMast.MandiMastIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiDetId {
                get {
                    try {
                        return ((string)(this[this.tableItRefMast.MandiDetIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiDetId\' in table \'ItRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefMast.MandiDetIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TNo {
                get {
                    return ((string)(this[this.tableItRefMast.TNoColumn]));
                }
                set {
                    this[this.tableItRefMast.TNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableItRefMast.PhIdColumn]));
                }
                set {
                    this[this.tableItRefMast.PhIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcHeadId {
                get {
                    try {
                        return ((string)(this[this.tableItRefMast.AcHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcHeadId\' in table \'ItRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefMast.AcHeadIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableItRefMast.ExpDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpDt\' in table \'ItRefMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItRefMast.ExpDtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentIdNull() {
                return this.IsNull(this.tableItRefMast.ParentIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentIdNull() {
                this[this.tableItRefMast.ParentIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillMastIdNull() {
                return this.IsNull(this.tableItRefMast.BillMastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillMastIdNull() {
                this[this.tableItRefMast.BillMastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBilldetIdNull() {
                return this.IsNull(this.tableItRefMast.BilldetIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBilldetIdNull() {
                this[this.tableItRefMast.BilldetIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsMastIdNull() {
                return this.IsNull(this.tableItRefMast.GoodsMastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsMastIdNull() {
                this[this.tableItRefMast.GoodsMastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsDetIdNull() {
                return this.IsNull(this.tableItRefMast.GoodsDetIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsDetIdNull() {
                this[this.tableItRefMast.GoodsDetIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsacmastidNull() {
                return this.IsNull(this.tableItRefMast.acmastidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetacmastidNull() {
                this[this.tableItRefMast.acmastidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmastidNull() {
                return this.IsNull(this.tableItRefMast.ItmastidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmastidNull() {
                this[this.tableItRefMast.ItmastidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtNull() {
                return this.IsNull(this.tableItRefMast.dtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtNull() {
                this[this.tableItRefMast.dtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableItRefMast.BIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableItRefMast.BIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcsubidNull() {
                return this.IsNull(this.tableItRefMast.AcsubidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcsubidNull() {
                this[this.tableItRefMast.AcsubidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVctypeidNull() {
                return this.IsNull(this.tableItRefMast.VctypeidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVctypeidNull() {
                this[this.tableItRefMast.VctypeidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvcTypeSubIdNull() {
                return this.IsNull(this.tableItRefMast.vcTypeSubIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvcTypeSubIdNull() {
                this[this.tableItRefMast.vcTypeSubIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableItRefMast.MandiMastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiMastIdNull() {
                this[this.tableItRefMast.MandiMastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiDetIdNull() {
                return this.IsNull(this.tableItRefMast.MandiDetIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiDetIdNull() {
                this[this.tableItRefMast.MandiDetIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcHeadIdNull() {
                return this.IsNull(this.tableItRefMast.AcHeadIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcHeadIdNull() {
                this[this.tableItRefMast.AcHeadIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpDtNull() {
                return this.IsNull(this.tableItRefMast.ExpDtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpDtNull() {
                this[this.tableItRefMast.ExpDtColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GoodsMastRowChangeEvent : global::System.EventArgs {
            
            private GoodsMastRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsMastRowChangeEvent(GoodsMastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsMastRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GoodsDetRowChangeEvent : global::System.EventArgs {
            
            private GoodsDetRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDetRowChangeEvent(GoodsDetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDetRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GoodsAddRowChangeEvent : global::System.EventArgs {
            
            private GoodsAddRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsAddRowChangeEvent(GoodsAddRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsAddRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GoodsTrackRowChangeEvent : global::System.EventArgs {
            
            private GoodsTrackRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsTrackRowChangeEvent(GoodsTrackRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsTrackRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LogMastRowChangeEvent : global::System.EventArgs {
            
            private LogMastRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRowChangeEvent(LogMastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GoodsTermRowChangeEvent : global::System.EventArgs {
            
            private GoodsTermRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsTermRowChangeEvent(GoodsTermRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsTermRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ItRefDetRowChangeEvent : global::System.EventArgs {
            
            private ItRefDetRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItRefDetRowChangeEvent(ItRefDetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItRefDetRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ItRefMastRowChangeEvent : global::System.EventArgs {
            
            private ItRefMastRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItRefMastRowChangeEvent(ItRefMastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItRefMastRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void GoodsAddRowChangeEventHandler(object sender, GoodsAddRowChangeEvent e);

        public delegate void GoodsDetRowChangeEventHandler(object sender, GoodsDetRowChangeEvent e);

        public delegate void GoodsMastRowChangeEventHandler(object sender, GoodsMastRowChangeEvent e);

        public delegate void GoodsTermRowChangeEventHandler(object sender, GoodsTermRowChangeEvent e);

        public delegate void GoodsTrackRowChangeEventHandler(object sender, GoodsTrackRowChangeEvent e);

        public delegate void ItRefDetRowChangeEventHandler(object sender, ItRefDetRowChangeEvent e);

        public delegate void ItRefMastRowChangeEventHandler(object sender, ItRefMastRowChangeEvent e);

        public delegate void LogMastRowChangeEventHandler(object sender, LogMastRowChangeEvent e);
    }
}
