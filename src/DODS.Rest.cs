/*
 * Defines a typed DataSet over five tables: DOMast, DODet, DOAdd, DOTerm and LogMast. Each table
 * is a DataTable subclass whose fields cache its DataColumn objects, and its typed rows read and
 * write through those fields. A new instance builds every table in InitClass. A deserialized or
 * XML-read instance instead rebuilds tables from a schema, wraps each known name in its typed
 * class, merges columns and data in, then calls InitVars to rebind the cached fields by name.
 * Those cached table and column fields must match base.Tables and each Columns collection, and
 * SchemaChanged reruns InitVars when something is removed.
 */
namespace Common {
    
    
    public partial class DODS : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached references into base.Tables. InitClass sets them for a new set, and InitVars
        /// refreshes them by name. Each is null when no table of that name exists, as after reading
        /// a schema that lacks it.
        /// </summary>
        private DOMastDataTable tableDOMast;
        
        /// <summary>
        /// Follows the same caching rule as tableDOMast; the DODet property hands this reference
        /// out unchanged.
        /// </summary>
        private DODetDataTable tableDODet;
        
        /// <summary>
        /// Set and cleared the same way as the other table fields; DOAddRow reaches its columns
        /// through this table's column properties.
        /// </summary>
        private DOAddDataTable tableDOAdd;
        
        private DOTermDataTable tableDOTerm;
        
        /// <summary>
        /// LogMast is the one table whose InitClass adds a primary key, non-null rules and length
        /// limits. Rows added through this reference therefore meet stricter checks than in the
        /// other four tables.
        /// </summary>
        private LogMastDataTable tableLogMast;
        
        /// <summary>
        /// Starts as IncludeSchema, the mode that the serialization constructor and
        /// ReadXmlSerializable test for before choosing the wrapping path. InitClass sets it again,
        /// and Clone copies it onto the copy.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DODS() {
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both the table and the relation collections;
            // SchemaChanged ignores every action except Remove.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DODS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // For binary-format data, the base has already restored the tables, each through its
            // own serialization constructor, which binds its columns. InitVars(false) therefore
            // only picks up the five table references. The method then returns early, skipping the
            // schema-string and GetSerializationData steps below.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema arrives as an XSD string stored under the "XmlSchema" key, and both
            // branches below parse it from this string.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // In IncludeSchema mode, the schema is parsed into a throwaway DataSet so that each
            // known table can be wrapped in its typed class before anything is added here. Any
            // other mode loads the schema straight into this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each table is looked up by its exact name. A name missing from the schema is
                // skipped, and InitVars later leaves that table's field null.
                if ((ds.Tables["DOMast"] != null)) {
                    // The copy constructor takes only table-level settings such as name, locale
                    // and namespace, not columns. The typed table therefore enters empty and gets
                    // its columns from the Merge at the end of this branch.
                    base.Tables.Add(new DOMastDataTable(ds.Tables["DOMast"]));
                }
                if ((ds.Tables["DODet"] != null)) {
                    base.Tables.Add(new DODetDataTable(ds.Tables["DODet"]));
                }
                if ((ds.Tables["DOAdd"] != null)) {
                    base.Tables.Add(new DOAddDataTable(ds.Tables["DOAdd"]));
                }
                if ((ds.Tables["DOTerm"] != null)) {
                    base.Tables.Add(new DOTermDataTable(ds.Tables["DOTerm"]));
                }
                if ((ds.Tables["LogMast"] != null)) {
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                // Set-level name, prefix, namespace, locale, case rule and constraint switch come
                // from the parsed schema. InitClass never ran on this path, so without these lines
                // the instance would keep base defaults.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add copies the parsed columns, constraints and
                // relations into the typed tables added above. A table in the schema that matched
                // none of the five names is added as a plain DataTable.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Must come after Merge: the typed tables have their columns only now, and column
                // lookups by name would return null any earlier.
                this.InitVars();
            }
            else {
                // Loads the schema text directly into this instance instead of a separate DataSet,
                // so the per-table wrapping done in the branch above does not happen here.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is read only after the schema is in place, because rows need their columns
            // to exist.
            this.GetSerializationData(info, context);
            // Handlers are attached last, so the table adds and the Merge above never trigger
            // SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Each table property hands out the cached field, so it reflects the last InitVars.
        /// Browsable(false) hides it from property grids. Content visibility makes designer code
        /// serialize the table's contents rather than assign the property.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DOMastDataTable DOMast {
            get {
                return this.tableDOMast;
            }
        }
        
