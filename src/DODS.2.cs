/*
 * Gives typed, per-column access to rows of the DODS DataSet, and defines the argument classes and
 * delegates used to report row changes. Each row class keeps a reference to its owning table and
 * passes that table's column objects to the base DataRow indexer. Reads cast the stored object to
 * the property's type, and writes hand the value to the DataRow for storage. Nullable columns come
 * in pairs: an Is…Null test built on DataRow.IsNull and a Set…Null method that stores
 * Convert.DBNull. Each change-event class pairs one row with the DataRowAction that occurred and
 * exposes both read-only.
 */
namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DODS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LogMastRow : global::System.Data.DataRow {
        
            /// <summary>
            /// Stores DBNull rather than a CLR null in the UCID column, because DataRow represents
            /// a missing value with DBNull. Like any indexer write, this changes the row's current
            /// value and can change its RowState if the row belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCIDNull() {
                // The column object is taken from tableLogMast, so the write goes straight to that
                // DataColumn with no lookup by name.
                this[this.tableLogMast.UCIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the BID column's current value is DBNull. Checking this before a
            /// typed read lets a caller avoid a failing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableLogMast.BIDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so IsBIDNull returns true after
            /// this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableLogMast.BIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern as IsBIDNull, applied to the SystemId column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemIdNull() {
                return this.IsNull(this.tableLogMast.SystemIdColumn);
            }
            
            /// <summary>
            /// Clears SystemId. A later IsSystemIdNull call then returns true until a real value is
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemIdNull() {
                this[this.tableLogMast.SystemIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SystemName. It reads the row's current version, not its original one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemNameNull() {
                return this.IsNull(this.tableLogMast.SystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemNameNull() {
                this[this.tableLogMast.SystemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AID, paired with SetAIDNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIDNull() {
                return this.IsNull(this.tableLogMast.AIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIDNull() {
                this[this.tableLogMast.AIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PhId. The column name here is spelled PhId, while DOTermRow uses PhID
            /// for its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull() {
                return this.IsNull(this.tableLogMast.PhIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull() {
                this[this.tableLogMast.PhIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DOTermRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table is cast once in the constructor, so every property can reach its
            /// column objects without recasting Table on each access.
            /// </summary>
            private DOTermDataTable tableDOTerm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DOTermRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder came from a DOTermDataTable. If Table is any other
                // type, the constructor throws InvalidCastException and no row is created.
                this.tableDOTerm = ((DOTermDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOTermID {
                get {
                    // Unlike DOMastId below, this getter has no try/catch. A DBNull in DOTermID
                    // surfaces as a plain InvalidCastException, and this class has no
                    // IsDOTermIDNull test to check first.
                    return ((string)(this[this.tableDOTerm.DOTermIDColumn]));
                }
                set {
                    this[this.tableDOTerm.DOTermIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    // The explicit cast is an unboxing, so it works only when the stored object is
                    // a boxed short, as it is when the column's DataType is Int16. A DBNull value
                    // throws InvalidCastException.
                    return ((short)(this[this.tableDOTerm.RColumn]));
                }
                set {
                    this[this.tableDOTerm.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    // Same unboxing rule as R: the stored value must be a boxed short.
                    return ((short)(this[this.tableDOTerm.TColumn]));
                }
                set {
                    this[this.tableDOTerm.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    // Unboxed as int. Nothing wraps the cast, so a DBNull value throws
                    // InvalidCastException.
                    return ((int)(this[this.tableDOTerm.SlNoColumn]));
                }
                set {
                    this[this.tableDOTerm.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocID {
                get {
                    // A plain string cast with no null handling; DBNull makes it throw.
                    return ((string)(this[this.tableDOTerm.LocIDColumn]));
                }
                set {
                    this[this.tableDOTerm.LocIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDt {
                get {
                    // DateTime is a value type, so a DBNull here cannot become a null result. The
                    // cast throws InvalidCastException instead.
                    return ((global::System.DateTime)(this[this.tableDOTerm.EDtColumn]));
                }
                set {
                    this[this.tableDOTerm.EDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhID {
                get {
                    // Plain string cast, like LocID. This column has no null test in this class.
                    return ((string)(this[this.tableDOTerm.PhIDColumn]));
                }
                set {
                    this[this.tableDOTerm.PhIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TNo {
                get {
                    // Plain string cast. A DBNull value throws InvalidCastException.
                    return ((string)(this[this.tableDOTerm.TNoColumn]));
                }
                set {
                    this[this.tableDOTerm.TNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOMastId {
                get {
                    try {
                        // Worked case: when the column holds DBNull, (string)DBNull.Value throws
                        // InvalidCastException. The catch turns it into a StrongTypingException
                        // that names the column and table and keeps the first exception as
                        // InnerException. Call IsDOMastIdNull first to avoid the exception.
                        return ((string)(this[this.tableDOTerm.DOMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOMastId\' in table \'DOTerm\' is DBNull.", e);
                    }
                }
                set {
                    // To store a missing value, use SetDOMastIdNull rather than this setter.
                    this[this.tableDOTerm.DOMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId {
                get {
                    try {
                        // Same wrapping as DOMastId: a DBNull value leads to StrongTypingException
                        // rather than InvalidCastException. IsAcMastIdNull is the matching test.
                        return ((string)(this[this.tableDOTerm.AcMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastId\' in table \'DOTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOTerm.AcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Percentage {
                get {
                    // Returned exactly as stored; nothing here scales or range-checks it. Setting
                    // 12.5 reads back as 12.5.
                    return ((decimal)(this[this.tableDOTerm.PercentageColumn]));
                }
                set {
                    this[this.tableDOTerm.PercentageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    // Stored independently of Percentage. No value is derived from the other
                    // column in this class.
                    return ((decimal)(this[this.tableDOTerm.AmountColumn]));
                }
                set {
                    this[this.tableDOTerm.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermTypeId {
                get {
                    try {
                        // Wrapped like DOMastId. Check IsTermTypeIdNull before reading a column
                        // that may be empty.
                        return ((string)(this[this.tableDOTerm.TermTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermTypeId\' in table \'DOTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOTerm.TermTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddLessItemTot {
                get {
                    // Unboxed as int. This column has no null test here, so a DBNull value throws
                    // InvalidCastException.
                    return ((int)(this[this.tableDOTerm.AddLessItemTotColumn]));
                }
                set {
                    this[this.tableDOTerm.AddLessItemTotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcHeadId {
                get {
                    try {
                        // Wrapped cast: a DBNull value becomes StrongTypingException. Pair reads
                        // with IsAcHeadIdNull.
                        return ((string)(this[this.tableDOTerm.AcHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcHeadId\' in table \'DOTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOTerm.AcHeadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VatClassId {
                get {
                    try {
                        // Wrapped cast: a DBNull value becomes StrongTypingException. Pair reads
                        // with IsVatClassIdNull.
                        return ((string)(this[this.tableDOTerm.VatClassIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatClassId\' in table \'DOTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOTerm.VatClassIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId {
                get {
                    try {
                        // Wrapped cast: a DBNull value becomes StrongTypingException. Pair reads
                        // with IsAcSubIdNull.
                        return ((string)(this[this.tableDOTerm.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'DOTerm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOTerm.AcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Protect {
                get {
                    // Unboxed as int with no null handling, like AddLessItemTot.
                    return ((int)(this[this.tableDOTerm.ProtectColumn]));
                }
                set {
                    this[this.tableDOTerm.ProtectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOMastIdNull() {
                // Reads the current version. Calling it on a deleted row throws, as any read of a
                // deleted DataRow's current values does.
                return this.IsNull(this.tableDOTerm.DOMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOMastIdNull() {
                // After this, reading DOMastId throws StrongTypingException until a string is
                // assigned again.
                this[this.tableDOTerm.DOMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcMastIdNull() {
                // Null test for AcMastId; true means the AcMastId getter would throw.
                return this.IsNull(this.tableDOTerm.AcMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcMastIdNull() {
                // Stores DBNull in AcMastId through the same indexer used by the setter.
                this[this.tableDOTerm.AcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermTypeIdNull() {
                // Null test for TermTypeId; true means the TermTypeId getter would throw.
                return this.IsNull(this.tableDOTerm.TermTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermTypeIdNull() {
                this[this.tableDOTerm.TermTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcHeadIdNull() {
                // Null test for AcHeadId; true means the AcHeadId getter would throw.
                return this.IsNull(this.tableDOTerm.AcHeadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcHeadIdNull() {
                this[this.tableDOTerm.AcHeadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatClassIdNull() {
                // Null test for VatClassId; true means the VatClassId getter would throw.
                return this.IsNull(this.tableDOTerm.VatClassIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatClassIdNull() {
                this[this.tableDOTerm.VatClassIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdNull() {
                // Null test for AcSubId; true means the AcSubId getter would throw.
                return this.IsNull(this.tableDOTerm.AcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull() {
                // Clears AcSubId. IsAcSubIdNull then returns true.
                this[this.tableDOTerm.AcSubIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DOMastRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set only by the constructor and exposed without a setter, so a handler sees the row
            /// exactly as the raiser supplied it.
            /// </summary>
            private DOMastRow eventRow;

            /// <summary>
            /// Tells the handler what happened to the row, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOMastRowChangeEvent(DOMastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOMastRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DODetRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the affected DODetRow. It is written once, in the constructor.
            /// </summary>
            private DODetRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments unchanged; nothing is validated or copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DODetRowChangeEvent(DODetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DODetRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DOAddRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the affected DOAddRow. It is written once, in the constructor.
            /// </summary>
            private DOAddRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments unchanged; a null row is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOAddRowChangeEvent(DOAddRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOAddRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LogMastRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the affected LogMastRow. It is written once, in the constructor.
            /// </summary>
            private LogMastRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments unchanged for LogMastRowChangeEventHandler callers.
            /// </summary>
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DOTermRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the affected DOTermRow, the typed row defined above.
            /// </summary>
            private DOTermRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments unchanged; handlers read them back through Row and Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOTermRowChangeEvent(DOTermRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOTermRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action given at construction. It is the same value for every handler
            /// that receives this instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary> 
        ///Represents the method that will handle the <see cref="DOAddRowChangeEvent"/> event.
        ///</summary>
        public delegate void DOAddRowChangeEventHandler(object sender, DOAddRowChangeEvent e);
        
        /// <summary> 
        ///Represents the method that will handle the <see cref="DODetRowChangeEvent"/> event.
        ///</summary>
        public delegate void DODetRowChangeEventHandler(object sender, DODetRowChangeEvent e);

        /// <summary> 
        ///Represents the method that will handle the <see cref="DOMastRowChangeEvent"/> event.
        ///</summary>
        public delegate void DOMastRowChangeEventHandler(object sender, DOMastRowChangeEvent e);
        
        /// <summary> 
        ///Represents the method that will handle the <see cref="DOTermRowChangeEvent"/> event.
        ///</summary>
        public delegate void DOTermRowChangeEventHandler(object sender, DOTermRowChangeEvent e);
        
        /// <summary> 
        ///Represents the method that will handle the <see cref="LogMastRowChangeEvent"/> event.
        ///</summary>
        public delegate void LogMastRowChangeEventHandler(object sender, LogMastRowChangeEvent e);
    }
}

#pragma warning restore 1591
