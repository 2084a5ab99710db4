namespace Common {

    public partial class TradeDS : global::System.Data.DataSet {
        public partial class BillAddRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableBillAdd.TnoColumn]));
                }
                set {
                    this[this.tableBillAdd.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSTNo {
                get {
                    return ((string)(this[this.tableBillAdd.CSTNoColumn]));
                }
                set {
                    this[this.tableBillAdd.CSTNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VatClassHeadId {
                get {
                    try {
                        return ((string)(this[this.tableBillAdd.VatClassHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatClassHeadId\' in table \'BillAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillAdd.VatClassHeadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IsStockBook {
                get {
                    return ((short)(this[this.tableBillAdd.IsStockBookColumn]));
                }
                set {
                    this[this.tableBillAdd.IsStockBookColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockBookId {
                get {
                    return ((string)(this[this.tableBillAdd.StockBookIdColumn]));
                }
                set {
                    this[this.tableBillAdd.StockBookIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToSecId {
                get {
                    try {
                        return ((string)(this[this.tableBillAdd.ToSecIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToSecId\' in table \'BillAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillAdd.ToSecIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillMastIdNull() {
                return this.IsNull(this.tableBillAdd.BillMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillMastIdNull() {
                this[this.tableBillAdd.BillMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcmastIdNull() {
                return this.IsNull(this.tableBillAdd.AcmastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcmastIdNull() {
                this[this.tableBillAdd.AcmastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcheadIdNull() {
                return this.IsNull(this.tableBillAdd.AcheadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcheadIdNull() {
                this[this.tableBillAdd.AcheadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdNull() {
                return this.IsNull(this.tableBillAdd.AcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull() {
                this[this.tableBillAdd.AcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartyDtNull() {
                return this.IsNull(this.tableBillAdd.PartyDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartyDtNull() {
                this[this.tableBillAdd.PartyDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNoNull() {
                return this.IsNull(this.tableBillAdd.PhoneNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNoNull() {
                this[this.tableBillAdd.PhoneNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarrierIdNull() {
                return this.IsNull(this.tableBillAdd.CarrierIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarrierIdNull() {
                this[this.tableBillAdd.CarrierIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableBillAdd.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableBillAdd.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPricelistIdNull() {
                return this.IsNull(this.tableBillAdd.PricelistIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPricelistIdNull() {
                this[this.tableBillAdd.PricelistIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLRDtNull() {
                return this.IsNull(this.tableBillAdd.LRDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLRDtNull() {
                this[this.tableBillAdd.LRDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableBillAdd.OrderNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNoNull() {
                this[this.tableBillAdd.OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDtNull() {
                return this.IsNull(this.tableBillAdd.OrderDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDtNull() {
                this[this.tableBillAdd.OrderDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDlnoteNoNull() {
                return this.IsNull(this.tableBillAdd.DlnoteNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDlnoteNoNull() {
                this[this.tableBillAdd.DlnoteNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDlnoteDtNull() {
                return this.IsNull(this.tableBillAdd.DlnoteDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDlnoteDtNull() {
                this[this.tableBillAdd.DlnoteDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableBillAdd.MandiMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiMastIdNull() {
                this[this.tableBillAdd.MandiMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatClassHeadIdNull() {
                return this.IsNull(this.tableBillAdd.VatClassHeadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatClassHeadIdNull() {
                this[this.tableBillAdd.VatClassHeadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToSecIdNull() {
                return this.IsNull(this.tableBillAdd.ToSecIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToSecIdNull() {
                this[this.tableBillAdd.ToSecIdColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class voucherRow : global::System.Data.DataRow {
            
            private voucherDataTable tablevoucher;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal voucherRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevoucher = ((voucherDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherId {
                get {
                    return ((string)(this[this.tablevoucher.VoucherIdColumn]));
                }
                set {
                    this[this.tablevoucher.VoucherIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SLNo {
                get {
                    return ((int)(this[this.tablevoucher.SLNoColumn]));
                }
                set {
                    this[this.tablevoucher.SLNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillMastId {
                get {
                    try {
                        return ((string)(this[this.tablevoucher.BillMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillMastId\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.BillMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Dt {
                get {
                    return ((global::System.DateTime)(this[this.tablevoucher.DtColumn]));
                }
                set {
                    this[this.tablevoucher.DtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeSubId {
                get {
                    try {
                        return ((string)(this[this.tablevoucher.VcTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeSubId\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.VcTypeSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoTrTypeId {
                get {
                    try {
                        return ((string)(this[this.tablevoucher.VoTrTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoTrTypeId\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.VoTrTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrefixId {
                get {
                    try {
                        return ((string)(this[this.tablevoucher.PrefixIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrefixId\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.PrefixIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId {
                get {
                    return ((string)(this[this.tablevoucher.AcMastIdColumn]));
                }
                set {
                    this[this.tablevoucher.AcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcHeadId {
                get {
                    try {
                        return ((string)(this[this.tablevoucher.AcHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcHeadId\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.AcHeadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId {
                get {
                    try {
                        return ((string)(this[this.tablevoucher.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.AcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dr {
                get {
                    return ((decimal)(this[this.tablevoucher.DrColumn]));
                }
                set {
                    this[this.tablevoucher.DrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cr {
                get {
                    return ((decimal)(this[this.tablevoucher.CrColumn]));
                }
                set {
                    this[this.tablevoucher.CrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal amt {
                get {
                    return ((decimal)(this[this.tablevoucher.amtColumn]));
                }
                set {
                    this[this.tablevoucher.amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Pt {
                get {
                    return ((int)(this[this.tablevoucher.PtColumn]));
                }
                set {
                    this[this.tablevoucher.PtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PtAccount {
                get {
                    return ((int)(this[this.tablevoucher.PtAccountColumn]));
                }
                set {
                    this[this.tablevoucher.PtAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PtDrCr {
                get {
                    return ((int)(this[this.tablevoucher.PtDrCrColumn]));
                }
                set {
                    this[this.tablevoucher.PtDrCrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PtPreFix {
                get {
                    return ((int)(this[this.tablevoucher.PtPreFixColumn]));
                }
                set {
                    this[this.tablevoucher.PtPreFixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PtSubAc {
                get {
                    return ((int)(this[this.tablevoucher.PtSubAcColumn]));
                }
                set {
                    this[this.tablevoucher.PtSubAcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescAcMastId {
                get {
                    try {
                        return ((string)(this[this.tablevoucher.DescAcMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescAcMastId\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.DescAcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string descAcSubId {
                get {
                    try {
                        return ((string)(this[this.tablevoucher.descAcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'descAcSubId\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.descAcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tablevoucher.LocIdColumn]));
                }
                set {
                    this[this.tablevoucher.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecId {
                get {
                    try {
                        return ((string)(this[this.tablevoucher.SecIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecId\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.SecIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VatClassId {
                get {
                    try {
                        return ((string)(this[this.tablevoucher.VatClassIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatClassId\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.VatClassIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tablevoucher.RColumn]));
                }
                set {
                    this[this.tablevoucher.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tablevoucher.TColumn]));
                }
                set {
                    this[this.tablevoucher.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BId {
                get {
                    try {
                        return ((string)(this[this.tablevoucher.BIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BId\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.BIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Tm {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevoucher.TmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tm\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.TmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HasChild {
                get {
                    return ((int)(this[this.tablevoucher.HasChildColumn]));
                }
                set {
                    this[this.tablevoucher.HasChildColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeId {
                get {
                    try {
                        return ((string)(this[this.tablevoucher.VcTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeId\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.VcTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDt {
                get {
                    return ((global::System.DateTime)(this[this.tablevoucher.EDtColumn]));
                }
                set {
                    this[this.tablevoucher.EDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string remark {
                get {
                    return ((string)(this[this.tablevoucher.remarkColumn]));
                }
                set {
                    this[this.tablevoucher.remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short flag {
                get {
                    return ((short)(this[this.tablevoucher.flagColumn]));
                }
                set {
                    this[this.tablevoucher.flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tablevoucher.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.MandiMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tablevoucher.PhIdColumn]));
                }
                set {
                    this[this.tablevoucher.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CqLeafNo {
                get {
                    return ((string)(this[this.tablevoucher.CqLeafNoColumn]));
                }
                set {
                    this[this.tablevoucher.CqLeafNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoMastId {
                get {
                    try {
                        return ((string)(this[this.tablevoucher.VoMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoMastId\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.VoMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCTrId {
                get {
                    try {
                        return ((string)(this[this.tablevoucher.CCTrIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCTrId\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.CCTrIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCMastID {
                get {
                    try {
                        return ((string)(this[this.tablevoucher.CCMastIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCMastID\' in table \'voucher\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevoucher.CCMastIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tablevoucher.TnoColumn]));
                }
                set {
                    this[this.tablevoucher.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillMastIdNull() {
                return this.IsNull(this.tablevoucher.BillMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillMastIdNull() {
                this[this.tablevoucher.BillMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeSubIdNull() {
                return this.IsNull(this.tablevoucher.VcTypeSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull() {
                this[this.tablevoucher.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoTrTypeIdNull() {
                return this.IsNull(this.tablevoucher.VoTrTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoTrTypeIdNull() {
                this[this.tablevoucher.VoTrTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrefixIdNull() {
                return this.IsNull(this.tablevoucher.PrefixIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrefixIdNull() {
                this[this.tablevoucher.PrefixIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcHeadIdNull() {
                return this.IsNull(this.tablevoucher.AcHeadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcHeadIdNull() {
                this[this.tablevoucher.AcHeadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdNull() {
                return this.IsNull(this.tablevoucher.AcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull() {
                this[this.tablevoucher.AcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescAcMastIdNull() {
                return this.IsNull(this.tablevoucher.DescAcMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescAcMastIdNull() {
                this[this.tablevoucher.DescAcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescAcSubIdNull() {
                return this.IsNull(this.tablevoucher.descAcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescAcSubIdNull() {
                this[this.tablevoucher.descAcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecIdNull() {
                return this.IsNull(this.tablevoucher.SecIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecIdNull() {
                this[this.tablevoucher.SecIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatClassIdNull() {
                return this.IsNull(this.tablevoucher.VatClassIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatClassIdNull() {
                this[this.tablevoucher.VatClassIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIdNull() {
                return this.IsNull(this.tablevoucher.BIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIdNull() {
                this[this.tablevoucher.BIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTmNull() {
                return this.IsNull(this.tablevoucher.TmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTmNull() {
                this[this.tablevoucher.TmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeIdNull() {
                return this.IsNull(this.tablevoucher.VcTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeIdNull() {
                this[this.tablevoucher.VcTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tablevoucher.MandiMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiMastIdNull() {
                this[this.tablevoucher.MandiMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoMastIdNull() {
                return this.IsNull(this.tablevoucher.VoMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoMastIdNull() {
                this[this.tablevoucher.VoMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCTrIdNull() {
                return this.IsNull(this.tablevoucher.CCTrIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCTrIdNull() {
                this[this.tablevoucher.CCTrIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCMastIDNull() {
                return this.IsNull(this.tablevoucher.CCMastIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCMastIDNull() {
                this[this.tablevoucher.CCMastIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsMastRow : global::System.Data.DataRow {
            
            private GoodsMastDataTable tableGoodsMast;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsMast = ((GoodsMastDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsMastId {
                get {
                    return ((string)(this[this.tableGoodsMast.GoodsMastIdColumn]));
                }
                set {
                    this[this.tableGoodsMast.GoodsMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string billmastid {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.billmastidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'billmastid\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.billmastidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableGoodsMast.SlNoColumn]));
                }
                set {
                    this[this.tableGoodsMast.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TNO {
                get {
                    return ((string)(this[this.tableGoodsMast.TNOColumn]));
                }
                set {
                    this[this.tableGoodsMast.TNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsMast.DtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dt\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.DtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.VcTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeId\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.VcTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeSubId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.VcTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeSubId\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.VcTypeSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsMast.NoMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoMastId\' in table \'GoodsMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsMast.NoMastIdColumn] = value;
                }
            }
        }
    }
}