        /// <summary>
        /// Returns tableDODet as bound by InitClass or InitVars. It is null if the set was read
        /// from a schema with no DODet table.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DODetDataTable DODet {
            get {
                return this.tableDODet;
            }
        }
        
        /// <summary>
        /// Returns tableDOAdd. DOAddRow keeps its own reference to the same table, taken when the
        /// row was built, and uses that reference rather than this property.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DOAddDataTable DOAdd {
            get {
                return this.tableDOAdd;
            }
        }
        
        /// <summary>
        /// Returns tableDOTerm. After a removal from Tables, SchemaChanged has already refreshed
        /// this field, so the property then returns null.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DOTermDataTable DOTerm {
            get {
                return this.tableDOTerm;
            }
        }
        
        /// <summary>
        /// Returns tableLogMast, the table with the primary key on LogMastId.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LogMastDataTable LogMast {
            get {
                return this.tableLogMast;
            }
        }
        
        /// <summary>
        /// Overridden with a backing field so that the value set in InitClass is the one
        /// serialization reports, and Clone can copy it across. Browsable(true) with Visible
        /// visibility lets the designer show and persist it.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the base property only to mark it Hidden for designer serialization. It still
        /// returns the same collection, so tables added or removed through it are the ones InitVars
        /// looks up.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same as Tables, for relations. Removing a relation through it raises CollectionChanged,
        /// and SchemaChanged reruns InitVars.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DODS cln = ((DODS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset drops the existing five tables first. Without it, adding a typed table of
                // the same name below would throw DuplicateNameException.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on the plain DataSet takes both the inline schema and the rows, so the
                // Merge below brings in data as well as columns.
                ds.ReadXml(reader);
                if ((ds.Tables["DOMast"] != null)) {
                    base.Tables.Add(new DOMastDataTable(ds.Tables["DOMast"]));
                }
                if ((ds.Tables["DODet"] != null)) {
                    base.Tables.Add(new DODetDataTable(ds.Tables["DODet"]));
                }
                if ((ds.Tables["DOAdd"] != null)) {
                    base.Tables.Add(new DOAddDataTable(ds.Tables["DOAdd"]));
                }
                if ((ds.Tables["DOTerm"] != null)) {
                    base.Tables.Add(new DOTermDataTable(ds.Tables["DOTerm"]));
                }
                if ((ds.Tables["LogMast"] != null)) {
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                // Copied before the Merge, as in the serialization constructor, so the set's name,
                // namespace, locale and constraint switch match the XML that was read.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // The typed tables are empty after Reset, so this Merge supplies their columns,
                // constraints and rows. Any table not among the five names is added untyped.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an included schema, the XML is read into the tables InitClass created.
                // InitVars then refreshes the cached fields from whatever the read left in the
                // collections.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds to the start; otherwise the reader would begin at the end of what was just
            // written and find no schema.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableDOMast = ((DOMastDataTable)(base.Tables["DOMast"]));
            if ((initTable == true)) {
                if ((this.tableDOMast != null)) {
                    this.tableDOMast.InitVars();
                }
            }
            this.tableDODet = ((DODetDataTable)(base.Tables["DODet"]));
            if ((initTable == true)) {
                if ((this.tableDODet != null)) {
                    this.tableDODet.InitVars();
                }
            }
            this.tableDOAdd = ((DOAddDataTable)(base.Tables["DOAdd"]));
            if ((initTable == true)) {
                if ((this.tableDOAdd != null)) {
                    this.tableDOAdd.InitVars();
                }
            }
            this.tableDOTerm = ((DOTermDataTable)(base.Tables["DOTerm"]));
            if ((initTable == true)) {
                if ((this.tableDOTerm != null)) {
                    this.tableDOTerm.InitVars();
                }
            }
            this.tableLogMast = ((LogMastDataTable)(base.Tables["LogMast"]));
            if ((initTable == true)) {
                if ((this.tableLogMast != null)) {
                    this.tableLogMast.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DODS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DODS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDOMast = new DOMastDataTable();
            base.Tables.Add(this.tableDOMast);
            this.tableDODet = new DODetDataTable();
            base.Tables.Add(this.tableDODet);
            this.tableDOAdd = new DOAddDataTable();
            base.Tables.Add(this.tableDOAdd);
            this.tableDOTerm = new DOTermDataTable();
            base.Tables.Add(this.tableDOTerm);
            this.tableLogMast = new LogMastDataTable();
            base.Tables.Add(this.tableLogMast);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDOMast() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDODet() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDOAdd() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDOTerm() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLogMast() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance is created just to read its namespace and schema, so the result
            // reflects InitClass, not any loaded data.
            DODS ds = new DODS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Comparison happens only when xs already holds something for this namespace;
            // otherwise control drops straight to the Add below.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // Our schema is written once into s1. Each candidate is written into s2, which
                    // is emptied first with SetLength(0) so bytes from the previous candidate do
                    // not linger.
                    dsSchema.Write(s1);
                    // Walks every schema that xs holds for the target namespace and returns on the
                    // first that compares equal.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Different lengths mean the two written schemas differ, so the byte loop
                        // is skipped for that candidate.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams in step until s1 is exhausted or a pair of bytes
                            // differs. Reaching the end of s1 is treated as a match. For example,
                            // two 500-byte schemas that agree throughout leave s1 at position 500,
                            // and the type is returned without adding anything.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The streams are closed in finally, so the early return inside the loop still
                    // releases them.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs had nothing for the namespace or no candidate compared equal.
            // Calling this twice with the same xs adds the schema on the first call; the second
            // call finds the identical copy and returns before this line.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DOMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects. InitClass fills them while creating the columns, and InitVars
            /// refills them by name, leaving a field null when the table holds no column of that
            /// name.
            /// </summary>
            private global::System.Data.DataColumn columnDOMastID;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnLocID;
            
            private global::System.Data.DataColumn columnEDt;
            
            private global::System.Data.DataColumn columnPhID;
            
            private global::System.Data.DataColumn columnMID;
            
            private global::System.Data.DataColumn columnUID;
            
            private global::System.Data.DataColumn columnUN;
            
            private global::System.Data.DataColumn columnUCID;
            
            private global::System.Data.DataColumn columnUC;
            
            private global::System.Data.DataColumn columnAID;
            
            private global::System.Data.DataColumn columnAP;
            
            private global::System.Data.DataColumn columnCDt;
            
            private global::System.Data.DataColumn columnSecID;
            
            private global::System.Data.DataColumn columnTNo;
            
            private global::System.Data.DataColumn columnDt;
            
            private global::System.Data.DataColumn columnVcTypeID;
            
            private global::System.Data.DataColumn columnVcTypeSubId;
            
            private global::System.Data.DataColumn columnNoMastID;
            
            private global::System.Data.DataColumn columnBillNo;
            
            private global::System.Data.DataColumn columnPfix;
            
            private global::System.Data.DataColumn columnVcNo;
            
            private global::System.Data.DataColumn columnSfix;
            
            private global::System.Data.DataColumn columnAcMastId;
            
            private global::System.Data.DataColumn columnPartyBillNo;
            
            private global::System.Data.DataColumn columnAcHeadId;
            
            private global::System.Data.DataColumn columnAcSubId;
            
            private global::System.Data.DataColumn columnTotAmount;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnNoEntryType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOMastDataTable() {
                this.TableName = "DOMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DOMastDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names through ToString. For example, "en-US"
                // against "en-US" counts as equal, and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DOMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column properties return the cached fields as they stand. Each is null until
            /// InitClass or InitVars has bound it. Code that stored a column keeps the old object
            /// if the column is later replaced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOMastIDColumn {
                get {
                    return this.columnDOMastID;
                }
            }
            
            /// <summary>
            /// R is created as a short column, so values written to it must convert to Int16.
            /// </summary>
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
            
            /// <summary>
            /// SlNo is an int column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIDColumn {
                get {
                    return this.columnLocID;
                }
            }
            
            /// <summary>
            /// EDt is one of three DateTime columns in this table, along with CDt and Dt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDtColumn {
                get {
                    return this.columnEDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIDColumn {
                get {
                    return this.columnPhID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIDColumn {
                get {
                    return this.columnMID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UIDColumn {
                get {
                    return this.columnUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNColumn {
                get {
                    return this.columnUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCIDColumn {
                get {
                    return this.columnUCID;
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
            public global::System.Data.DataColumn APColumn {
                get {
                    return this.columnAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CDtColumn {
                get {
                    return this.columnCDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecIDColumn {
                get {
                    return this.columnSecID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNoColumn {
                get {
                    return this.columnTNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DtColumn {
                get {
                    return this.columnDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VcTypeIDColumn {
                get {
                    return this.columnVcTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VcTypeSubIdColumn {
                get {
                    return this.columnVcTypeSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoMastIDColumn {
                get {
                    return this.columnNoMastID;
                }
            }
            
            /// <summary>
            /// BillNo is a string column, while VcNo, two properties below, is an int.
            /// </summary>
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
            public global::System.Data.DataColumn VcNoColumn {
                get {
                    return this.columnVcNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SfixColumn {
                get {
                    return this.columnSfix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdColumn {
                get {
                    return this.columnAcMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyBillNoColumn {
                get {
                    return this.columnPartyBillNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcHeadIdColumn {
                get {
                    return this.columnAcHeadId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubIdColumn {
                get {
                    return this.columnAcSubId;
                }
            }
            
            /// <summary>
            /// TotAmount is the only decimal column in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotAmountColumn {
                get {
                    return this.columnTotAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            /// <summary>
            /// NoEntryType is a short column, like R and T.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoEntryTypeColumn {
                get {
                    return this.columnNoEntryType;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted until AcceptChanges removes
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the base row to DOMastRow. The cast holds because NewRowFromBuilder creates
            /// every row of this table as that type. An index outside 0 to Count-1 throws from the
            /// base collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOMastRow this[int index] {
                get {
                    return ((DOMastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events, raised by the OnRow overrides below after the base DataTable events.
            /// Each is null while it has no subscribers, and the overrides check for that before
            /// raising.
            /// </summary>
            public event DOMastRowChangeEventHandler DOMastRowChanging;
            
            public event DOMastRowChangeEventHandler DOMastRowChanged;
            
            public event DOMastRowChangeEventHandler DOMastRowDeleting;
            
            public event DOMastRowChangeEventHandler DOMastRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DOMastDataTable cln = ((DOMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DOMastDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDOMastID = base.Columns["DOMastID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocID = base.Columns["LocID"];
                this.columnEDt = base.Columns["EDt"];
                this.columnPhID = base.Columns["PhID"];
                this.columnMID = base.Columns["MID"];
                this.columnUID = base.Columns["UID"];
                this.columnUN = base.Columns["UN"];
                this.columnUCID = base.Columns["UCID"];
                this.columnUC = base.Columns["UC"];
                this.columnAID = base.Columns["AID"];
                this.columnAP = base.Columns["AP"];
                this.columnCDt = base.Columns["CDt"];
                this.columnSecID = base.Columns["SecID"];
                this.columnTNo = base.Columns["TNo"];
                this.columnDt = base.Columns["Dt"];
                this.columnVcTypeID = base.Columns["VcTypeID"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnNoMastID = base.Columns["NoMastID"];
                this.columnBillNo = base.Columns["BillNo"];
                this.columnPfix = base.Columns["Pfix"];
                this.columnVcNo = base.Columns["VcNo"];
                this.columnSfix = base.Columns["Sfix"];
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnPartyBillNo = base.Columns["PartyBillNo"];
                this.columnAcHeadId = base.Columns["AcHeadId"];
                this.columnAcSubId = base.Columns["AcSubId"];
                this.columnTotAmount = base.Columns["TotAmount"];
                this.columnRemark = base.Columns["Remark"];
                this.columnNoEntryType = base.Columns["NoEntryType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of the Columns.Add calls fixes the column ordinals: DOMastID is
                // ordinal 0, R is 1, and so on. Positional ItemArray values must follow this
                // order.
                this.columnDOMastID = new global::System.Data.DataColumn("DOMastID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOMastID);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnLocID = new global::System.Data.DataColumn("LocID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocID);
                this.columnEDt = new global::System.Data.DataColumn("EDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDt);
                this.columnPhID = new global::System.Data.DataColumn("PhID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhID);
                this.columnMID = new global::System.Data.DataColumn("MID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMID);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnUN = new global::System.Data.DataColumn("UN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUN);
                this.columnUCID = new global::System.Data.DataColumn("UCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCID);
                this.columnUC = new global::System.Data.DataColumn("UC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUC);
                this.columnAID = new global::System.Data.DataColumn("AID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAID);
                this.columnAP = new global::System.Data.DataColumn("AP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP);
                this.columnCDt = new global::System.Data.DataColumn("CDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDt);
                this.columnSecID = new global::System.Data.DataColumn("SecID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecID);
                this.columnTNo = new global::System.Data.DataColumn("TNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNo);
                this.columnDt = new global::System.Data.DataColumn("Dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDt);
                this.columnVcTypeID = new global::System.Data.DataColumn("VcTypeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeID);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnNoMastID = new global::System.Data.DataColumn("NoMastID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMastID);
                this.columnBillNo = new global::System.Data.DataColumn("BillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNo);
                this.columnPfix = new global::System.Data.DataColumn("Pfix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPfix);
                this.columnVcNo = new global::System.Data.DataColumn("VcNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcNo);
                this.columnSfix = new global::System.Data.DataColumn("Sfix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfix);
                this.columnAcMastId = new global::System.Data.DataColumn("AcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                this.columnPartyBillNo = new global::System.Data.DataColumn("PartyBillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyBillNo);
                this.columnAcHeadId = new global::System.Data.DataColumn("AcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadId);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                this.columnTotAmount = new global::System.Data.DataColumn("TotAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotAmount);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnNoEntryType = new global::System.Data.DataColumn("NoEntryType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoEntryType);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOMastRow NewDOMastRow() {
                return ((DOMastRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DOMastRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DOMastRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DOMastRowChanged != null)) {
                    this.DOMastRowChanged(this, new DOMastRowChangeEvent(((DOMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DOMastRowChanging != null)) {
                    this.DOMastRowChanging(this, new DOMastRowChangeEvent(((DOMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DOMastRowDeleted != null)) {
                    this.DOMastRowDeleted(this, new DOMastRowChangeEvent(((DOMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DOMastRowDeleting != null)) {
                    this.DOMastRowDeleting(this, new DOMastRowChangeEvent(((DOMastRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DODetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached columns for DODet. The set's InitVars asks this table to rebind them by name
            /// after a schema rebuild.
            /// </summary>
            private global::System.Data.DataColumn columnDODetID;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnLocID;
            
            private global::System.Data.DataColumn columnEDt;
            
            private global::System.Data.DataColumn columnPhID;
            
            private global::System.Data.DataColumn columnTNo;
            
            private global::System.Data.DataColumn columnDOMastID;
            
            private global::System.Data.DataColumn columnSecId;
            
            private global::System.Data.DataColumn columnItMastId;
            
            private global::System.Data.DataColumn columnAcMastID;
            
            private global::System.Data.DataColumn columnUnitId;
            
            private global::System.Data.DataColumn columnPurchQty;
            
            private global::System.Data.DataColumn columnSalesQty;
            
            private global::System.Data.DataColumn columnMQty;
            
            private global::System.Data.DataColumn columnMPurchQty;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnItSubID;
            
            private global::System.Data.DataColumn columnqty;
            
            private global::System.Data.DataColumn columnEntryQty;
            
            private global::System.Data.DataColumn columnEntryTQty;
            
            private global::System.Data.DataColumn columnDisRate;
            
            private global::System.Data.DataColumn columnDiscount;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            private global::System.Data.DataColumn columnAcSubId;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnAcHeadId;
            
            private global::System.Data.DataColumn columnVoTrTypeId;
            
            private global::System.Data.DataColumn columndt;
            
            private global::System.Data.DataColumn columntax;
            
            private global::System.Data.DataColumn columnLanding;
            
            private global::System.Data.DataColumn columnTd;
            
            private global::System.Data.DataColumn columncd;
            
            private global::System.Data.DataColumn columnPacking;
            
            private global::System.Data.DataColumn columnSmanRate;
            
            private global::System.Data.DataColumn columnSManAmt;
            
            private global::System.Data.DataColumn columnsdr;
            
            private global::System.Data.DataColumn columnScr;
            
            private global::System.Data.DataColumn columnDr;
            
            private global::System.Data.DataColumn columnCr;
            
            private global::System.Data.DataColumn columnDifference;
            
            private global::System.Data.DataColumn columnVcTypeId;
            
            private global::System.Data.DataColumn columnVcTypeSubId;
            
            /// <summary>
            /// Tqty, TSalesQty and TPurchQty are separate columns from qty, SalesQty and PurchQty,
            /// each with its own cached field and property.
            /// </summary>
            private global::System.Data.DataColumn columnTqty;
            
            private global::System.Data.DataColumn columnTSalesQty;
            
            private global::System.Data.DataColumn columnTPurchQty;
            
            private global::System.Data.DataColumn columnExpDt;
            
            private global::System.Data.DataColumn columnRatePer;
            
            private global::System.Data.DataColumn columnTUnitId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DODetDataTable() {
                this.TableName = "DODet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DODetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DODetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached DODetID column, which is null until bound; the other column
            /// properties below follow the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DODetIDColumn {
                get {
                    return this.columnDODetID;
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
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIDColumn {
                get {
                    return this.columnLocID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDtColumn {
                get {
                    return this.columnEDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIDColumn {
                get {
                    return this.columnPhID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNoColumn {
                get {
                    return this.columnTNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOMastIDColumn {
                get {
                    return this.columnDOMastID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecIdColumn {
                get {
                    return this.columnSecId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItMastIdColumn {
                get {
                    return this.columnItMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIDColumn {
                get {
                    return this.columnAcMastID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitIdColumn {
                get {
                    return this.columnUnitId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchQtyColumn {
                get {
                    return this.columnPurchQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesQtyColumn {
                get {
                    return this.columnSalesQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MQtyColumn {
                get {
                    return this.columnMQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MPurchQtyColumn {
                get {
                    return this.columnMPurchQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItSubIDColumn {
                get {
                    return this.columnItSubID;
                }
            }
            
            /// <summary>
            /// qtyColumn and TqtyColumn return two distinct columns; code choosing between them
            /// must use the exact property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qtyColumn {
                get {
                    return this.columnqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryQtyColumn {
                get {
                    return this.columnEntryQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryTQtyColumn {
                get {
                    return this.columnEntryTQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisRateColumn {
                get {
                    return this.columnDisRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRateColumn {
                get {
                    return this.columnTaxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubIdColumn {
                get {
                    return this.columnAcSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcHeadIdColumn {
                get {
                    return this.columnAcHeadId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoTrTypeIdColumn {
                get {
                    return this.columnVoTrTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtColumn {
                get {
                    return this.columndt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn taxColumn {
                get {
                    return this.columntax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LandingColumn {
                get {
                    return this.columnLanding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TdColumn {
                get {
                    return this.columnTd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cdColumn {
                get {
                    return this.columncd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingColumn {
                get {
                    return this.columnPacking;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmanRateColumn {
                get {
                    return this.columnSmanRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SManAmtColumn {
                get {
                    return this.columnSManAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sdrColumn {
                get {
                    return this.columnsdr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScrColumn {
                get {
                    return this.columnScr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrColumn {
                get {
                    return this.columnDr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrColumn {
                get {
                    return this.columnCr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DifferenceColumn {
                get {
                    return this.columnDifference;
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
            public global::System.Data.DataColumn TqtyColumn {
                get {
                    return this.columnTqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSalesQtyColumn {
                get {
                    return this.columnTSalesQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TPurchQtyColumn {
                get {
                    return this.columnTPurchQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpDtColumn {
                get {
                    return this.columnExpDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatePerColumn {
                get {
                    return this.columnRatePer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TUnitIdColumn {
                get {
                    return this.columnTUnitId;
                }
            }
            
            /// <summary>
            /// Counts all rows in Rows, including rows still marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the indexed row to DODetRow. An index outside the row range throws from the
            /// base collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DODetRow this[int index] {
                get {
                    return ((DODetRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of RowChanging, RowChanged, RowDeleting and RowDeleted; each is
            /// null until a handler subscribes.
            /// </summary>
            public event DODetRowChangeEventHandler DODetRowChanging;
            
            public event DODetRowChangeEventHandler DODetRowChanged;
            
            public event DODetRowChangeEventHandler DODetRowDeleting;
            
            public event DODetRowChangeEventHandler DODetRowDeleted;
            
            /// <summary>
            /// Enumerates Rows, giving each row as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Rebinds the cloned table's column fields to its own columns, so they do not stay
            /// unset after base.Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DODetDataTable cln = ((DODetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base operations that need a new instance, such as Clone, produce a
            /// DODetDataTable, so the cast in Clone holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DODetDataTable();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DOAddRow : global::System.Data.DataRow {
            
            /// <summary>
            /// A direct cast: a DBNull stored here throws InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOAddID {
                get {
                    return ((string)(this[this.tableDOAdd.DOAddIDColumn]));
                }
                set {
                    this[this.tableDOAdd.DOAddIDColumn] = value;
                }
            }
            
            /// <summary>
            /// An unboxing cast, so the stored value must be a boxed short; DBNull or another
            /// numeric type throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableDOAdd.RColumn]));
                }
                set {
                    this[this.tableDOAdd.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableDOAdd.TColumn]));
                }
                set {
                    this[this.tableDOAdd.TColumn] = value;
                }
            }
            
            /// <summary>
            /// An unboxing cast to int; the stored value must be a boxed int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableDOAdd.SlNoColumn]));
                }
                set {
                    this[this.tableDOAdd.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocID {
                get {
                    return ((string)(this[this.tableDOAdd.LocIDColumn]));
                }
                set {
                    this[this.tableDOAdd.LocIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a DateTime directly, with no DBNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDt {
                get {
                    return ((System.DateTime)(this[this.tableDOAdd.EDtColumn]));
                }
                set {
                    this[this.tableDOAdd.EDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhID {
                get {
                    return ((string)(this[this.tableDOAdd.PhIDColumn]));
                }
                set {
                    this[this.tableDOAdd.PhIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TNo {
                get {
                    return ((string)(this[this.tableDOAdd.TNoColumn]));
                }
                set {
                    this[this.tableDOAdd.TNoColumn] = value;
                }
            }
            
            /// <summary>
            /// A wrapped read: a DBNull value fails the cast, and the InvalidCastException is
            /// rethrown as StrongTypingException naming the column and table. Call IsDOMastIdNull
            /// first to avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOMastId {
                get {
                    try {
                        return ((string)(this[this.tableDOAdd.DOMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception is kept as the inner exception, so the failing cast
                        // stays visible.
                        throw new global::System.Data.StrongTypingException("The value for column \'DOMastId\' in table \'DOAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOAdd.DOMastIdColumn] = value;
                }
            }
            
            /// <summary>
            /// A direct string cast; there is no IsPartyBillNoNull helper for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartyBillNo {
                get {
                    return ((string)(this[this.tableDOAdd.PartyBillNoColumn]));
                }
                set {
                    this[this.tableDOAdd.PartyBillNoColumn] = value;
                }
            }
            
            /// <summary>
            /// A direct string cast; DBNull here throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableDOAdd.NameColumn]));
                }
                set {
                    this[this.tableDOAdd.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DoorNo {
                get {
                    return ((string)(this[this.tableDOAdd.DoorNoColumn]));
                }
                set {
                    this[this.tableDOAdd.DoorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string add1 {
                get {
                    return ((string)(this[this.tableDOAdd.add1Column]));
                }
                set {
                    this[this.tableDOAdd.add1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Add2 {
                get {
                    return ((string)(this[this.tableDOAdd.Add2Column]));
                }
                set {
                    this[this.tableDOAdd.Add2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Add3 {
                get {
                    return ((string)(this[this.tableDOAdd.Add3Column]));
                }
                set {
                    this[this.tableDOAdd.Add3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Post {
                get {
                    return ((string)(this[this.tableDOAdd.PostColumn]));
                }
                set {
                    this[this.tableDOAdd.PostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Add5 {
                get {
                    return ((string)(this[this.tableDOAdd.Add5Column]));
                }
                set {
                    this[this.tableDOAdd.Add5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneCode {
                get {
                    return ((string)(this[this.tableDOAdd.PhoneCodeColumn]));
                }
                set {
                    this[this.tableDOAdd.PhoneCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneNo {
                get {
                    return ((string)(this[this.tableDOAdd.PhoneNoColumn]));
                }
                set {
                    this[this.tableDOAdd.PhoneNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a decimal; the stored value must be a boxed decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotAmt {
                get {
                    return ((decimal)(this[this.tableDOAdd.TotAmtColumn]));
                }
                set {
                    this[this.tableDOAdd.TotAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotTax {
                get {
                    return ((decimal)(this[this.tableDOAdd.TotTaxColumn]));
                }
                set {
                    this[this.tableDOAdd.TotTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotAmtTax {
                get {
                    return ((decimal)(this[this.tableDOAdd.TotAmtTaxColumn]));
                }
                set {
                    this[this.tableDOAdd.TotAmtTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotTerm {
                get {
                    return ((decimal)(this[this.tableDOAdd.TotTermColumn]));
                }
                set {
                    this[this.tableDOAdd.TotTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RoundOff {
                get {
                    return ((decimal)(this[this.tableDOAdd.RoundOffColumn]));
                }
                set {
                    this[this.tableDOAdd.RoundOffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotAdj {
                get {
                    return ((decimal)(this[this.tableDOAdd.TotAdjColumn]));
                }
                set {
                    this[this.tableDOAdd.TotAdjColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter stores the value as given; nothing here recomputes it from the other
            /// total properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotNetAmt {
                get {
                    return ((decimal)(this[this.tableDOAdd.TotNetAmtColumn]));
                }
                set {
                    this[this.tableDOAdd.TotNetAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotDiscount {
                get {
                    return ((decimal)(this[this.tableDOAdd.TotDiscountColumn]));
                }
                set {
                    this[this.tableDOAdd.TotDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossTot {
                get {
                    return ((decimal)(this[this.tableDOAdd.GrossTotColumn]));
                }
                set {
                    this[this.tableDOAdd.GrossTotColumn] = value;
                }
            }
            
            /// <summary>
            /// A wrapped read, like DOMastId, with IsPriceListIdNull and SetPriceListIdNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceListId {
                get {
                    try {
                        return ((string)(this[this.tableDOAdd.PriceListIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceListId\' in table \'DOAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOAdd.PriceListIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    return ((string)(this[this.tableDOAdd.RemarkColumn]));
                }
                set {
                    this[this.tableDOAdd.RemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// A wrapped string read; test IsFMNull before reading when the column may be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FM {
                get {
                    try {
                        return ((string)(this[this.tableDOAdd.FMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FM\' in table \'DOAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOAdd.FMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PSR {
                get {
                    try {
                        return ((string)(this[this.tableDOAdd.PSRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PSR\' in table \'DOAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOAdd.PSRColumn] = value;
                }
            }
            
            /// <summary>
            /// A wrapped read; IsLRNONull and SetLRNONull manage its DBNull state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LRNO {
                get {
                    try {
                        return ((string)(this[this.tableDOAdd.LRNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LRNO\' in table \'DOAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOAdd.LRNOColumn] = value;
                }
            }
            
            /// <summary>
            /// A wrapped DateTime read: both DBNull and a non-DateTime value end as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LRDT {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDOAdd.LRDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LRDT\' in table \'DOAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOAdd.LRDTColumn] = value;
                }
            }
            
            /// <summary>
            /// Read directly, unlike OrderDt below, which is wrapped and has null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderNo {
                get {
                    return ((string)(this[this.tableDOAdd.OrderNoColumn]));
                }
                set {
                    this[this.tableDOAdd.OrderNoColumn] = value;
                }
            }
            
            /// <summary>
            /// A wrapped DateTime read; check IsOrderDtNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDt {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDOAdd.OrderDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderDt\' in table \'DOAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOAdd.OrderDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Carriers {
                get {
                    try {
                        return ((string)(this[this.tableDOAdd.CarriersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Carriers\' in table \'DOAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOAdd.CarriersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Packings {
                get {
                    try {
                        return ((string)(this[this.tableDOAdd.PackingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Packings\' in table \'DOAdd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOAdd.PackingsColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a decimal directly, with no DBNull helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotItem {
                get {
                    return ((decimal)(this[this.tableDOAdd.TotItemColumn]));
                }
                set {
                    this[this.tableDOAdd.TotItemColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses DataRow.IsNull on the current value, so callers can test before the DOMastId
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOMastIdNull() {
                return this.IsNull(this.tableDOAdd.DOMastIdColumn);
            }
            
            /// <summary>
            /// Writes DBNull through Convert.DBNull. A later DOMastId read then throws
            /// StrongTypingException until a string is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOMastIdNull() {
                this[this.tableDOAdd.DOMastIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers test PriceListId before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceListIdNull() {
                return this.IsNull(this.tableDOAdd.PriceListIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PriceListId; IsPriceListIdNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceListIdNull() {
                this[this.tableDOAdd.PriceListIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFMNull() {
                return this.IsNull(this.tableDOAdd.FMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFMNull() {
                this[this.tableDOAdd.FMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSRNull() {
                return this.IsNull(this.tableDOAdd.PSRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSRNull() {
                this[this.tableDOAdd.PSRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLRNONull() {
                return this.IsNull(this.tableDOAdd.LRNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLRNONull() {
                this[this.tableDOAdd.LRNOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests LRDT for DBNull, since the LRDT getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLRDTNull() {
                return this.IsNull(this.tableDOAdd.LRDTColumn);
            }
            
            /// <summary>
            /// Clears LRDT to DBNull rather than to a default DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLRDTNull() {
                this[this.tableDOAdd.LRDTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDtNull() {
                return this.IsNull(this.tableDOAdd.OrderDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDtNull() {
                this[this.tableDOAdd.OrderDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriersNull() {
                return this.IsNull(this.tableDOAdd.CarriersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriersNull() {
                this[this.tableDOAdd.CarriersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackingsNull() {
                return this.IsNull(this.tableDOAdd.PackingsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackingsNull() {
                this[this.tableDOAdd.PackingsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Set once in the constructor from this.Table and used by every accessor; it holds the
            /// table the row was created for.
            /// </summary>
            private DOAddDataTable tableDOAdd;
            
            /// <summary>
            /// The DataRowBuilder ties the row to its table, so this.Table is already set when the
            /// cast runs. That table must be a DOAddDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DOAddRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDOAdd = ((DOAddDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DOTermDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached columns for DOTerm; InitClass sets them and InitVars rebinds them by name.
            /// </summary>
            private global::System.Data.DataColumn columnDOTermID;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnLocID;
            
            private global::System.Data.DataColumn columnEDt;
            
            private global::System.Data.DataColumn columnPhID;
            
            private global::System.Data.DataColumn columnTNo;
            
            private global::System.Data.DataColumn columnDOMastId;
            
            private global::System.Data.DataColumn columnAcMastId;
            
            private global::System.Data.DataColumn columnPercentage;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnTermTypeId;
            
            private global::System.Data.DataColumn columnAddLessItemTot;
            
            private global::System.Data.DataColumn columnAcHeadId;
            
            private global::System.Data.DataColumn columnVatClassId;
            
            private global::System.Data.DataColumn columnAcSubId;
            
            private global::System.Data.DataColumn columnProtect;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOTermDataTable() {
                this.TableName = "DOTerm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DOTermDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DOTermDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached DOTermID column, which is null until bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOTermIDColumn {
                get {
                    return this.columnDOTermID;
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
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIDColumn {
                get {
                    return this.columnLocID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDtColumn {
                get {
                    return this.columnEDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIDColumn {
                get {
                    return this.columnPhID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNoColumn {
                get {
                    return this.columnTNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOMastIdColumn {
                get {
                    return this.columnDOMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdColumn {
                get {
                    return this.columnAcMastId;
                }
            }
            
            /// <summary>
            /// Percentage is a decimal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentageColumn {
                get {
                    return this.columnPercentage;
                }
            }
            
            /// <summary>
            /// Amount is a decimal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermTypeIdColumn {
                get {
                    return this.columnTermTypeId;
                }
            }
            
            /// <summary>
            /// AddLessItemTot is an int column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddLessItemTotColumn {
                get {
                    return this.columnAddLessItemTot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcHeadIdColumn {
                get {
                    return this.columnAcHeadId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatClassIdColumn {
                get {
                    return this.columnVatClassId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubIdColumn {
                get {
                    return this.columnAcSubId;
                }
            }
            
            /// <summary>
            /// Protect is an int column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtectColumn {
                get {
                    return this.columnProtect;
                }
            }
            
            /// <summary>
            /// Counts all rows in Rows, deleted ones included until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast holds because NewRowFromBuilder builds every row as DOTermRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOTermRow this[int index] {
                get {
                    return ((DOTermRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by the OnRow overrides below after the base events; each is null until
            /// subscribed.
            /// </summary>
            public event DOTermRowChangeEventHandler DOTermRowChanging;
            
            public event DOTermRowChangeEventHandler DOTermRowChanged;
            
            public event DOTermRowChangeEventHandler DOTermRowDeleting;
            
            public event DOTermRowChangeEventHandler DOTermRowDeleted;
            
            /// <summary>
            /// Enumerates Rows as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Binds the copy's column fields to its own columns after base.Clone copies the
            /// schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DOTermDataTable cln = ((DOTermDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Ensures base operations that create a fresh table, such as Clone, get a
            /// DOTermDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DOTermDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name and leaves a field null when the name is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDOTermID = base.Columns["DOTermID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocID = base.Columns["LocID"];
                this.columnEDt = base.Columns["EDt"];
                this.columnPhID = base.Columns["PhID"];
                this.columnTNo = base.Columns["TNo"];
                this.columnDOMastId = base.Columns["DOMastId"];
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnPercentage = base.Columns["Percentage"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTermTypeId = base.Columns["TermTypeId"];
                this.columnAddLessItemTot = base.Columns["AddLessItemTot"];
                this.columnAcHeadId = base.Columns["AcHeadId"];
                this.columnVatClassId = base.Columns["VatClassId"];
                this.columnAcSubId = base.Columns["AcSubId"];
                this.columnProtect = base.Columns["Protect"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDOTermID = new global::System.Data.DataColumn("DOTermID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOTermID);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnLocID = new global::System.Data.DataColumn("LocID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocID);
                this.columnEDt = new global::System.Data.DataColumn("EDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDt);
                this.columnPhID = new global::System.Data.DataColumn("PhID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhID);
                this.columnTNo = new global::System.Data.DataColumn("TNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNo);
                this.columnDOMastId = new global::System.Data.DataColumn("DOMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOMastId);
                this.columnAcMastId = new global::System.Data.DataColumn("AcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                this.columnPercentage = new global::System.Data.DataColumn("Percentage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentage);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTermTypeId = new global::System.Data.DataColumn("TermTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermTypeId);
                this.columnAddLessItemTot = new global::System.Data.DataColumn("AddLessItemTot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddLessItemTot);
                this.columnAcHeadId = new global::System.Data.DataColumn("AcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadId);
                this.columnVatClassId = new global::System.Data.DataColumn("VatClassId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatClassId);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                this.columnProtect = new global::System.Data.DataColumn("Protect", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtect);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOTermRow NewDOTermRow() {
                return ((DOTermRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DOTermRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DOTermRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DOTermRowChanged != null)) {
                    this.DOTermRowChanged(this, new DOTermRowChangeEvent(((DOTermRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DOTermRowChanging != null)) {
                    this.DOTermRowChanging(this, new DOTermRowChangeEvent(((DOTermRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DOTermRowDeleted != null)) {
                    this.DOTermRowDeleted(this, new DOTermRowChangeEvent(((DOTermRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DOTermRowDeleting != null)) {
                    this.DOTermRowDeleting(this, new DOTermRowChangeEvent(((DOTermRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LogMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLogMastId = base.Columns["LogMastId"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnFactTableId = base.Columns["FactTableId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnUID = base.Columns["UID"];
                this.columnUCID = base.Columns["UCID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnSystemId = base.Columns["SystemId"];
                this.columnSystemName = base.Columns["SystemName"];
                this.columnTNO = base.Columns["TNO"];
                this.columnActAsFact = base.Columns["ActAsFact"];
                this.columnUN = base.Columns["UN"];
                this.columnAP = base.Columns["AP"];
                this.columnUC = base.Columns["UC"];
                this.columnAID = base.Columns["AID"];
                this.columnLogDesc = base.Columns["LogDesc"];
                this.columnTempered = base.Columns["Tempered"];
                this.columnTemperedDesc = base.Columns["TemperedDesc"];
                this.columnCDt = base.Columns["CDt"];
                this.columnmid = base.Columns["mid"];
                this.columnLocId = base.Columns["LocId"];
                this.columnprintcount = base.Columns["printcount"];
                this.columnPhId = base.Columns["PhId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLogMastId = new global::System.Data.DataColumn("LogMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogMastId);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnFactTableId = new global::System.Data.DataColumn("FactTableId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactTableId);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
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
                this.columnSystemId = new global::System.Data.DataColumn("SystemId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemId);
                this.columnSystemName = new global::System.Data.DataColumn("SystemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemName);
                this.columnTNO = new global::System.Data.DataColumn("TNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNO);
                this.columnActAsFact = new global::System.Data.DataColumn("ActAsFact", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActAsFact);
                this.columnUN = new global::System.Data.DataColumn("UN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUN);
                this.columnAP = new global::System.Data.DataColumn("AP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP);
                this.columnUC = new global::System.Data.DataColumn("UC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUC);
                this.columnAID = new global::System.Data.DataColumn("AID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAID);
                this.columnLogDesc = new global::System.Data.DataColumn("LogDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogDesc);
                this.columnTempered = new global::System.Data.DataColumn("Tempered", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempered);
                this.columnTemperedDesc = new global::System.Data.DataColumn("TemperedDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemperedDesc);
                this.columnCDt = new global::System.Data.DataColumn("CDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDt);
                this.columnmid = new global::System.Data.DataColumn("mid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmid);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnprintcount = new global::System.Data.DataColumn("printcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprintcount);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                // The third argument, true, makes this UniqueConstraint the table's primary key.
                // With EnforceConstraints on, adding a second row with an existing LogMastId
                // throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnLogMastId}, true));
                // The key column cannot be DBNull; a row added without it fails with
                // NoNullAllowedException.
                this.columnLogMastId.AllowDBNull = false;
                this.columnLogMastId.Unique = true;
                // A limit of 40 characters: assigning a 41-character string throws
                // ArgumentException at the assignment.
                this.columnLogMastId.MaxLength = 40;
                // Besides the key, the required columns are SlNo, EDT, R, T, TNO, ActAsFact, UN,
                // AP, UC, LogDesc, Tempered, TemperedDesc, CDt, mid, LocId and printcount.
                // FactTableId, UID, UCID, BID, SystemId, SystemName, AID and PhId get only a
                // length limit and may stay DBNull.
                this.columnSlNo.AllowDBNull = false;
                this.columnFactTableId.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                // SystemId and SystemName are limited to 20 characters, half the 40 used for the
                // id columns.
                this.columnSystemId.MaxLength = 20;
                this.columnSystemName.MaxLength = 20;
                this.columnTNO.AllowDBNull = false;
                // TNO is required and limited to 30 characters.
                this.columnTNO.MaxLength = 30;
                this.columnActAsFact.AllowDBNull = false;
                this.columnUN.AllowDBNull = false;
                this.columnUN.MaxLength = 20;
                this.columnAP.AllowDBNull = false;
                this.columnAP.MaxLength = 20;
                this.columnUC.AllowDBNull = false;
                this.columnUC.MaxLength = 20;
                this.columnAID.MaxLength = 40;
                this.columnLogDesc.AllowDBNull = false;
                // LogDesc is required and holds up to 100 characters.
                this.columnLogDesc.MaxLength = 100;
                this.columnTempered.AllowDBNull = false;
                this.columnTemperedDesc.AllowDBNull = false;
                // TemperedDesc is the widest column at 200 characters, and it is also required.
                this.columnTemperedDesc.MaxLength = 200;
                this.columnCDt.AllowDBNull = false;
                this.columnmid.AllowDBNull = false;
                this.columnmid.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnprintcount.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow NewLogMastRow() {
                return ((LogMastRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LogMastRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LogMastRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LogMastRowChanged != null)) {
                    this.LogMastRowChanged(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LogMastRowChanging != null)) {
                    this.LogMastRowChanging(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LogMastRowDeleted != null)) {
                    this.LogMastRowDeleted(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LogMastRowDeleting != null)) {
                    this.LogMastRowDeleting(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LogMastRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once from this.Table when the row is built.
            /// </summary>
            private LogMastDataTable tableLogMast;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LogMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLogMast = ((LogMastDataTable)(this.Table));
            }
        }
    }
}
