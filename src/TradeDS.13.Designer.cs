#pragma warning disable 1591

namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TradeDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TradeDS : global::System.Data.DataSet {
        #region Data Table Classes

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BillDetRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBillDet.DtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dt\' in table \'BillDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDet.DtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    return ((decimal)(this[this.tableBillDet.RateColumn]));
                }
                set {
                    this[this.tableBillDet.RateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableBillDet.AmountColumn]));
                }
                set {
                    this[this.tableBillDet.AmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StdRate {
                get {
                    return ((decimal)(this[this.tableBillDet.StdRateColumn]));
                }
                set {
                    this[this.tableBillDet.StdRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    return ((decimal)(this[this.tableBillDet.QtyColumn]));
                }
                set {
                    this[this.tableBillDet.QtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EntryQty {
                get {
                    return ((decimal)(this[this.tableBillDet.EntryQtyColumn]));
                }
                set {
                    this[this.tableBillDet.EntryQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DisRate {
                get {
                    return ((decimal)(this[this.tableBillDet.DisRateColumn]));
                }
                set {
                    this[this.tableBillDet.DisRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    return ((decimal)(this[this.tableBillDet.DiscountColumn]));
                }
                set {
                    this[this.tableBillDet.DiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    return ((decimal)(this[this.tableBillDet.TaxRateColumn]));
                }
                set {
                    this[this.tableBillDet.TaxRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    return ((decimal)(this[this.tableBillDet.TaxColumn]));
                }
                set {
                    this[this.tableBillDet.TaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesQty {
                get {
                    return ((decimal)(this[this.tableBillDet.SalesQtyColumn]));
                }
                set {
                    this[this.tableBillDet.SalesQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchQty {
                get {
                    return ((decimal)(this[this.tableBillDet.PurchQtyColumn]));
                }
                set {
                    this[this.tableBillDet.PurchQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQty {
                get {
                    return ((decimal)(this[this.tableBillDet.MQtyColumn]));
                }
                set {
                    this[this.tableBillDet.MQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MPurchQty {
                get {
                    return ((decimal)(this[this.tableBillDet.MPurchQtyColumn]));
                }
                set {
                    this[this.tableBillDet.MPurchQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MSalesQty {
                get {
                    return ((decimal)(this[this.tableBillDet.MSalesQtyColumn]));
                }
                set {
                    this[this.tableBillDet.MSalesQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tqty {
                get {
                    return ((decimal)(this[this.tableBillDet.TqtyColumn]));
                }
                set {
                    this[this.tableBillDet.TqtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TsalesQty {
                get {
                    return ((decimal)(this[this.tableBillDet.TsalesQtyColumn]));
                }
                set {
                    this[this.tableBillDet.TsalesQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TpurchQty {
                get {
                    return ((decimal)(this[this.tableBillDet.TpurchQtyColumn]));
                }
                set {
                    this[this.tableBillDet.TpurchQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RatePer {
                get {
                    return ((string)(this[this.tableBillDet.RatePerColumn]));
                }
                set {
                    this[this.tableBillDet.RatePerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TD {
                get {
                    return ((decimal)(this[this.tableBillDet.TDColumn]));
                }
                set {
                    this[this.tableBillDet.TDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SD {
                get {
                    return ((decimal)(this[this.tableBillDet.SDColumn]));
                }
                set {
                    this[this.tableBillDet.SDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CD {
                get {
                    return ((decimal)(this[this.tableBillDet.CDColumn]));
                }
                set {
                    this[this.tableBillDet.CDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SmanRate {
                get {
                    return ((decimal)(this[this.tableBillDet.SmanRateColumn]));
                }
                set {
                    this[this.tableBillDet.SmanRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SmanAmt {
                get {
                    return ((decimal)(this[this.tableBillDet.SmanAmtColumn]));
                }
                set {
                    this[this.tableBillDet.SmanAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    return ((string)(this[this.tableBillDet.RemarkColumn]));
                }
                set {
                    this[this.tableBillDet.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcmastId {
                get {
                    return ((string)(this[this.tableBillDet.AcmastIdColumn]));
                }
                set {
                    this[this.tableBillDet.AcmastIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcHeadId {
                get {
                    try {
                        return ((string)(this[this.tableBillDet.AcHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcHeadId\' in table \'BillDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDet.AcHeadIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId {
                get {
                    try {
                        return ((string)(this[this.tableBillDet.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'BillDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDet.AcSubIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sdr {
                get {
                    return ((decimal)(this[this.tableBillDet.SdrColumn]));
                }
                set {
                    this[this.tableBillDet.SdrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Scr {
                get {
                    return ((decimal)(this[this.tableBillDet.ScrColumn]));
                }
                set {
                    this[this.tableBillDet.ScrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dr {
                get {
                    return ((decimal)(this[this.tableBillDet.DrColumn]));
                }
                set {
                    this[this.tableBillDet.DrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cr {
                get {
                    return ((decimal)(this[this.tableBillDet.CrColumn]));
                }
                set {
                    this[this.tableBillDet.CrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal difference {
                get {
                    return ((decimal)(this[this.tableBillDet.differenceColumn]));
                }
                set {
                    this[this.tableBillDet.differenceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableBillDet.RColumn]));
                }
                set {
                    this[this.tableBillDet.RColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableBillDet.TColumn]));
                }
                set {
                    this[this.tableBillDet.TColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableBillDet.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'BillDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDet.BIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockBookId {
                get {
                    return ((string)(this[this.tableBillDet.StockBookIdColumn]));
                }
                set {
                    this[this.tableBillDet.StockBookIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeId {
                get {
                    try {
                        return ((string)(this[this.tableBillDet.VcTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeId\' in table \'BillDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDet.VcTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeSubId {
                get {
                    try {
                        return ((string)(this[this.tableBillDet.VcTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeSubId\' in table \'BillDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDet.VcTypeSubIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal directExp {
                get {
                    return ((decimal)(this[this.tableBillDet.directExpColumn]));
                }
                set {
                    this[this.tableBillDet.directExpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DirectDr {
                get {
                    return ((decimal)(this[this.tableBillDet.DirectDrColumn]));
                }
                set {
                    this[this.tableBillDet.DirectDrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DirectCr {
                get {
                    return ((decimal)(this[this.tableBillDet.DirectCrColumn]));
                }
                set {
                    this[this.tableBillDet.DirectCrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rackid {
                get {
                    try {
                        return ((string)(this[this.tableBillDet.rackidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rackid\' in table \'BillDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDet.rackidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableBillDet.EDTColumn]));
                }
                set {
                    this[this.tableBillDet.EDTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tableBillDet.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'BillDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDet.MandiMastIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeCode {
                get {
                    return ((string)(this[this.tableBillDet.TradeCodeColumn]));
                }
                set {
                    this[this.tableBillDet.TradeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost {
                get {
                    return ((decimal)(this[this.tableBillDet.CostColumn]));
                }
                set {
                    this[this.tableBillDet.CostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableBillDet.PhIdColumn]));
                }
                set {
                    this[this.tableBillDet.PhIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int flag {
                get {
                    return ((int)(this[this.tableBillDet.flagColumn]));
                }
                set {
                    this[this.tableBillDet.flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TunitId {
                get {
                    try {
                        return ((string)(this[this.tableBillDet.TunitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TunitId\' in table \'BillDet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillDet.TunitIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EntryTQty {
                get {
                    return ((decimal)(this[this.tableBillDet.EntryTQtyColumn]));
                }
                set {
                    this[this.tableBillDet.EntryTQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillQty {
                get {
                    return ((decimal)(this[this.tableBillDet.BillQtyColumn]));
                }
                set {
                    this[this.tableBillDet.BillQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillMqty {
                get {
                    return ((decimal)(this[this.tableBillDet.BillMqtyColumn]));
                }
                set {
                    this[this.tableBillDet.BillMqtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillTqty {
                get {
                    return ((decimal)(this[this.tableBillDet.BillTqtyColumn]));
                }
                set {
                    this[this.tableBillDet.BillTqtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SDRate {
                get {
                    return ((decimal)(this[this.tableBillDet.SDRateColumn]));
                }
                set {
                    this[this.tableBillDet.SDRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EDRate {
                get {
                    return ((decimal)(this[this.tableBillDet.EDRateColumn]));
                }
                set {
                    this[this.tableBillDet.EDRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EDAmount {
                get {
                    return ((decimal)(this[this.tableBillDet.EDAmountColumn]));
                }
                set {
                    this[this.tableBillDet.EDAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CESSRate {
                get {
                    return ((decimal)(this[this.tableBillDet.CESSRateColumn]));
                }
                set {
                    this[this.tableBillDet.CESSRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CESSAmt {
                get {
                    return ((decimal)(this[this.tableBillDet.CESSAmtColumn]));
                }
                set {
                    this[this.tableBillDet.CESSAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherAmt {
                get {
                    return ((decimal)(this[this.tableBillDet.OtherAmtColumn]));
                }
                set {
                    this[this.tableBillDet.OtherAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableBillDet.TnoColumn]));
                }
                set {
                    this[this.tableBillDet.TnoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int flagError {
                get {
                    return ((int)(this[this.tableBillDet.flagErrorColumn]));
                }
                set {
                    this[this.tableBillDet.flagErrorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookQty {
                get {
                    return ((decimal)(this[this.tableBillDet.BookQtyColumn]));
                }
                set {
                    this[this.tableBillDet.BookQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookMqty {
                get {
                    return ((decimal)(this[this.tableBillDet.BookMqtyColumn]));
                }
                set {
                    this[this.tableBillDet.BookMqtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookTqty {
                get {
                    return ((decimal)(this[this.tableBillDet.BookTqtyColumn]));
                }
                set {
                    this[this.tableBillDet.BookTqtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillMastIdNull() {
                return this.IsNull(this.tableBillDet.BillMastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillMastIdNull() {
                this[this.tableBillDet.BillMastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherIdNull() {
                return this.IsNull(this.tableBillDet.VoucherIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherIdNull() {
                this[this.tableBillDet.VoucherIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecIdNull() {
                return this.IsNull(this.tableBillDet.SecIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecIdNull() {
                this[this.tableBillDet.SecIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoTrTypeIdNull() {
                return this.IsNull(this.tableBillDet.VoTrTypeIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoTrTypeIdNull() {
                this[this.tableBillDet.VoTrTypeIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmastIdNull() {
                return this.IsNull(this.tableBillDet.ItmastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmastIdNull() {
                this[this.tableBillDet.ItmastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItSubIdNull() {
                return this.IsNull(this.tableBillDet.ItSubIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItSubIdNull() {
                this[this.tableBillDet.ItSubIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDtNull() {
                return this.IsNull(this.tableBillDet.DtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDtNull() {
                this[this.tableBillDet.DtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcHeadIdNull() {
                return this.IsNull(this.tableBillDet.AcHeadIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcHeadIdNull() {
                this[this.tableBillDet.AcHeadIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdNull() {
                return this.IsNull(this.tableBillDet.AcSubIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull() {
                this[this.tableBillDet.AcSubIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableBillDet.BIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableBillDet.BIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeIdNull() {
                return this.IsNull(this.tableBillDet.VcTypeIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeIdNull() {
                this[this.tableBillDet.VcTypeIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeSubIdNull() {
                return this.IsNull(this.tableBillDet.VcTypeSubIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull() {
                this[this.tableBillDet.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrackidNull() {
                return this.IsNull(this.tableBillDet.rackidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrackidNull() {
                this[this.tableBillDet.rackidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableBillDet.MandiMastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiMastIdNull() {
                this[this.tableBillDet.MandiMastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTunitIdNull() {
                return this.IsNull(this.tableBillDet.TunitIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTunitIdNull() {
                this[this.tableBillDet.TunitIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BillGoodsRow : global::System.Data.DataRow {

            private BillGoodsDataTable tableBillGoods;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillGoodsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBillGoods = ((BillGoodsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillGoodsId {
                get {
                    return ((string)(this[this.tableBillGoods.BillGoodsIdColumn]));
                }
                set {
                    this[this.tableBillGoods.BillGoodsIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillMastId {
                get {
                    return ((string)(this[this.tableBillGoods.BillMastIdColumn]));
                }
                set {
                    this[this.tableBillGoods.BillMastIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsMastId {
                get {
                    try {
                        return ((string)(this[this.tableBillGoods.GoodsMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsMastId\' in table \'BillGoods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillGoods.GoodsMastIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableBillGoods.TColumn]));
                }
                set {
                    this[this.tableBillGoods.TColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableBillGoods.RColumn]));
                }
                set {
                    this[this.tableBillGoods.RColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableBillGoods.LocIdColumn]));
                }
                set {
                    this[this.tableBillGoods.LocIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableBillGoods.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'BillGoods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillGoods.BIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableBillGoods.SlNoColumn]));
                }
                set {
                    this[this.tableBillGoods.SlNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableBillGoods.EDTColumn]));
                }
                set {
                    this[this.tableBillGoods.EDTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tableBillGoods.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'BillGoods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillGoods.MandiMastIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableBillGoods.PhIdColumn]));
                }
                set {
                    this[this.tableBillGoods.PhIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableBillGoods.TnoColumn]));
                }
                set {
                    this[this.tableBillGoods.TnoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short flag {
                get {
                    return ((short)(this[this.tableBillGoods.flagColumn]));
                }
                set {
                    this[this.tableBillGoods.flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcmastId {
                get {
                    try {
                        return ((string)(this[this.tableBillGoods.AcmastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcmastId\' in table \'BillGoods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillGoods.AcmastIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId {
                get {
                    try {
                        return ((string)(this[this.tableBillGoods.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'BillGoods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBillGoods.AcSubIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsMastIdNull() {
                return this.IsNull(this.tableBillGoods.GoodsMastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsMastIdNull() {
                this[this.tableBillGoods.GoodsMastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableBillGoods.BIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableBillGoods.BIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableBillGoods.MandiMastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiMastIdNull() {
                this[this.tableBillGoods.MandiMastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcmastIdNull() {
                return this.IsNull(this.tableBillGoods.AcmastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcmastIdNull() {
                this[this.tableBillGoods.AcmastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdNull() {
                return this.IsNull(this.tableBillGoods.AcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull() {
                this[this.tableBillGoods.AcSubIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AcRefDetRow : global::System.Data.DataRow {

            private AcRefDetDataTable tableAcRefDet;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AcRefDetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAcRefDet = ((AcRefDetDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcRefDetId {
                get {
                    return ((string)(this[this.tableAcRefDet.AcRefDetIdColumn]));
                }
                set {
                    this[this.tableAcRefDet.AcRefDetIdColumn] = value;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
