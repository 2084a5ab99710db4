/*
 * Strongly typed row classes for the GoodsAdd and GoodsTrack tables of the GoodsDS dataset expose
 * each column as a typed property. Each getter reads the cell through the DataRow indexer, using a
 * column object held by the owning table, and casts it to the property type. Each setter writes
 * back through the same indexer, so the usual ADO.NET column events and RowState tracking apply.
 * Some getters turn a failed cast on a DBNull cell into StrongTypingException, and GoodsAddRow
 * pairs several columns with Is...Null and Set...Null methods for testing or clearing a cell
 * without reading it.
 */
namespace Common {
    
    
    public partial class GoodsDS : global::System.Data.DataSet {
        public partial class GoodsAddRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Casts the cell straight to string with no DBNull guard, so reading a DBNull cell
            /// throws InvalidCastException, not StrongTypingException. The setter stores the value
            /// through the DataRow indexer, which checks it against the column's data type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string post {
                get {
                    return ((string)(this[this.tableGoodsAdd.postColumn]));
                }
                set {
                    this[this.tableGoodsAdd.postColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unguarded pattern as post: if the cell holds DBNull, the string cast fails and
            /// the InvalidCastException reaches the caller unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PinCode {
                get {
                    return ((string)(this[this.tableGoodsAdd.PinCodeColumn]));
                }
                set {
                    this[this.tableGoodsAdd.PinCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Read with a plain string cast; callers that may meet an empty database value should
            /// check the row's IsNull for PhoneCodeColumn before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneCode {
                get {
                    return ((string)(this[this.tableGoodsAdd.PhoneCodeColumn]));
                }
                set {
                    this[this.tableGoodsAdd.PhoneCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded getter: a failing string cast is rethrown as StrongTypingException, whose
            /// message names the column and table and which keeps the original exception as its
            /// inner exception. Call IsPhoneNoNull first to avoid the throw, and use SetPhoneNoNull
            /// to store DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneNo {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.PhoneNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneNo\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.PhoneNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded the same way as PhoneNo. IsCarrierIdNull and SetCarrierIdNull, further down,
            /// let callers test or clear the cell without going through this cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarrierId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.CarrierIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CarrierId\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.CarrierIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a decimal. Unboxing works only when the stored object is a boxed decimal, so
            /// a DBNull cell raises InvalidCastException, which this getter lets escape. Because
            /// the setter takes decimal, only decimal values reach the indexer through this
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Totamt {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotamtColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotamtColumn] = value;
                }
            }
            
            /// <summary>
            /// Each decimal total is stored in its own column. Setting this one does not recompute
            /// Totamt, TotNetamt or any other total, since the setter writes only TotTaxColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotTax {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotTaxColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotTaxColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain decimal unboxing with no DBNull guard; an empty cell surfaces as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Totterm {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TottermColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TottermColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent decimal column. No code here keeps it consistent with the other totals,
            /// so whatever writes the totals must keep them in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Roundoff {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.RoundoffColumn]));
                }
                set {
                    this[this.tableGoodsAdd.RoundoffColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unguarded decimal pattern; the value is returned exactly as stored, with no
            /// rounding or scaling applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Totadj {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotadjColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotadjColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written as is. Nothing in this class derives it from Totamt, TotTax,
            /// Roundoff or Totadj, so callers must set it themselves after changing those.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotNetamt {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotNetamtColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotNetamtColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded decimal accessor; reading it on a row whose cell was never filled fails
            /// with InvalidCastException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Totsmanamt {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotsmanamtColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotsmanamtColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent decimal column with no link to any other property; writing it marks only
            /// this cell as changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotDiscount {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotDiscountColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal unboxed without a guard. ActualWT and BilledWT are separate columns, and
            /// this class enforces no relation between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualWT {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.ActualWTColumn]));
                }
                set {
                    this[this.tableGoodsAdd.ActualWTColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored independently of ActualWT; a value set here is not checked against the other
            /// weight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BilledWT {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.BilledWTColumn]));
                }
                set {
                    this[this.tableGoodsAdd.BilledWTColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a short, so the stored object must be a boxed Int16; a DBNull cell throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableGoodsAdd.RColumn]));
                }
                set {
                    this[this.tableGoodsAdd.RColumn] = value;
                }
            }
            
            /// <summary>
            /// Same short unboxing as R, with no DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableGoodsAdd.TColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter; a DBNull cell produces StrongTypingException. Test it with
            /// IsBIDNull or clear it with SetBIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.BIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded decimal; like the other totals, it is not computed from other columns
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossTot {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.GrossTotColumn]));
                }
                set {
                    this[this.tableGoodsAdd.GrossTotColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded getter whose companions IsPricelistIdNull and SetPricelistIdNull allow an
            /// empty price list reference without an exception on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PricelistId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.PricelistIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PricelistId\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.PricelistIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string cast; a DBNull cell makes the getter throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableGoodsAdd.LocIdColumn]));
                }
                set {
                    this[this.tableGoodsAdd.LocIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string column read and written directly through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Term {
                get {
                    return ((string)(this[this.tableGoodsAdd.TermColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TermColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string; an unset cell that holds DBNull cannot be read through this
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleNo {
                get {
                    return ((string)(this[this.tableGoodsAdd.VehicleNoColumn]));
                }
                set {
                    this[this.tableGoodsAdd.VehicleNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string accessor with the same behaviour on DBNull as VehicleNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LRNo {
                get {
                    return ((string)(this[this.tableGoodsAdd.LRNoColumn]));
                }
                set {
                    this[this.tableGoodsAdd.LRNoColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this property cannot express "no date". A DBNull cell
            /// throws StrongTypingException on read, and clearing the date needs SetLRDTNull rather
            /// than assigning through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LRDT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsAdd.LRDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LRDT\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.LRDTColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter; IsOrderNoNull and SetOrderNoNull go with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.OrderNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded DateTime. As with LRDT, absence is shown only by DBNull, so check
            /// IsOrderDtNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsAdd.OrderDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderDt\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.OrderDtColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded decimal count column, stored independently of the quantity totals below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotItem {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotItemColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotItemColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal unboxed directly; an empty cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotQty {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotQtyColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Separate column from TotQty and TotMQty; setting any one of them leaves the others
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotTQty {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotTQtyColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotTQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unguarded decimal pattern as TotQty and TotTQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotMQty {
                get {
                    return ((decimal)(this[this.tableGoodsAdd.TotMQtyColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TotMQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded DateTime unboxing. Unlike LRDT and OrderDt, a DBNull cell here throws the
            /// raw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableGoodsAdd.EDTColumn]));
                }
                set {
                    this[this.tableGoodsAdd.EDTColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter; IsGoodsMastIdNull and SetGoodsMastIdNull test or clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.GoodsMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsMastId\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.GoodsMastIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string cast with no DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockBookId {
                get {
                    return ((string)(this[this.tableGoodsAdd.StockBookIdColumn]));
                }
                set {
                    this[this.tableGoodsAdd.StockBookIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes an int, so the stored object must be a boxed Int32 exactly; a DBNull cell
            /// throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockAge {
                get {
                    return ((int)(this[this.tableGoodsAdd.StockAgeColumn]));
                }
                set {
                    this[this.tableGoodsAdd.StockAgeColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded getter paired with IsMandiMastIdNull and SetMandiMastIdNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MandiMastId {
                get {
                    try {
                        return ((string)(this[this.tableGoodsAdd.MandiMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MandiMastId\' in table \'GoodsAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsAdd.MandiMastIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TinNo {
                get {
                    return ((string)(this[this.tableGoodsAdd.TinNoColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TinNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string cast; the deliName and deliAdd columns are read and written
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deliName {
                get {
                    return ((string)(this[this.tableGoodsAdd.deliNameColumn]));
                }
                set {
                    this[this.tableGoodsAdd.deliNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string; empty database values must be checked with the row's IsNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deliAdd1 {
                get {
                    return ((string)(this[this.tableGoodsAdd.deliAdd1Column]));
                }
                set {
                    this[this.tableGoodsAdd.deliAdd1Column] = value;
                }
            }
            
            /// <summary>
            /// Same unguarded string pattern as deliAdd1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deliAdd2 {
                get {
                    return ((string)(this[this.tableGoodsAdd.deliAdd2Column]));
                }
                set {
                    this[this.tableGoodsAdd.deliAdd2Column] = value;
                }
            }
            
            /// <summary>
            /// Same unguarded string pattern as deliAdd1 and deliAdd2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deliAdd3 {
                get {
                    return ((string)(this[this.tableGoodsAdd.deliAdd3Column]));
                }
                set {
                    this[this.tableGoodsAdd.deliAdd3Column] = value;
                }
            }
            
            /// <summary>
            /// Plain string cast with no DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableGoodsAdd.PhIdColumn]));
                }
                set {
                    this[this.tableGoodsAdd.PhIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno {
                get {
                    return ((string)(this[this.tableGoodsAdd.TnoColumn]));
                }
                set {
                    this[this.tableGoodsAdd.TnoColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as short, not bool, so callers compare it as a number. The getter unboxes an
            /// Int16 and throws InvalidCastException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IsStockBook {
                get {
                    return ((short)(this[this.tableGoodsAdd.IsStockBookColumn]));
                }
                set {
                    this[this.tableGoodsAdd.IsStockBookColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull tests the cell's current value for DBNull and returns a bool without
            /// casting, so it is safe to call before any guarded getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillMastIdNull() {
                return this.IsNull(this.tableGoodsAdd.BillMastIdColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, the same object as DBNull.Value, through the indexer. This
            /// counts as an edit, so a row that was Unchanged becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillMastIdNull() {
                this[this.tableGoodsAdd.BillMastIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks AcMastIdColumn for DBNull without reading or casting the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcMastIdNull() {
                return this.IsNull(this.tableGoodsAdd.AcMastIdColumn);
            }
            
            /// <summary>
            /// Clears AcMastId by storing DBNull. Like every indexer write, it raises the table's
            /// column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcMastIdNull() {
                this[this.tableGoodsAdd.AcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the AcheadId cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcheadIdNull() {
                return this.IsNull(this.tableGoodsAdd.AcheadIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in AcheadIdColumn, which marks the row as changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcheadIdNull() {
                this[this.tableGoodsAdd.AcheadIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AcSubIdColumn, done without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdNull() {
                return this.IsNull(this.tableGoodsAdd.AcSubIdColumn);
            }
            
            /// <summary>
            /// Sets AcSubId to DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull() {
                this[this.tableGoodsAdd.AcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether PartyDt holds DBNull. A date column has no other way to mark
            /// absence, because DateTime cannot be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartyDtNull() {
                return this.IsNull(this.tableGoodsAdd.PartyDtColumn);
            }
            
            /// <summary>
            /// Clears the PartyDt cell to DBNull, the only way to express "no date" for this
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartyDtNull() {
                this[this.tableGoodsAdd.PartyDtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers avoid the StrongTypingException that the PhoneNo getter throws when the
            /// cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNoNull() {
                return this.IsNull(this.tableGoodsAdd.PhoneNoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PhoneNoColumn. After this, IsPhoneNoNull returns true until a
            /// string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNoNull() {
                this[this.tableGoodsAdd.PhoneNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the CarrierId cell, used before calling the guarded getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarrierIdNull() {
                return this.IsNull(this.tableGoodsAdd.CarrierIdColumn);
            }
            
            /// <summary>
            /// Clears CarrierId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarrierIdNull() {
                this[this.tableGoodsAdd.CarrierIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks BIDColumn for DBNull; true means reading BID would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableGoodsAdd.BIDColumn);
            }
            
            /// <summary>
            /// Writes DBNull to BIDColumn through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableGoodsAdd.BIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether PricelistId is DBNull, so it can be read safely afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPricelistIdNull() {
                return this.IsNull(this.tableGoodsAdd.PricelistIdColumn);
            }
            
            /// <summary>
            /// Empties the PricelistId cell by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPricelistIdNull() {
                this[this.tableGoodsAdd.PricelistIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for LRDT; read the LRDT property only when this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLRDTNull() {
                return this.IsNull(this.tableGoodsAdd.LRDTColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LRDTColumn, since the DateTime setter cannot express an empty date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLRDTNull() {
                this[this.tableGoodsAdd.LRDTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks OrderNoColumn for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableGoodsAdd.OrderNoColumn);
            }
            
            /// <summary>
            /// Clears OrderNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNoNull() {
                this[this.tableGoodsAdd.OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when OrderDt holds no date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDtNull() {
                return this.IsNull(this.tableGoodsAdd.OrderDtColumn);
            }
            
            /// <summary>
            /// Stores DBNull in OrderDtColumn, the only way to remove a date once set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDtNull() {
                this[this.tableGoodsAdd.OrderDtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the GoodsMastId cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsMastIdNull() {
                return this.IsNull(this.tableGoodsAdd.GoodsMastIdColumn);
            }
            
            /// <summary>
            /// Clears GoodsMastId by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsMastIdNull() {
                this[this.tableGoodsAdd.GoodsMastIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks whether MandiMastId holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandiMastIdNull() {
                return this.IsNull(this.tableGoodsAdd.MandiMastIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in MandiMastIdColumn, after which the guarded getter would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandiMastIdNull() {
                this[this.tableGoodsAdd.MandiMastIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GoodsTrackRow : global::System.Data.DataRow {
            /// <summary>
            /// Owning table, cast once in the constructor. Every property uses its column objects
            /// instead of looking columns up by name on each access.
            /// </summary>
            private GoodsTrackDataTable tableGoodsTrack;
            
            /// <summary>
            /// Internal and taking a DataRowBuilder, so rows come from the table's own row
            /// creation, not from outside code. The cast on this.Table throws InvalidCastException
            /// if the builder's table is not a GoodsTrackDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsTrackRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsTrack = ((GoodsTrackDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded string cast; a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GoodsTrackId {
                get {
                    return ((string)(this[this.tableGoodsTrack.GoodsTrackIdColumn]));
                }
                set {
                    this[this.tableGoodsTrack.GoodsTrackIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded getter that turns a DBNull cast failure into StrongTypingException. The
            /// row's IsNull with itRefMastIdColumn lets callers test the cell first.
            /// </summary>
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
            
            /// <summary>
            /// Guarded string accessor following the same pattern as itRefMastId.
            /// </summary>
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
            
            /// <summary>
            /// Guarded string getter; a DBNull cell yields StrongTypingException naming GoodsDetId
            /// and GoodsTrack.
            /// </summary>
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
            
            /// <summary>
            /// Guarded like the other identifier columns of this row.
            /// </summary>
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
            
            /// <summary>
            /// Guarded string accessor; test with IsNull on BillMastIdColumn to avoid the
            /// exception.
            /// </summary>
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
            
            /// <summary>
            /// Guarded DateTime. Because DateTime is a value type, an empty cell can only be
            /// detected through DBNull, never through a null result.
            /// </summary>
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
            
            /// <summary>
            /// Guarded string getter for ItMastIdColumn.
            /// </summary>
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
            
            /// <summary>
            /// Unboxes a decimal with no guard. Rate, Qty and Amount are separate columns, and
            /// nothing here derives one from the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.RateColumn]));
                }
                set {
                    this[this.tableGoodsTrack.RateColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent decimal column; a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.QtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.QtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept separately from Qty; writing either one leaves the other untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EntryQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.EntryQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.EntryQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as given. Changing Rate or Qty does not update this column through any code
            /// in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.AmountColumn]));
                }
                set {
                    this[this.tableGoodsTrack.AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded decimal, separate from tgoodsqty and MGoodsQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.GoodsQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.GoodsQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column, independent of GoodsQty; this class compares neither of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FulfillQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.FulfillQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.FulfillQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded decimal, read as it was last stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.MQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.MQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Separate from GoodsQty; both are plain decimal cells with no link between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MGoodsQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.MGoodsQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.MGoodsQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unguarded decimal pattern as MGoodsQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MFulfillQty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.MFulfillQtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.MFulfillQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// A distinct column from GoodsQty despite the similar name; reading it on DBNull
            /// throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tgoodsqty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.tgoodsqtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.tgoodsqtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Distinct from FulfillQty and MFulfillQty; each is written only through its own
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tfulfillqty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.tfulfillqtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.tfulfillqtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string cast with no DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableGoodsTrack.LocIdColumn]));
                }
                set {
                    this[this.tableGoodsTrack.LocIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded getter; a DBNull SecId produces StrongTypingException.
            /// </summary>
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
            
            /// <summary>
            /// Unboxes an Int32 exactly; a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Slno {
                get {
                    return ((int)(this[this.tableGoodsTrack.SlnoColumn]));
                }
                set {
                    this[this.tableGoodsTrack.SlnoColumn] = value;
                }
            }
            
            /// <summary>
            /// Short unboxing with no guard, matching R on GoodsAddRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableGoodsTrack.RColumn]));
                }
                set {
                    this[this.tableGoodsTrack.RColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded short unboxing, like R.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableGoodsTrack.TColumn]));
                }
                set {
                    this[this.tableGoodsTrack.TColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter; DBNull surfaces as StrongTypingException naming BID and
            /// GoodsTrack.
            /// </summary>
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
            
            /// <summary>
            /// Typed as int, so callers compare it numerically. The getter unboxes Int32 and throws
            /// InvalidCastException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int flag {
                get {
                    return ((int)(this[this.tableGoodsTrack.flagColumn]));
                }
                set {
                    this[this.tableGoodsTrack.flagColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column separate from Qty and EntryQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tqty {
                get {
                    return ((decimal)(this[this.tableGoodsTrack.TqtyColumn]));
                }
                set {
                    this[this.tableGoodsTrack.TqtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded string; an empty database value throws InvalidCastException instead of
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    return ((string)(this[this.tableGoodsTrack.RemarkColumn]));
                }
                set {
                    this[this.tableGoodsTrack.RemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded DateTime, unlike dt, which wraps the failure in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableGoodsTrack.EDTColumn]));
                }
                set {
                    this[this.tableGoodsTrack.EDTColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter for the AcmastId cell.
            /// </summary>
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
            
            /// <summary>
            /// Guarded like AcmastId; test with IsNull on AcsubIdColumn before reading.
            /// </summary>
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
            
            /// <summary>
            /// Guarded string accessor; DBNull becomes StrongTypingException.
            /// </summary>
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
            
            /// <summary>
            /// Guarded getter; a DBNull UnitId raises StrongTypingException with the original cast
            /// failure inside.
            /// </summary>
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
            
            /// <summary>
            /// Unboxes an Int16 with no guard; a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RefType {
                get {
                    return ((short)(this[this.tableGoodsTrack.RefTypeColumn]));
                }
                set {
                    this[this.tableGoodsTrack.RefTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string cast with no DBNull handling, unlike the guarded itRefMastId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItRefBaseId {
                get {
                    return ((string)(this[this.tableGoodsTrack.ItRefBaseIdColumn]));
                }
                set {
                    this[this.tableGoodsTrack.ItRefBaseIdColumn] = value;
                }
            }
        }
    }
}
