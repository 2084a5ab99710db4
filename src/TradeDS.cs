/*
 * Defines part of a strongly typed DataSet: a hook that supplies the set's XML schema, and a typed
 * table named Billmast with 44 columns. BillmastDataTable builds its columns, key and length
 * limits in InitClass when constructed, and rebinds its cached column fields by name through
 * InitVars when its columns come from a serialized stream or a clone. Every row is created through
 * NewRowFromBuilder as a BillmastRow, which lets the indexer, FindByBillmastId and AddBillmastRow
 * cast rows directly. Row change notifications go through the base DataTable first and are then
 * re-raised as typed events. GetTypedDataSetSchema adds the set's schema to an XmlSchemaSet unless
 * a byte comparison finds it already there.
 */
namespace Common {
    public partial class TradeDS : global::System.Data.DataSet {
        /// <summary>
        /// Supplies the XML schema type for the whole data set. The returned complex type is a
        /// sequence holding a single xs:any wildcard limited to the set's namespace, so the real
        /// element definitions live in the set's own schema, which this method puts into xs. The
        /// schema set passed in is changed in place. The same wrapper type is returned whether or
        /// not a schema was added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance is used only to read its Namespace and its serializable schema; it
            // is neither returned nor stored.
            TradeDS ds = new TradeDS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // The wildcard accepts any element from the set's namespace, so the wrapper type does
            // not repeat the table definitions.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A comparison is needed only when xs already holds a schema for the same target
            // namespace; otherwise the schema is added straight away at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The candidate schema is written once to s1 and compared with each existing
                    // schema serialized into s2, so equal content is detected even though the
                    // schema objects are different instances.
                    dsSchema.Write(s1);
                    // Only schemas in xs with the same target namespace are candidates, and the
                    // first one that passes the byte scan ends the search.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is reused for every candidate; truncating it first keeps bytes from a
                        // longer earlier schema from lingering past the new end.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Streams of different lengths cannot hold the same bytes, so the scan
                        // runs only when the lengths agree, e.g. 1200 and 1200 bytes but not 1200
                        // and 1199.
                        if ((s1.Length == s2.Length)) {
                            // Both streams sit at their ends after being written or scanned, so
                            // they are rewound before each comparison.
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop body is empty; the two ReadByte calls in the condition
                            // advance both streams one byte per test while their bytes agree.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 counts as a match, so the method returns
                            // without adding the schema a second time.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both in-memory streams whether the method returns
                    // early from the match branch or falls through.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace was absent from xs or no candidate matched; xs then
            // receives the schema object itself.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BillmastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field caches one DataColumn of this table so the typed properties can return it
            /// without a name lookup. InitClass fills the fields when the table is constructed, and
            /// InitVars refills them by name when the columns come from a serialized stream or a
            /// clone.
            /// </summary>
            private global::System.Data.DataColumn columnBillmastId;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnTNO;
            
            private global::System.Data.DataColumn columnDt;
            
            private global::System.Data.DataColumn columnTm;
            
            private global::System.Data.DataColumn columnBillNo;
            
            private global::System.Data.DataColumn columnPfix;

            private global::System.Data.DataColumn columnVcno;

            private global::System.Data.DataColumn columnSfix;
            
            private global::System.Data.DataColumn columnRefNo;
            
            /// <summary>
            /// NoMastId is one of the string columns that accept DBNull; its only limit is a
            /// MaxLength of 40.
            /// </summary>
            private global::System.Data.DataColumn columnNoMastId;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnSecId;
            
            private global::System.Data.DataColumn columnAcmastId;
            
            private global::System.Data.DataColumn columnVcTypeId;
            
            private global::System.Data.DataColumn columnVcTypeSubId;
            
            private global::System.Data.DataColumn columnVoTrTypeId;
            
            /// <summary>
            /// TotDr and TotCr are decimal columns that InitClass marks as non-nullable;
            /// AddBillmastRow takes them in this same order.
            /// </summary>
            private global::System.Data.DataColumn columnTotDr;
            
            private global::System.Data.DataColumn columnTotCr;
            
            private global::System.Data.DataColumn columnAcSubId;
            
            private global::System.Data.DataColumn columnAcHeadId;
            
            private global::System.Data.DataColumn columnDescAcMastId;
            
            private global::System.Data.DataColumn columnDescAcSubId;
            
            private global::System.Data.DataColumn columnHide;
            
            private global::System.Data.DataColumn columnFactTableId;
            
            private global::System.Data.DataColumn columnUID;
            
            private global::System.Data.DataColumn columnUCID;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnUN;
            
            private global::System.Data.DataColumn columnAP;

            private global::System.Data.DataColumn columnUC;
            
            private global::System.Data.DataColumn columnAID;
            
            private global::System.Data.DataColumn columnEDT;

            /// <summary>
            /// ShrinkType is stored as an int and must always have a value.
            /// </summary>
            private global::System.Data.DataColumn columnShrinkType;
            
            private global::System.Data.DataColumn columnCDT;
            
            private global::System.Data.DataColumn columnmid;

            private global::System.Data.DataColumn columnNoEntryType;
            
            private global::System.Data.DataColumn columnMandiMastId;
            
            private global::System.Data.DataColumn columnPhId;

            private global::System.Data.DataColumn columnVoFormType;

            /// <summary>
            /// IsTranSkip is stored as a short rather than a bool and must always have a value.
            /// </summary>
            private global::System.Data.DataColumn columnIsTranSkip;

            private global::System.Data.DataColumn columnShift;

            /// <summary>
            /// Builds a standalone table. The name is set first, and then InitClass adds all the
            /// columns and the key constraint between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillmastDataTable() {
                this.TableName = "Billmast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Creates an empty typed table that takes its naming and settings from another table
            /// but none of its columns or rows. InitClass is not called here, so the column fields
            /// stay null. The source must belong to a DataSet, because each comparison below reads
            /// table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillmastDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source differs
                // from its DataSet, so values that the source inherits from its set are not pinned
                // on this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two separate CultureInfo objects
                // for en-US count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied as they are, with no comparison against
                // the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used during deserialization. The base constructor rebuilds the columns and rows from
            /// info, and because InitClass does not run on this path, InitVars then points the
            /// cached fields at those rebuilt columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BillmastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns its cached field unchanged. After InitVars runs on a
            /// table that lacks that column name, the property returns null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillmastIdColumn {
                get {
                    return this.columnBillmastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNOColumn {
                get {
                    return this.columnTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DtColumn {
                get {
                    return this.columnDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TmColumn {
                get {
                    return this.columnTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNoColumn {
                get {
                    return this.columnBillNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PfixColumn {
                get {
                    return this.columnPfix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VcnoColumn {
                get {
                    return this.columnVcno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SfixColumn {
                get {
                    return this.columnSfix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefNoColumn {
                get {
                    return this.columnRefNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoMastIdColumn {
                get {
                    return this.columnNoMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecIdColumn {
                get {
                    return this.columnSecId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcmastIdColumn {
                get {
                    return this.columnAcmastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VcTypeIdColumn {
                get {
                    return this.columnVcTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VcTypeSubIdColumn {
                get {
                    return this.columnVcTypeSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoTrTypeIdColumn {
                get {
                    return this.columnVoTrTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotDrColumn {
                get {
                    return this.columnTotDr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotCrColumn {
                get {
                    return this.columnTotCr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubIdColumn {
                get {
                    return this.columnAcSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcHeadIdColumn {
                get {
                    return this.columnAcHeadId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescAcMastIdColumn {
                get {
                    return this.columnDescAcMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescAcSubIdColumn {
                get {
                    return this.columnDescAcSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HideColumn {
                get {
                    return this.columnHide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactTableIdColumn {
                get {
                    return this.columnFactTableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UIDColumn {
                get {
                    return this.columnUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCIDColumn {
                get {
                    return this.columnUCID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIDColumn {
                get {
                    return this.columnBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNColumn {
                get {
                    return this.columnUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APColumn {
                get {
                    return this.columnAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCColumn {
                get {
                    return this.columnUC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AIDColumn {
                get {
                    return this.columnAID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShrinkTypeColumn {
                get {
                    return this.columnShrinkType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CDTColumn {
                get {
                    return this.columnCDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn midColumn {
                get {
                    return this.columnmid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoEntryTypeColumn {
                get {
                    return this.columnNoEntryType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandiMastIdColumn {
                get {
                    return this.columnMandiMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoFormTypeColumn {
                get {
                    return this.columnVoFormType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsTranSkipColumn {
                get {
                    return this.columnIsTranSkip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShiftColumn {
                get {
                    return this.columnShift;
                }
            }
            
            /// <summary>
            /// Count is the live count of Rows, which includes rows marked Deleted until their
            /// changes are accepted. Browsable(false) hides it from designers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The index is a position in Rows, not a key. An index outside 0 to Count minus 1
            /// throws from the underlying collection. The cast holds because NewRowFromBuilder
            /// creates every row as a BillmastRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillmastRow this[int index] {
                get {
                    return ((BillmastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These typed events are raised from the OnRowChanging and OnRowChanged overrides
            /// after the base DataTable events, and each carries the row already cast to
            /// BillmastRow.
            /// </summary>
            public event BillmastRowChangeEventHandler BillmastRowChanging;
            
            public event BillmastRowChangeEventHandler BillmastRowChanged;
            
            public event BillmastRowChangeEventHandler BillmastRowDeleting;
            
            public event BillmastRowChangeEventHandler BillmastRowDeleted;
            
            /// <summary>
            /// Attaches a row made by NewBillmastRow. Rows.Add throws if the row already belongs to
            /// a table, if its BillmastId duplicates an existing key, or if any non-nullable column
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBillmastRow(BillmastRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and attaches a row in one call. The 44 parameters map to columns only
            /// by their position in ItemArray, so their order must match the order in which
            /// InitClass adds the columns; adding, removing or reordering a column needs the same
            /// change here. Value-type parameters such as Dt and Tm cannot carry null, so rows
            /// added this way always get a value in those columns, even though the table accepts
            /// DBNull there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillmastRow AddBillmastRow(string BillmastId, int SlNo, string TNO, System.DateTime Dt, System.DateTime Tm, string BillNo, string Pfix, int Vcno, string Sfix, string RefNo, string NoMastId, string LocId, string SecId, string AcmastId, string VcTypeId, string VcTypeSubId, string VoTrTypeId, decimal TotDr, decimal TotCr, string AcSubId, string AcHeadId, string DescAcMastId, string DescAcSubId, int Hide, string FactTableId, string UID, string UCID, short R, short T, string BID, string UN, string AP, string UC, string AID, System.DateTime EDT, int ShrinkType, System.DateTime CDT, string mid, short NoEntryType, string MandiMastId, string PhId, short VoFormType, short IsTranSkip, short Shift) {
                // NewRow goes through NewRowFromBuilder, so this cast to BillmastRow holds.
                BillmastRow rowBillmastRow = ((BillmastRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BillmastId,
                        SlNo,
                        TNO,
                        Dt,
                        Tm,
                        BillNo,
                        Pfix,
                        Vcno,
                        Sfix,
                        RefNo,
                        NoMastId,
                        LocId,
                        SecId,
                        AcmastId,
                        VcTypeId,
                        VcTypeSubId,
                        VoTrTypeId,
                        TotDr,
                        TotCr,
                        AcSubId,
                        AcHeadId,
                        DescAcMastId,
                        DescAcSubId,
                        Hide,
                        FactTableId,
                        UID,
                        UCID,
                        R,
                        T,
                        BID,
                        UN,
                        AP,
                        UC,
                        AID,
                        EDT,
                        ShrinkType,
                        CDT,
                        mid,
                        NoEntryType,
                        MandiMastId,
                        PhId,
                        VoFormType,
                        IsTranSkip,
                        Shift};
                // Assigning ItemArray sets every column at once. A string longer than its column's
                // MaxLength, such as a 16-character Pfix against its limit of 15, is rejected with
                // an exception.
                rowBillmastRow.ItemArray = columnValuesArray;
                // The row joins the table only at this step, so the BillmastId key and the
                // non-null rules are checked here. If a check fails, the exception propagates and
                // the row stays detached.
                this.Rows.Add(rowBillmastRow);
                return rowBillmastRow;
            }
            
            /// <summary>
            /// Looks a row up by the primary key, which InitClass sets to BillmastId. Find returns
            /// null when no row has that key. String matching follows the table's CaseSensitive
            /// setting, so when it is false, "ab" finds a row keyed "AB".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillmastRow FindByBillmastId(string BillmastId) {
                return ((BillmastRow)(this.Rows.Find(new object[] {
                            BillmastId})));
            }
            
            /// <summary>
            /// Lets foreach run over the table directly. It yields the items of Rows typed as
            /// object, so callers cast each one to BillmastRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the table's structure into a new instance obtained from
            /// CreateInstance. InitVars then rebinds the clone's cached fields by column name, so
            /// its typed properties refer to the columns the clone actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BillmastDataTable cln = ((BillmastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives the base class a BillmastDataTable, not a plain DataTable, whenever it needs a
            /// new instance of this table, as Clone does, so the result can be cast back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BillmastDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by name from the current Columns collection without
            /// creating anything. A name missing from the collection leaves that field null,
            /// because the string indexer returns null for unknown names. Renaming a column in
            /// InitClass therefore needs the same rename here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillmastId = base.Columns["BillmastId"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnTNO = base.Columns["TNO"];
                this.columnDt = base.Columns["Dt"];
                this.columnTm = base.Columns["Tm"];
                this.columnBillNo = base.Columns["BillNo"];
                this.columnPfix = base.Columns["Pfix"];
                this.columnVcno = base.Columns["Vcno"];
                this.columnSfix = base.Columns["Sfix"];
                this.columnRefNo = base.Columns["RefNo"];
                this.columnNoMastId = base.Columns["NoMastId"];
                this.columnLocId = base.Columns["LocId"];
                this.columnSecId = base.Columns["SecId"];
                this.columnAcmastId = base.Columns["AcmastId"];
                this.columnVcTypeId = base.Columns["VcTypeId"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnVoTrTypeId = base.Columns["VoTrTypeId"];
                this.columnTotDr = base.Columns["TotDr"];
                this.columnTotCr = base.Columns["TotCr"];
                this.columnAcSubId = base.Columns["AcSubId"];
                this.columnAcHeadId = base.Columns["AcHeadId"];
                this.columnDescAcMastId = base.Columns["DescAcMastId"];
                this.columnDescAcSubId = base.Columns["DescAcSubId"];
                this.columnHide = base.Columns["Hide"];
                this.columnFactTableId = base.Columns["FactTableId"];
                this.columnUID = base.Columns["UID"];
                this.columnUCID = base.Columns["UCID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnUN = base.Columns["UN"];
                this.columnAP = base.Columns["AP"];
                this.columnUC = base.Columns["UC"];
                this.columnAID = base.Columns["AID"];
                this.columnEDT = base.Columns["EDT"];
                this.columnShrinkType = base.Columns["ShrinkType"];
                this.columnCDT = base.Columns["CDT"];
                this.columnmid = base.Columns["mid"];
                this.columnNoEntryType = base.Columns["NoEntryType"];
                this.columnMandiMastId = base.Columns["MandiMastId"];
                this.columnPhId = base.Columns["PhId"];
                this.columnVoFormType = base.Columns["VoFormType"];
                this.columnIsTranSkip = base.Columns["IsTranSkip"];
                this.columnShift = base.Columns["Shift"];
            }
            
            /// <summary>
            /// Creates the 44 columns in the order AddBillmastRow expects and adds each one to
            /// Columns, then sets the primary key and the per-column limits. The public constructor
            /// calls it inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is element-mapped with no expression. The declared type decides how
                // values are converted and stored, e.g. SlNo as int and TotDr as decimal.
                this.columnBillmastId = new global::System.Data.DataColumn("BillmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillmastId);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnTNO = new global::System.Data.DataColumn("TNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNO);
                this.columnDt = new global::System.Data.DataColumn("Dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDt);
                this.columnTm = new global::System.Data.DataColumn("Tm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTm);
                this.columnBillNo = new global::System.Data.DataColumn("BillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNo);
                this.columnPfix = new global::System.Data.DataColumn("Pfix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPfix);
                this.columnVcno = new global::System.Data.DataColumn("Vcno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcno);
                this.columnSfix = new global::System.Data.DataColumn("Sfix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfix);
                this.columnRefNo = new global::System.Data.DataColumn("RefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefNo);
                this.columnNoMastId = new global::System.Data.DataColumn("NoMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMastId);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                this.columnAcmastId = new global::System.Data.DataColumn("AcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcmastId);
                this.columnVcTypeId = new global::System.Data.DataColumn("VcTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeId);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnVoTrTypeId = new global::System.Data.DataColumn("VoTrTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoTrTypeId);
                this.columnTotDr = new global::System.Data.DataColumn("TotDr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotDr);
                this.columnTotCr = new global::System.Data.DataColumn("TotCr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotCr);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                this.columnAcHeadId = new global::System.Data.DataColumn("AcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadId);
                this.columnDescAcMastId = new global::System.Data.DataColumn("DescAcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescAcMastId);
                this.columnDescAcSubId = new global::System.Data.DataColumn("DescAcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescAcSubId);
                this.columnHide = new global::System.Data.DataColumn("Hide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHide);
                this.columnFactTableId = new global::System.Data.DataColumn("FactTableId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactTableId);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnUCID = new global::System.Data.DataColumn("UCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCID);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnUN = new global::System.Data.DataColumn("UN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUN);
                this.columnAP = new global::System.Data.DataColumn("AP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP);
                this.columnUC = new global::System.Data.DataColumn("UC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUC);
                this.columnAID = new global::System.Data.DataColumn("AID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAID);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnShrinkType = new global::System.Data.DataColumn("ShrinkType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShrinkType);
                this.columnCDT = new global::System.Data.DataColumn("CDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDT);
                this.columnmid = new global::System.Data.DataColumn("mid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmid);
                this.columnNoEntryType = new global::System.Data.DataColumn("NoEntryType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoEntryType);
                this.columnMandiMastId = new global::System.Data.DataColumn("MandiMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiMastId);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnVoFormType = new global::System.Data.DataColumn("VoFormType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoFormType);
                this.columnIsTranSkip = new global::System.Data.DataColumn("IsTranSkip", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTranSkip);
                this.columnShift = new global::System.Data.DataColumn("Shift", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShift);
                // The true argument makes this unique constraint the table's primary key, which
                // FindByBillmastId relies on. It can only be built after the BillmastId column is
                // in Columns.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBillmastId}, true));
                // From here on only limits are set. AllowDBNull false makes Rows.Add reject a row
                // whose value in that column is DBNull. MaxLength caps string length: most columns
                // at 40, TNO at 30, Pfix and Sfix at 15, and UN, AP and UC at 20.
                this.columnBillmastId.AllowDBNull = false;
                this.columnBillmastId.Unique = true;
                this.columnBillmastId.MaxLength = 40;
                this.columnSlNo.AllowDBNull = false;
                this.columnTNO.AllowDBNull = false;
                this.columnTNO.MaxLength = 30;
                this.columnBillNo.AllowDBNull = false;
                this.columnBillNo.MaxLength = 40;
                this.columnPfix.AllowDBNull = false;
                this.columnPfix.MaxLength = 15;
                this.columnVcno.AllowDBNull = false;
                this.columnSfix.AllowDBNull = false;
                this.columnSfix.MaxLength = 15;
                this.columnRefNo.AllowDBNull = false;
                this.columnRefNo.MaxLength = 40;
                // Columns given only a MaxLength, such as NoMastId, still accept DBNull.
                this.columnNoMastId.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnSecId.AllowDBNull = false;
                this.columnSecId.MaxLength = 40;
                this.columnAcmastId.MaxLength = 40;
                this.columnVcTypeId.MaxLength = 40;
                this.columnVcTypeSubId.MaxLength = 40;
                this.columnVoTrTypeId.MaxLength = 40;
                // The decimal totals get no MaxLength because it applies only to text; their only
                // rule is that they cannot be DBNull.
                this.columnTotDr.AllowDBNull = false;
                this.columnTotCr.AllowDBNull = false;
                this.columnAcSubId.MaxLength = 40;
                this.columnAcHeadId.MaxLength = 40;
                this.columnDescAcMastId.MaxLength = 40;
                this.columnDescAcSubId.MaxLength = 40;
                this.columnHide.AllowDBNull = false;
                this.columnFactTableId.MaxLength = 40;
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnUN.AllowDBNull = false;
                this.columnUN.MaxLength = 20;
                this.columnAP.AllowDBNull = false;
                this.columnAP.MaxLength = 20;
                this.columnUC.AllowDBNull = false;
                this.columnUC.MaxLength = 20;
                this.columnAID.MaxLength = 40;
                // EDT and CDT are the date-time columns that must be filled. Dt and Tm receive no
                // setting at all, so they accept DBNull.
                this.columnEDT.AllowDBNull = false;
                this.columnShrinkType.AllowDBNull = false;
                this.columnCDT.AllowDBNull = false;
                this.columnmid.AllowDBNull = false;
                this.columnmid.MaxLength = 40;
                this.columnNoEntryType.AllowDBNull = false;
                this.columnMandiMastId.MaxLength = 40;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnVoFormType.AllowDBNull = false;
                this.columnIsTranSkip.AllowDBNull = false;
                this.columnShift.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row with default values. It is not in the table until it is
            /// passed to AddBillmastRow(BillmastRow), and that add fails if non-nullable columns
            /// such as BillmastId are left unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillmastRow NewBillmastRow() {
                return ((BillmastRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every new row, which is what makes each row of this table a
            /// BillmastRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BillmastRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type to use, for example for the arrays that Select
            /// returns, so those arrays can be cast to BillmastRow arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BillmastRow);
            }
            
            /// <summary>
            /// Handlers on the base RowChanged event run first. BillmastRowChanged then receives
            /// the same row and action wrapped in a BillmastRowChangeEvent; the null check skips
            /// building that wrapper when nobody has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BillmastRowChanged != null)) {
                    this.BillmastRowChanged(this, new BillmastRowChangeEvent(((BillmastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs in the same order as OnRowChanged but before the change completes, so an
            /// exception thrown by a BillmastRowChanging handler propagates to the code that made
            /// the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BillmastRowChanging != null)) {
                    this.BillmastRowChanging(this, new BillmastRowChangeEvent(((BillmastRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
