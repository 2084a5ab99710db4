/*
 * Declares typed row classes, row-change event argument classes and handler delegates nested
 * inside the LocDS DataSet. LocSecRow and LocAcBeginRow expose columns of their table as typed
 * properties that read and write the underlying DataRow indexer through column objects reached
 * from the row's table field, so every read is a cast or unboxing of the stored object to the
 * declared type. Nullable columns get paired Is...Null and Set...Null methods: the Set form writes
 * DBNull and the Is form asks DataRow.IsNull. Each RowChangeEvent class carries one row and the
 * DataRowAction applied to it, and each delegate fixes the signature a handler of that event must
 * have.
 */
namespace Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("LocDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class LocDS : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LocSecRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads the stored object and unboxes it to int. There is no DBNull guard, so a row
            /// whose value is DBNull makes this getter throw a plain InvalidCastException rather
            /// than the StrongTypingException that the guarded getters below raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WeeklyHoliday {
                get {
                    return ((int)(this[this.tableLocSec.WeeklyHolidayColumn]));
                }
                set {
                    // Writing through the DataRow indexer lets the column convert the value to its
                    // own type and raises the table's column-change events. For a row already in a
                    // table, it also moves an Unchanged row to Modified.
                    this[this.tableLocSec.WeeklyHolidayColumn] = value;
                }
            }

            /// <summary>
            /// Unlike WeeklyHoliday, this getter turns the failure a DBNull value causes into a
            /// StrongTypingException that names the column and table. Callers that may meet a null
            /// should test IsAcActIdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcActId {
                get {
                    try {
                        // A DBNull value makes this string cast throw InvalidCastException, which
                        // the catch below rewraps.
                        return ((string)(this[this.tableLocSec.AcActIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception is passed as the inner exception, so the stack
                        // trace of the failed cast is kept for debugging.
                        throw new global::System.Data.StrongTypingException("The value for column \'AcActId\' in table \'LocSec\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLocSec.AcActIdColumn] = value;
                }
            }

            /// <summary>
            /// The five RptFinFoot properties share one shape: a direct string cast with no null
            /// guard and no null helpers. A DBNull value in any of them therefore surfaces as
            /// InvalidCastException from the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RptFinFoot1 {
                get {
                    return ((string)(this[this.tableLocSec.RptFinFoot1Column]));
                }
                set {
                    this[this.tableLocSec.RptFinFoot1Column] = value;
                }
            }

            /// <summary>
            /// Same pattern as RptFinFoot1, bound to its own column object. Changing one of these
            /// properties has no effect on the other four.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RptFinFoot2 {
                get {
                    return ((string)(this[this.tableLocSec.RptFinFoot2Column]));
                }
                set {
                    this[this.tableLocSec.RptFinFoot2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RptFinFoot3 {
                get {
                    return ((string)(this[this.tableLocSec.RptFinFoot3Column]));
                }
                set {
                    this[this.tableLocSec.RptFinFoot3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RptFinFoot4 {
                get {
                    return ((string)(this[this.tableLocSec.RptFinFoot4Column]));
                }
                set {
                    this[this.tableLocSec.RptFinFoot4Column] = value;
                }
            }

            /// <summary>
            /// Last of the five numbered RptFinFoot columns. Code that reads all five in turn must
            /// be ready for any single one to throw if it holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RptFinFoot5 {
                get {
                    return ((string)(this[this.tableLocSec.RptFinFoot5Column]));
                }
                set {
                    this[this.tableLocSec.RptFinFoot5Column] = value;
                }
            }

            /// <summary>
            /// Guarded like AcActId. A DBNull value surfaces as StrongTypingException, and
            /// IsDayBeginDtNull near the end of the class is the check to call first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DayBeginDt {
                get {
                    try {
                        // The cast unboxes the stored object, so it succeeds only when the column
                        // holds a System.DateTime. DBNull.Value fails here and is caught below.
                        return ((global::System.DateTime)(this[this.tableLocSec.DayBeginDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayBeginDt\' in table \'LocSec\' is DBNull.", e);
                    }
                }
                set {
                    // A DateTime is a value type and is boxed when stored, so this setter can
                    // never write DBNull. SetDayBeginDtNull is the way to clear the column.
                    this[this.tableLocSec.DayBeginDtColumn] = value;
                }
            }

            /// <summary>
            /// The cast is an unboxing to short, so it works only if the stored object is exactly
            /// an Int16. For example, a boxed Int32 holding 5 would still throw
            /// InvalidCastException, as would DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short issman {
                get {
                    return ((short)(this[this.tableLocSec.issmanColumn]));
                }
                set {
                    // Assigning a short stores a boxed Int16, which matches the type the getter
                    // unboxes to.
                    this[this.tableLocSec.issmanColumn] = value;
                }
            }

            /// <summary>
            /// Every Is...Null and Set...Null pair that follows uses the same two steps. The test
            /// calls DataRow.IsNull on the column, and the setter stores Convert.DBNull, which is
            /// the same object as DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailNameNull() {
                // True only for DBNull, so an empty string stored in MailName still counts as not
                // null.
                return this.IsNull(this.tableLocSec.MailNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailNameNull() {
                // After this call IsMailNameNull returns true. The write goes through the indexer
                // like any other assignment, so it also changes row state and raises the
                // column-change events.
                this[this.tableLocSec.MailNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A DateTime value cannot itself be null, so date columns such as this one are cleared
            /// through their Set...Null method rather than through a property setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearStartDtNull() {
                return this.IsNull(this.tableLocSec.YearStartDtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearStartDtNull() {
                this[this.tableLocSec.YearStartDtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearEndDtNull() {
                return this.IsNull(this.tableLocSec.YearEndDtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearEndDtNull() {
                this[this.tableLocSec.YearEndDtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUIDNull() {
                return this.IsNull(this.tableLocSec.UIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUIDNull() {
                // If the column's AllowDBNull setting is false, this assignment makes the indexer
                // throw NoNullAllowedException instead of clearing the value.
                this[this.tableLocSec.UIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP1Null() {
                return this.IsNull(this.tableLocSec.AP1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP1Null() {
                this[this.tableLocSec.AP1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTINNoNull() {
                return this.IsNull(this.tableLocSec.TINNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTINNoNull() {
                this[this.tableLocSec.TINNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNoNull() {
                return this.IsNull(this.tableLocSec.FaxNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNoNull() {
                this[this.tableLocSec.FaxNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableLocSec.BIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableLocSec.BIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSTNoNull() {
                return this.IsNull(this.tableLocSec.CSTNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSTNoNull() {
                this[this.tableLocSec.CSTNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The method names follow each column's own spelling, here BookBeginDT with a capital
            /// T, unlike DayBeginDt. Searches for these members must use the exact case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookBeginDTNull() {
                return this.IsNull(this.tableLocSec.BookBeginDTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookBeginDTNull() {
                this[this.tableLocSec.BookBeginDTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCIdNull() {
                return this.IsNull(this.tableLocSec.UCIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCIdNull() {
                this[this.tableLocSec.UCIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIDNull() {
                return this.IsNull(this.tableLocSec.AIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIDNull() {
                this[this.tableLocSec.AIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateIdNull() {
                return this.IsNull(this.tableLocSec.StateIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateIdNull() {
                this[this.tableLocSec.StateIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZonalIdNull() {
                return this.IsNull(this.tableLocSec.ZonalIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZonalIdNull() {
                this[this.tableLocSec.ZonalIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionIDNull() {
                return this.IsNull(this.tableLocSec.RegionIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionIDNull() {
                this[this.tableLocSec.RegionIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocKindIDNull() {
                return this.IsNull(this.tableLocSec.LocKindIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocKindIDNull() {
                this[this.tableLocSec.LocKindIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgBrMastIdNull() {
                return this.IsNull(this.tableLocSec.OrgBrMastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgBrMastIdNull() {
                this[this.tableLocSec.OrgBrMastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayEndDtNull() {
                return this.IsNull(this.tableLocSec.DayEndDtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayEndDtNull() {
                this[this.tableLocSec.DayEndDtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVillageIdNull() {
                return this.IsNull(this.tableLocSec.VillageIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVillageIdNull() {
                this[this.tableLocSec.VillageIdColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This is the check that keeps the AcActId getter from throwing StrongTypingException.
            /// Read the property only when this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcActIdNull() {
                return this.IsNull(this.tableLocSec.AcActIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcActIdNull() {
                // After this call, reading AcActId throws StrongTypingException until a string is
                // assigned again.
                this[this.tableLocSec.AcActIdColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Pairs with the DayBeginDt getter: when this returns true, that getter throws, so
            /// test here before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayBeginDtNull() {
                return this.IsNull(this.tableLocSec.DayBeginDtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayBeginDtNull() {
                // Writes DBNull, which the DayBeginDt setter cannot do because it always stores a
                // boxed DateTime.
                this[this.tableLocSec.DayBeginDtColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LocAcBeginRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, cast once in the constructor so that every
            /// property can reach its column objects without recasting Table on each access.
            /// </summary>
            private LocAcBeginDataTable tableLocAcBegin;

            /// <summary>
            /// Internal, so code outside the assembly cannot build this row directly. Rows are
            /// obtained from their table, which supplies the DataRowBuilder, and base(rb) binds the
            /// row to that table before the cast below runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LocAcBeginRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the builder's table is not a LocAcBeginDataTable, this cast throws
                // InvalidCastException, so a LocAcBeginRow can only belong to that table type.
                this.tableLocAcBegin = ((LocAcBeginDataTable)(this.Table));
            }

            /// <summary>
            /// Like every unguarded getter in this class, this one does not check for DBNull. A
            /// null value throws InvalidCastException from the cast, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocAcBeginID {
                get {
                    return ((string)(this[this.tableLocAcBegin.LocAcBeginIDColumn]));
                }
                set {
                    this[this.tableLocAcBegin.LocAcBeginIDColumn] = value;
                }
            }

            /// <summary>
            /// Like issman in LocSecRow, this is an unboxing to short, so the stored object must be
            /// exactly Int16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableLocAcBegin.RColumn]));
                }
                set {
                    this[this.tableLocAcBegin.RColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableLocAcBegin.TColumn]));
                }
                set {
                    this[this.tableLocAcBegin.TColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes to int; a DBNull in SlNo fails the same way as in the other unguarded
            /// getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableLocAcBegin.SlNoColumn]));
                }
                set {
                    this[this.tableLocAcBegin.SlNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocID {
                get {
                    return ((string)(this[this.tableLocAcBegin.LocIDColumn]));
                }
                set {
                    this[this.tableLocAcBegin.LocIDColumn] = value;
                }
            }

            /// <summary>
            /// EDt and Dt are both DateTime columns with no null helpers in this class, so the
            /// typed members offer no way to clear either. A DBNull in either makes its getter
            /// throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDt {
                get {
                    return ((global::System.DateTime)(this[this.tableLocAcBegin.EDtColumn]));
                }
                set {
                    this[this.tableLocAcBegin.EDtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhID {
                get {
                    return ((string)(this[this.tableLocAcBegin.PhIDColumn]));
                }
                set {
                    this[this.tableLocAcBegin.PhIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TNo {
                get {
                    return ((string)(this[this.tableLocAcBegin.TNoColumn]));
                }
                set {
                    this[this.tableLocAcBegin.TNoColumn] = value;
                }
            }

            /// <summary>
            /// One of two columns in this row, along with AcMastId, whose getter is guarded and
            /// which has Is/Set null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocSecID {
                get {
                    try {
                        return ((string)(this[this.tableLocAcBegin.LocSecIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the column and the table, which tells apart a
                        // null here from a null LocSecID elsewhere in the DataSet.
                        throw new global::System.Data.StrongTypingException("The value for column \'LocSecID\' in table \'LocAcBegin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLocAcBegin.LocSecIDColumn] = value;
                }
            }

            /// <summary>
            /// Guarded the same way as LocSecID; check IsAcMastIdNull before reading when the value
            /// may be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId {
                get {
                    try {
                        return ((string)(this[this.tableLocAcBegin.AcMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastId\' in table \'LocAcBegin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLocAcBegin.AcMastIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Dt {
                get {
                    return ((global::System.DateTime)(this[this.tableLocAcBegin.DtColumn]));
                }
                set {
                    this[this.tableLocAcBegin.DtColumn] = value;
                }
            }

            /// <summary>
            /// LocSecID and AcMastId are the only two columns of this row with null helpers,
            /// matching the only two getters that raise StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocSecIDNull() {
                return this.IsNull(this.tableLocAcBegin.LocSecIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocSecIDNull() {
                // Once this is called, the LocSecID getter throws StrongTypingException until a
                // string is assigned again.
                this[this.tableLocAcBegin.LocSecIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcMastIdNull() {
                return this.IsNull(this.tableLocAcBegin.AcMastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcMastIdNull() {
                this[this.tableLocAcBegin.AcMastIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LocViewRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row and action are set once in the constructor and exposed only through getters,
            /// so handlers cannot replace them.
            /// </summary>
            private LocViewRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given without checking them, so a null row reaches handlers
            /// as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocViewRowChangeEvent(LocViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the row passed to the constructor, typed as LocViewRow, so handlers can use
            /// its typed members without a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocViewRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// DataRowAction is a flags enumeration naming the operation, such as Add, Change or
            /// Delete, that produced the event. Handlers should test for flags rather than compare
            /// for one exact value.
            /// </summary>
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

            private LogMastRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Same shape as LocViewRowChangeEvent, typed to LogMastRow, so handlers read Row
            /// without casting.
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
        public class LocRightRowChangeEvent : global::System.EventArgs {

            private LocRightRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Same row-plus-action pair, typed to LocRightRow. No validation is done, so the
            /// arguments arrive exactly as passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocRightRowChangeEvent(LocRightRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocRightRow Row {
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
        public class LocSecKRowChangeEvent : global::System.EventArgs {

            private LocSecKRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Wraps a LocSecKRow and its action the same way as the other event argument classes
            /// in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocSecKRowChangeEvent(LocSecKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocSecKRow Row {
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
        public class LocSecRowChangeEvent : global::System.EventArgs {

            private LocSecRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Carries a LocSecRow, so a handler can call the typed accessors and null helpers
            /// defined above directly on Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocSecRowChangeEvent(LocSecRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocSecRow Row {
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
        public class LocAcBeginRowChangeEvent : global::System.EventArgs {

            private LocAcBeginRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Carries a LocAcBeginRow; a handler can test IsLocSecIDNull or IsAcMastIdNull on Row
            /// before reading the guarded getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocAcBeginRowChangeEvent(LocAcBeginRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocAcBeginRow Row {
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
        /// Each delegate follows the standard sender-plus-EventArgs pattern. The sender is typed
        /// only as object, while the second argument carries the typed row and its DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void LocAcBeginRowChangeEventHandler(object sender, LocAcBeginRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void LocRightRowChangeEventHandler(object sender, LocRightRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void LocSecKRowChangeEventHandler(object sender, LocSecKRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void LocSecRowChangeEventHandler(object sender, LocSecRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void LocViewRowChangeEventHandler(object sender, LocViewRowChangeEvent e);

        /// <summary>
        /// Handler signature for LogMastRowChangeEvent; methods attached to that event must take
        /// exactly these two parameters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void LogMastRowChangeEventHandler(object sender, LogMastRowChangeEvent e);
    }
}
