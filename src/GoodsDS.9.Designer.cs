namespace Common {
    using System;

        /// <summary>
        ///Represents a strongly typed in-memory cache of data.
        ///</summary>
        public partial class GoodsDS : global::System.Data.DataSet {
            #region Class Methods
                /// <summary>
                ///Represents strongly named DataRow class.
                ///</summary>
                public partial class GoodsTermRow : global::System.Data.DataRow {

                        #region Class Property Declarations
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsvatclassidNull() {
                            return this.IsNull(this.tableGoodsTerm.vatclassidColumn);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetvatclassidNull() {
                            this[this.tableGoodsTerm.vatclassidColumn] = global::System.Convert.DBNull;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsAcSubIdNull() {
                            return this.IsNull(this.tableGoodsTerm.AcSubIdColumn);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetAcSubIdNull() {
                            this[this.tableGoodsTerm.AcSubIdColumn] = global::System.Convert.DBNull;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBIDNull() {
                            return this.IsNull(this.tableGoodsTerm.BIDColumn);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBIDNull() {
                            this[this.tableGoodsTerm.BIDColumn] = global::System.Convert.DBNull;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsMandiMastIdNull() {
                            return this.IsNull(this.tableGoodsTerm.MandiMastIdColumn);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetMandiMastIdNull() {
                            this[this.tableGoodsTerm.MandiMastIdColumn] = global::System.Convert.DBNull;
                        }
                        #endregion
                }
        
                /// <summary>
                ///Represents strongly named DataRow class.
                ///</summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                public partial class ItRefDetRow : global::System.Data.DataRow {
                    
                    #region Data Members and Methods
                        private ItRefDetDataTable tableItRefDet;
                    #endregion

                        #region Constructor
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        internal ItRefDetRow(global::System.Data.DataRowBuilder rb) : 
                                base(rb) {
                            this.tableItRefDet = ((ItRefDetDataTable)(this.Table));
                        }
                        #endregion   

                        #region Class Property Declarations
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string itRefDetId {
                            get {
                                return ((string)(this[this.tableItRefDet.itRefDetIdColumn]));
                            }
                            set {
                                this[this.tableItRefDet.itRefDetIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string itRefMastId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.itRefMastIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'itRefMastId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.itRefMastIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string GoodsMastId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.GoodsMastIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'GoodsMastId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.GoodsMastIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string BillMastId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.BillMastIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'BillMastId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.BillMastIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public System.DateTime dt {
                            get {
                                try {
                                    return ((global::System.DateTime)(this[this.tableItRefDet.dtColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'dt\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.dtColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal amt {
                            get {
                                return ((decimal)(this[this.tableItRefDet.amtColumn]));
                            }
                            set {
                                this[this.tableItRefDet.amtColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal Cr {
                            get {
                                return ((decimal)(this[this.tableItRefDet.CrColumn]));
                            }
                            set {
                                this[this.tableItRefDet.CrColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal Dr {
                            get {
                                return ((decimal)(this[this.tableItRefDet.DrColumn]));
                            }
                            set {
                                this[this.tableItRefDet.DrColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string acmastid {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.acmastidColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'acmastid\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.acmastidColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string acsubid {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.acsubidColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'acsubid\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.acsubidColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string ItMastId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.ItMastIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'ItMastId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.ItMastIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal Rate {
                            get {
                                return ((decimal)(this[this.tableItRefDet.RateColumn]));
                            }
                            set {
                                this[this.tableItRefDet.RateColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string RatePer {
                            get {
                                return ((string)(this[this.tableItRefDet.RatePerColumn]));
                            }
                            set {
                                this[this.tableItRefDet.RatePerColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal Qty {
                            get {
                                return ((decimal)(this[this.tableItRefDet.QtyColumn]));
                            }
                            set {
                                this[this.tableItRefDet.QtyColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal Amount {
                            get {
                                return ((decimal)(this[this.tableItRefDet.AmountColumn]));
                            }
                            set {
                                this[this.tableItRefDet.AmountColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal PurchQty {
                            get {
                                return ((decimal)(this[this.tableItRefDet.PurchQtyColumn]));
                            }
                            set {
                                this[this.tableItRefDet.PurchQtyColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal SalesQty {
                            get {
                                return ((decimal)(this[this.tableItRefDet.SalesQtyColumn]));
                            }
                            set {
                                this[this.tableItRefDet.SalesQtyColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal MQty {
                            get {
                                return ((decimal)(this[this.tableItRefDet.MQtyColumn]));
                            }
                            set {
                                this[this.tableItRefDet.MQtyColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal MPurchQty {
                            get {
                                return ((decimal)(this[this.tableItRefDet.MPurchQtyColumn]));
                            }
                            set {
                                this[this.tableItRefDet.MPurchQtyColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal MSalesQty {
                            get {
                                return ((decimal)(this[this.tableItRefDet.MSalesQtyColumn]));
                            }
                            set {
                                this[this.tableItRefDet.MSalesQtyColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public short RefType {
                            get {
                                return ((short)(this[this.tableItRefDet.RefTypeColumn]));
                            }
                            set {
                                this[this.tableItRefDet.RefTypeColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string LocId {
                            get {
                                return ((string)(this[this.tableItRefDet.LocIdColumn]));
                            }
                            set {
                                this[this.tableItRefDet.LocIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string SecId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.SecIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'SecId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.SecIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public int Slno {
                            get {
                                return ((int)(this[this.tableItRefDet.SlnoColumn]));
                            }
                            set {
                                this[this.tableItRefDet.SlnoColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public short R {
                            get {
                                return ((short)(this[this.tableItRefDet.RColumn]));
                            }
                            set {
                                this[this.tableItRefDet.RColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public short T {
                            get {
                                return ((short)(this[this.tableItRefDet.TColumn]));
                            }
                            set {
                                this[this.tableItRefDet.TColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string BID {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.BIDColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.BIDColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public int flag {
                            get {
                                return ((int)(this[this.tableItRefDet.flagColumn]));
                            }
                            set {
                                this[this.tableItRefDet.flagColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string RackId {
                            get {
                                return ((string)(this[this.tableItRefDet.RackIdColumn]));
                            }
                            set {
                                this[this.tableItRefDet.RackIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal Tqty {
                            get {
                                return ((decimal)(this[this.tableItRefDet.TqtyColumn]));
                            }
                            set {
                                this[this.tableItRefDet.TqtyColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal TsalesQty {
                            get {
                                return ((decimal)(this[this.tableItRefDet.TsalesQtyColumn]));
                            }
                            set {
                                this[this.tableItRefDet.TsalesQtyColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal TpurchQty {
                            get {
                                return ((decimal)(this[this.tableItRefDet.TpurchQtyColumn]));
                            }
                            set {
                                this[this.tableItRefDet.TpurchQtyColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public System.DateTime EDT {
                            get {
                                return ((global::System.DateTime)(this[this.tableItRefDet.EDTColumn]));
                            }
                            set {
                                this[this.tableItRefDet.EDTColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string EntryRefId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.EntryRefIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'EntryRefId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.EntryRefIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string ItAcmastId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.ItAcmastIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'ItAcmastId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.ItAcmastIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string itAcHeadId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.itAcHeadIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'itAcHeadId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.itAcHeadIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string ItAcSubId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.ItAcSubIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'ItAcSubId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.ItAcSubIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string VoucherId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.VoucherIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'VoucherId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.VoucherIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string workid {
                            get {
                                return ((string)(this[this.tableItRefDet.workidColumn]));
                            }
                            set {
                                this[this.tableItRefDet.workidColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string UnitId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.UnitIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'UnitId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.UnitIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string MandiMastId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.MandiMastIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.MandiMastIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string MandiDetId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.MandiDetIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'MandiDetId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.MandiDetIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string TradeCode {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.TradeCodeColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'TradeCode\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.TradeCodeColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string VcTypeId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.VcTypeIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'VcTypeId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.VcTypeIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string VcTypeSubId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.VcTypeSubIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'VcTypeSubId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.VcTypeSubIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string Tno {
                            get {
                                return ((string)(this[this.tableItRefDet.TnoColumn]));
                            }
                            set {
                                this[this.tableItRefDet.TnoColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string PhId {
                            get {
                                return ((string)(this[this.tableItRefDet.PhIdColumn]));
                            }
                            set {
                                this[this.tableItRefDet.PhIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string TunitId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.TunitIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'TunitId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.TunitIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal TaxRate {
                            get {
                                return ((decimal)(this[this.tableItRefDet.TaxRateColumn]));
                            }
                            set {
                                this[this.tableItRefDet.TaxRateColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal PhyPurchQty {
                            get {
                                return ((decimal)(this[this.tableItRefDet.PhyPurchQtyColumn]));
                            }
                            set {
                                this[this.tableItRefDet.PhyPurchQtyColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal PhySalesQty {
                            get {
                                return ((decimal)(this[this.tableItRefDet.PhySalesQtyColumn]));
                            }
                            set {
                                this[this.tableItRefDet.PhySalesQtyColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public short IsPh {
                            get {
                                return ((short)(this[this.tableItRefDet.IsPhColumn]));
                            }
                            set {
                                this[this.tableItRefDet.IsPhColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public short IsAc {
                            get {
                                return ((short)(this[this.tableItRefDet.IsAcColumn]));
                            }
                            set {
                                this[this.tableItRefDet.IsAcColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string AcHeadId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.AcHeadIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'AcHeadId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.AcHeadIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal DisRate {
                            get {
                                return ((decimal)(this[this.tableItRefDet.DisRateColumn]));
                            }
                            set {
                                this[this.tableItRefDet.DisRateColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal Discount {
                            get {
                                return ((decimal)(this[this.tableItRefDet.DiscountColumn]));
                            }
                            set {
                                this[this.tableItRefDet.DiscountColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal Tax {
                            get {
                                return ((decimal)(this[this.tableItRefDet.TaxColumn]));
                            }
                            set {
                                this[this.tableItRefDet.TaxColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string Remark {
                            get {
                                return ((string)(this[this.tableItRefDet.RemarkColumn]));
                            }
                            set {
                                this[this.tableItRefDet.RemarkColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string StockBookId {
                            get {
                                return ((string)(this[this.tableItRefDet.StockBookIdColumn]));
                            }
                            set {
                                this[this.tableItRefDet.StockBookIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal BasicQty {
                            get {
                                return ((decimal)(this[this.tableItRefDet.BasicQtyColumn]));
                            }
                            set {
                                this[this.tableItRefDet.BasicQtyColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal EntryAmount {
                            get {
                                return ((decimal)(this[this.tableItRefDet.EntryAmountColumn]));
                            }
                            set {
                                this[this.tableItRefDet.EntryAmountColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal BasicTQty {
                            get {
                                return ((decimal)(this[this.tableItRefDet.BasicTQtyColumn]));
                            }
                            set {
                                this[this.tableItRefDet.BasicTQtyColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal BasicMQty {
                            get {
                                return ((decimal)(this[this.tableItRefDet.BasicMQtyColumn]));
                            }
                            set {
                                this[this.tableItRefDet.BasicMQtyColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string VatClassId {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.VatClassIdColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'VatClassId\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.VatClassIdColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal Cost {
                            get {
                                return ((decimal)(this[this.tableItRefDet.CostColumn]));
                            }
                            set {
                                this[this.tableItRefDet.CostColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string ItRef_FID {
                            get {
                                try {
                                    return ((string)(this[this.tableItRefDet.ItRef_FIDColumn]));
                                }
                                catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("The value for column \'ItRef_FID\' in table \'ItRefDet\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableItRefDet.ItRef_FIDColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal Scr {
                            get {
                                return ((decimal)(this[this.tableItRefDet.ScrColumn]));
                            }
                            set {
                                this[this.tableItRefDet.ScrColumn] = value;
                            }
                        }
                
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public decimal Sdr {
                            get {
                                return ((decimal)(this[this.tableItRefDet.SdrColumn]));
                            }
                            set {
                                this[this.tableItRefDet.SdrColumn] = value;
                            }
                        }
                        #endregion
                        
                        #region IsNull, Set, & "Is" Methods
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsitRefMastIdNull() {
                            return this.IsNull(this.tableItRefDet.itRefMastIdColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetitRefMastIdNull() {
                            this[this.tableItRefDet.itRefMastIdColumn] = global::System.Convert.DBNull;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsGoodsMastIdNull() {
                            return this.IsNull(this.tableItRefDet.GoodsMastIdColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetGoodsMastIdNull() {
                            this[this.tableItRefDet.GoodsMastIdColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBillMastIdNull() {
                            return this.IsNull(this.tableItRefDet.BillMastIdColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBillMastIdNull() {
                            this[this.tableItRefDet.BillMastIdColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsdtNull() {
                            return this.IsNull(this.tableItRefDet.dtColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetdtNull() {
                            this[this.tableItRefDet.dtColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsacmastidNull() {
                            return this.IsNull(this.tableItRefDet.acmastidColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetacmastidNull() {
                            this[this.tableItRefDet.acmastidColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsacsubidNull() {
                            return this.IsNull(this.tableItRefDet.acsubidColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetacsubidNull() {
                            this[this.tableItRefDet.acsubidColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsItMastIdNull() {
                            return this.IsNull(this.tableItRefDet.ItMastIdColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetItMastIdNull() {
                            this[this.tableItRefDet.ItMastIdColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsSecIdNull() {
                            return this.IsNull(this.tableItRefDet.SecIdColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetSecIdNull() {
                            this[this.tableItRefDet.SecIdColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBIDNull() {
                            return this.IsNull(this.tableItRefDet.BIDColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBIDNull() {
                            this[this.tableItRefDet.BIDColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsEntryRefIdNull() {
                            return this.IsNull(this.tableItRefDet.EntryRefIdColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetEntryRefIdNull() {
                            this[this.tableItRefDet.EntryRefIdColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsItAcmastIdNull() {
                            return this.IsNull(this.tableItRefDet.ItAcmastIdColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetItAcmastIdNull() {
                            this[this.tableItRefDet.ItAcmastIdColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsitAcHeadIdNull() {
                            return this.IsNull(this.tableItRefDet.itAcHeadIdColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetitAcHeadIdNull() {
                            this[this.tableItRefDet.itAcHeadIdColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsItAcSubIdNull() {
                            return this.IsNull(this.tableItRefDet.ItAcSubIdColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetItAcSubIdNull() {
                            this[this.tableItRefDet.ItAcSubIdColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsVoucherIdNull() {
                            return this.IsNull(this.tableItRefDet.VoucherIdColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetVoucherIdNull() {
                            this[this.tableItRefDet.VoucherIdColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsUnitIdNull() {
                            return this.IsNull(this.tableItRefDet.UnitIdColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetUnitIdNull() {
                            this[this.tableItRefDet.UnitIdColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsMandiMastIdNull() {
                            return this.IsNull(this.tableItRefDet.MandiMastIdColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetMandiMastIdNull() {
                            this[this.tableItRefDet.MandiMastIdColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsMandiDetIdNull() {
                            return this.IsNull(this.tableItRefDet.MandiDetIdColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetMandiDetIdNull() {
                            this[this.tableItRefDet.MandiDetIdColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsTradeCodeNull() {
                            return this.IsNull(this.tableItRefDet.TradeCodeColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetTradeCodeNull() {
                            this[this.tableItRefDet.TradeCodeColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsVcTypeIdNull() {
                            return this.IsNull(this.tableItRefDet.VcTypeIdColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetVcTypeIdNull() {
                            this[this.tableItRefDet.VcTypeIdColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsVcTypeSubIdNull() {
                            return this.IsNull(this.tableItRefDet.VcTypeSubIdColumn);
                        }
                        #endregion
                }
        #endregion
    }
}
