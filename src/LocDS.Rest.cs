/*
 * Holds an ADO.NET DataSet with six named tables, each wrapped in a nested DataTable subclass that
 * caches its columns and raises row events typed to its own row class. A fresh instance builds the
 * tables in InitClass. Deserialization and XML reading instead rebuild the schema, wrap each known
 * table name in its typed class, merge in columns and rows, and then call InitVars so the cached
 * table and column fields point at the live objects. A handler on the Tables and Relations
 * collections reruns InitVars whenever something is removed, so those fields stay in step with the
 * collections. GetSchemaSerializable and GetTypedDataSetSchema expose the schema to XML
 * serialization and to XmlSchemaSet consumers.
 */
namespace Common {
    
    
    public partial class LocDS : global::System.Data.DataSet {
        
        /// <summary>
        /// Reference to the LocSec table. InitClass assigns it when the dataset is built from
        /// scratch, and InitVars re-reads it by name after deserialization, XML reads, cloning and
        /// table removals. It is null whenever Tables holds no table named LocSec, so callers that
        /// may run after such a change should check it before use.
        /// </summary>
        private LocSecDataTable tableLocSec;
        
        /// <summary>
        /// Reference to the LocSecK table. Like the other table fields it is found by its exact
        /// name, so renaming that table in Tables leaves this field null after the next InitVars
        /// run.
        /// </summary>
        private LocSecKDataTable tableLocSecK;
        
        /// <summary>
        /// Reference to the LocRight table, kept in step with the Tables collection through
        /// InitVars.
        /// </summary>
        private LocRightDataTable tableLocRight;
        
        /// <summary>
        /// Reference to the LocAcBegin table. It is added fourth in InitClass, so in a freshly
        /// built instance it sits at index 3 of Tables.
        /// </summary>
        private LocAcBeginDataTable tableLocAcBegin;
        
        /// <summary>
        /// Reference to the LocView table, refreshed by InitVars together with the other five table
        /// fields.
        /// </summary>
        private LocViewDataTable tableLocView;
        
        /// <summary>
        /// Reference to the LogMast table. Its InitClass sets a primary key on LogMastId and adds
        /// null and length rules to many of its columns.
        /// </summary>
        private LogMastDataTable tableLogMast;
        
        /// <summary>
        /// Backs the SchemaSerializationMode override. It starts at IncludeSchema and InitClass
        /// assigns the same value again, so only an explicit assignment by a caller changes it.
        /// Clone copies it because a new instance would otherwise start from this default.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LocDS() {
            // BeginInit and EndInit bracket InitClass, so the dataset name, namespace and six
            // tables are set up as one initialization batch before any caller can touch the
            // instance.
            this.BeginInit();
            this.InitClass();
            // A single handler instance is shared by the table and relation collections. It is
            // attached only after InitClass has added the tables, and it reacts only to removals,
            // so building the dataset never triggers a refresh.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // EndInit closes the batch that BeginInit opened; skipping it would leave the dataset
            // marked as still initializing.
            this.EndInit();
        }
        
        /// <summary>
        /// Rebuilds the dataset from serialized data. Passing false to the base constructor leaves
        /// schema construction to this body, which takes one of three paths: binary data, XML with
        /// an embedded schema, or XML whose schema is read in directly. In every path the row data
        /// is read last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected LocDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // For binary data the tables already exist in the collection, so InitVars(false) only
            // rebinds the six table fields without asking each table to rebind its columns. The
            // method then returns before the XmlSchema entry is read.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                // This path attaches the same removal handler as the other paths, so later table
                // removals refresh the cached fields here as well.
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema arrives as one string stored under the XmlSchema key. If the key is
            // absent, GetValue throws SerializationException and construction fails.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // When the schema is embedded, it is first loaded into a throwaway plain DataSet so
            // that its tables can be looked up by name and wrapped before anything is added to
            // this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The XmlTextReader reads from a StringReader over the schema text, so no file or
                // network access is involved in parsing the schema.
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each known table name is wrapped in its typed class. The wrapping constructor
                // copies only table-level settings and no columns, so the columns arrive later
                // through Merge. A name absent from the schema is skipped, and the matching typed
                // field stays null after InitVars.
                if ((ds.Tables["LocSec"] != null)) {
                    base.Tables.Add(new LocSecDataTable(ds.Tables["LocSec"]));
                }
                if ((ds.Tables["LocSecK"] != null)) {
                    base.Tables.Add(new LocSecKDataTable(ds.Tables["LocSecK"]));
                }
                if ((ds.Tables["LocRight"] != null)) {
                    base.Tables.Add(new LocRightDataTable(ds.Tables["LocRight"]));
                }
                if ((ds.Tables["LocAcBegin"] != null)) {
                    base.Tables.Add(new LocAcBeginDataTable(ds.Tables["LocAcBegin"]));
                }
                if ((ds.Tables["LocView"] != null)) {
                    base.Tables.Add(new LocViewDataTable(ds.Tables["LocView"]));
                }
                if ((ds.Tables["LogMast"] != null)) {
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                // Dataset-level settings are taken from the incoming schema, so this instance
                // matches the sender's name, prefix, namespace, locale, case sensitivity and
                // constraint enforcement instead of the values InitClass would set.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add copies the columns into the typed tables
                // added above. Any table the wrappers did not cover is added as a plain DataTable.
                // Passing false for preserveChanges lets incoming values win.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars must run after Merge. Only then do the typed tables hold the columns
                // that the cached column fields are looked up by name.
                this.InitVars();
            }
            else {
                // Without an embedded schema, the schema text is read straight into this instance
                // and no typed wrapping step takes place.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is read only after the schema is in place, because the rows need existing
            // columns to be loaded into.
            this.GetSerializationData(info, context);
            // The handler is attached last, so the table additions made above do not invoke it.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached table without any lookup. Browsable(false) hides it from property
        /// grids, and DesignerSerializationVisibility.Content tells designers to persist the
        /// table's contents rather than the reference.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LocSecDataTable LocSec {
            get {
                return this.tableLocSec;
            }
        }
        
        /// <summary>
        /// Returns the cached LocSecK table. It is null if no table of that name was present when
        /// InitVars last ran.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LocSecKDataTable LocSecK {
            get {
                return this.tableLocSecK;
            }
        }
        
        /// <summary>
        /// Returns the cached LocRight table with the same null rule as the other table properties.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LocRightDataTable LocRight {
            get {
                return this.tableLocRight;
            }
        }
        
        /// <summary>
        /// Returns the cached LocAcBegin table as last bound by InitClass or InitVars.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LocAcBeginDataTable LocAcBegin {
            get {
                return this.tableLocAcBegin;
            }
        }
        
        /// <summary>
        /// Returns the cached LocView table as last bound by InitClass or InitVars.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LocViewDataTable LocView {
            get {
                return this.tableLocView;
            }
        }
        
        /// <summary>
        /// Returns the cached LogMast table. Rows added through it are checked against that table's
        /// primary key and column rules while EnforceConstraints is on.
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
        /// Stores the mode in this class's own field rather than relying on the base
        /// implementation. Browsable(true) and Visible make it editable in designers, and Clone
        /// carries it across explicitly.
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
        /// Hides the base property only to attach DesignerSerializationVisibility.Hidden. It
        /// returns the very same collection, so adding or removing through it still raises the
        /// collection events that SchemaChanged listens to.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Hides the base Relations property so designers do not persist it. The returned
        /// collection is the base one, and its removals also trigger SchemaChanged.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Builds the typed tables between BeginInit and EndInit, in the same way as the public
        /// constructor, but attaches no schema-change handler. On an instance set up this way,
        /// later removals do not refresh the cached fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            LocDS cln = ((LocDS)(base.Clone()));
            cln.InitVars();
            // The mode lives in a field of this class, so it is copied by hand. Without this line
            // a clone of an ExcludeSchema dataset would fall back to IncludeSchema.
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
            // The mode is detected from the incoming XML, not taken from this instance's
            // SchemaSerializationMode field.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears the existing tables and relations, so that the incoming XML alone
                // defines the schema.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The whole document, schema and data together, is read into a plain DataSet
                // first, so that the known tables can be wrapped by name before their rows are
                // merged in.
                ds.ReadXml(reader);
                // Each table found under a known name gets a typed wrapper. A missing name simply
                // leaves that typed table out, and its field null after InitVars.
                if ((ds.Tables["LocSec"] != null)) {
                    base.Tables.Add(new LocSecDataTable(ds.Tables["LocSec"]));
                }
                if ((ds.Tables["LocSecK"] != null)) {
                    base.Tables.Add(new LocSecKDataTable(ds.Tables["LocSecK"]));
                }
                if ((ds.Tables["LocRight"] != null)) {
                    base.Tables.Add(new LocRightDataTable(ds.Tables["LocRight"]));
                }
                if ((ds.Tables["LocAcBegin"] != null)) {
                    base.Tables.Add(new LocAcBeginDataTable(ds.Tables["LocAcBegin"]));
                }
                if ((ds.Tables["LocView"] != null)) {
                    base.Tables.Add(new LocViewDataTable(ds.Tables["LocView"]));
                }
                if ((ds.Tables["LogMast"] != null)) {
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                // Dataset-level settings come from the document, so this instance takes on the
                // sender's name, namespace, locale, case sensitivity and constraint enforcement.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge brings in both the columns and the rows. Unknown tables are added because
                // of MissingSchemaAction.Add.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars runs after Merge, when the typed tables finally hold their columns, so
                // the cached column fields resolve.
                this.InitVars();
            }
            else {
                // With no embedded schema, ReadXml loads into this instance as it stands.
                this.ReadXml(reader);
                // The fields are refreshed afterwards in case the read added tables or columns
                // under the expected names.
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // Round-trips the schema through memory: WriteXmlSchema writes it to a MemoryStream,
            // the stream is rewound, and XmlSchema.Read parses it back into an object. Passing a
            // null encoding to XmlTextWriter makes it write UTF-8.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Without rewinding, the reader would start at the end of the bytes just written and
            // find no document.
            stream.Position = 0;
            // Passing null as the validation handler means schema errors surface as exceptions
            // from XmlSchema.Read.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The field is assigned before the table's own InitVars call, so each table is rebound
            // in the order LocSec, LocSecK, LocRight, LocAcBegin, LocView, LogMast.
            this.tableLocSec = ((LocSecDataTable)(base.Tables["LocSec"]));
            // With initTable false only the table references are refreshed. The binary
            // deserialization path uses this, because those tables arrive with their state already
            // restored.
            if ((initTable == true)) {
                if ((this.tableLocSec != null)) {
                    this.tableLocSec.InitVars();
                }
            }
            // Same pattern for LocSecK: a null lookup leaves the field null and skips the column
            // rebind.
            this.tableLocSecK = ((LocSecKDataTable)(base.Tables["LocSecK"]));
            if ((initTable == true)) {
                if ((this.tableLocSecK != null)) {
                    this.tableLocSecK.InitVars();
                }
            }
            this.tableLocRight = ((LocRightDataTable)(base.Tables["LocRight"]));
            if ((initTable == true)) {
                if ((this.tableLocRight != null)) {
                    this.tableLocRight.InitVars();
                }
            }
            this.tableLocAcBegin = ((LocAcBeginDataTable)(base.Tables["LocAcBegin"]));
            if ((initTable == true)) {
                if ((this.tableLocAcBegin != null)) {
                    this.tableLocAcBegin.InitVars();
                }
            }
            this.tableLocView = ((LocViewDataTable)(base.Tables["LocView"]));
            if ((initTable == true)) {
                if ((this.tableLocView != null)) {
                    this.tableLocView.InitVars();
                }
            }
            // Same pattern for LogMast, the last of the six lookups.
            this.tableLogMast = ((LogMastDataTable)(base.Tables["LogMast"]));
            if ((initTable == true)) {
                if ((this.tableLogMast != null)) {
                    this.tableLogMast.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The dataset name becomes the root element name when the dataset is written as XML.
            this.DataSetName = "LocDS";
            this.Prefix = "";
            // This namespace becomes the target namespace of the schema produced by
            // GetSchemaSerializable, and GetTypedDataSetSchema relies on it to find matching
            // schemas in a set.
            this.Namespace = "http://tempuri.org/LocDS.xsd";
            // With constraints enforced, rules such as LogMast's unique LogMastId are checked as
            // rows are added or changed, rather than at a later point.
            this.EnforceConstraints = true;
            // This goes through the overridden property, so it writes the private field.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created first and then added, so the field and the collection entry
            // refer to the same object.
            this.tableLocSec = new LocSecDataTable();
            base.Tables.Add(this.tableLocSec);
            this.tableLocSecK = new LocSecKDataTable();
            base.Tables.Add(this.tableLocSecK);
            this.tableLocRight = new LocRightDataTable();
            base.Tables.Add(this.tableLocRight);
            this.tableLocAcBegin = new LocAcBeginDataTable();
            base.Tables.Add(this.tableLocAcBegin);
            this.tableLocView = new LocViewDataTable();
            base.Tables.Add(this.tableLocView);
            this.tableLogMast = new LogMastDataTable();
            base.Tables.Add(this.tableLogMast);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLocSec() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLocSecK() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLocRight() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLocAcBegin() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLocView() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLogMast() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Add and refresh actions are ignored. A table added later under a known name is
            // picked up only on the next InitVars call.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A full instance is built, all six tables included, just to obtain the namespace and
            // the schema.
            LocDS ds = new LocDS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard element accepts any element from the dataset namespace, so the full
            // structure is described by the schema added to the set, not by this type.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // GetSchemaSerializable is protected but reachable here because this static method
            // belongs to the same class.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // The byte comparison runs only when the set already holds something for this
            // namespace. Otherwise control goes straight to Add.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // s1 holds this dataset's schema, written once. Every candidate from the set
                    // is written into s2 for comparison.
                    dsSchema.Write(s1);
                    // Only schemas registered under the dataset's target namespace are compared,
                    // one at a time, until one matches or the list ends.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties s2 before each candidate is written, so the bytes
                        // of earlier candidates do not remain.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Streams of different lengths skip the byte loop. With equal lengths, say
                        // 900 bytes each, both streams are rewound and read side by side.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop body is empty because all the work is done in the
                            // condition, which advances both streams by one byte on each test and
                            // stops at a differing byte or at the end of s1.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1, position 900 in the example, counts as a
                            // match. The type is returned without adding a second copy of the
                            // schema.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both streams on every exit path, including the
                    // early return inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No candidate matched, or the namespace was new, so the schema is added. Later calls
            // with the same set will take the comparison path.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LocSecDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached DataColumn references, one per column. Each is handed out unchanged by its
            /// matching Column property, so code that keeps one holds that exact object even if the
            /// table later drops the column.
            /// </summary>
            private global::System.Data.DataColumn columnLocSecId;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnMailName;
            
            private global::System.Data.DataColumn columnBrPfix;
            
            private global::System.Data.DataColumn columnYearStartDt;
            
            private global::System.Data.DataColumn columnYearEndDt;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnIsLoc;
            
            private global::System.Data.DataColumn columnIsCorpOff;
            
            private global::System.Data.DataColumn columnIsSec;
            
            private global::System.Data.DataColumn columnIsHO;
            
            private global::System.Data.DataColumn columnMobileNo;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnPhoneCode;
            
            private global::System.Data.DataColumn columnPhoneNo;
            
            private global::System.Data.DataColumn columnDoorNo;
            
            private global::System.Data.DataColumn columnadd1;
            
            private global::System.Data.DataColumn columnadd2;
            
            private global::System.Data.DataColumn columnadd3;
            
            private global::System.Data.DataColumn columnpost;
            
            private global::System.Data.DataColumn columnpincode;
            
            private global::System.Data.DataColumn columnRptFoot1;
            
            private global::System.Data.DataColumn columnRptFoot2;
            
            private global::System.Data.DataColumn columnRptFoot3;
            
            private global::System.Data.DataColumn columnRptFoot4;
            
            private global::System.Data.DataColumn columnRptFoot5;
            
            private global::System.Data.DataColumn columnRptFoot6;
            
            private global::System.Data.DataColumn columnUID;
            
            private global::System.Data.DataColumn columnAP1;
            
            private global::System.Data.DataColumn columnTINNo;
            
            private global::System.Data.DataColumn columnslno;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnCDT;
            
            private global::System.Data.DataColumn columnTNO;
            
            private global::System.Data.DataColumn columnFaxNo;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnCSTNo;
            
            private global::System.Data.DataColumn columnBookBeginDT;
            
            private global::System.Data.DataColumn columnmid;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnUN;
            
            private global::System.Data.DataColumn columnUC;
            
            private global::System.Data.DataColumn columnAP;
            
            private global::System.Data.DataColumn columnUCId;
            
            private global::System.Data.DataColumn columnAID;
            
            private global::System.Data.DataColumn columnStateId;
            
            private global::System.Data.DataColumn columnZonalId;
            
            private global::System.Data.DataColumn columnRegionID;
            
            private global::System.Data.DataColumn columnLocKindID;
            
            private global::System.Data.DataColumn columnShortName;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnOrgBrMastId;
            
            private global::System.Data.DataColumn columnDayEndDt;
            
            private global::System.Data.DataColumn columnVillageId;
            
            private global::System.Data.DataColumn columnWorkingHrs;
            
            private global::System.Data.DataColumn columnWeeklyHoliday;
            
            private global::System.Data.DataColumn columnAcActId;
            
            private global::System.Data.DataColumn columnRptFinFoot1;
            
            private global::System.Data.DataColumn columnRptFinFoot2;
            
            private global::System.Data.DataColumn columnRptFinFoot3;
            
            private global::System.Data.DataColumn columnRptFinFoot4;
            
            private global::System.Data.DataColumn columnRptFinFoot5;
            
            private global::System.Data.DataColumn columnDayBeginDt;
            
            private global::System.Data.DataColumn columnissman;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocSecDataTable() {
                this.TableName = "LocSec";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LocSecDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when it differs from the source dataset's.
                // Otherwise it is left unset, so the table follows whatever dataset it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names. For example, a table in "fr-FR"
                // under a dataset in "fr-FR" is left alone, while a table in "de-DE" gets its own
                // locale copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when the table overrides the dataset's. Otherwise
                // the table takes the namespace of the dataset it joins.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // The prefix and minimum capacity are copied unconditionally, since no
                // dataset-level default is compared for them.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LocSecDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property returns its cached field directly, with no name lookup, so the
            /// cost is a single field read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocSecIdColumn {
                get {
                    return this.columnLocSecId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailNameColumn {
                get {
                    return this.columnMailName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrPfixColumn {
                get {
                    return this.columnBrPfix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearStartDtColumn {
                get {
                    return this.columnYearStartDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearEndDtColumn {
                get {
                    return this.columnYearEndDt;
                }
            }
            
            /// <summary>
            /// R is a two-letter column name; this property returns the cached field for it, in the
            /// same way as the others.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLocColumn {
                get {
                    return this.columnIsLoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCorpOffColumn {
                get {
                    return this.columnIsCorpOff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSecColumn {
                get {
                    return this.columnIsSec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHOColumn {
                get {
                    return this.columnIsHO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobileNoColumn {
                get {
                    return this.columnMobileNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneCodeColumn {
                get {
                    return this.columnPhoneCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneNoColumn {
                get {
                    return this.columnPhoneNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoorNoColumn {
                get {
                    return this.columnDoorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn add1Column {
                get {
                    return this.columnadd1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn add2Column {
                get {
                    return this.columnadd2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn add3Column {
                get {
                    return this.columnadd3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postColumn {
                get {
                    return this.columnpost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pincodeColumn {
                get {
                    return this.columnpincode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFoot1Column {
                get {
                    return this.columnRptFoot1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFoot2Column {
                get {
                    return this.columnRptFoot2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFoot3Column {
                get {
                    return this.columnRptFoot3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFoot4Column {
                get {
                    return this.columnRptFoot4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFoot5Column {
                get {
                    return this.columnRptFoot5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFoot6Column {
                get {
                    return this.columnRptFoot6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UIDColumn {
                get {
                    return this.columnUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP1Column {
                get {
                    return this.columnAP1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TINNoColumn {
                get {
                    return this.columnTINNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn slnoColumn {
                get {
                    return this.columnslno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CDTColumn {
                get {
                    return this.columnCDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNOColumn {
                get {
                    return this.columnTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxNoColumn {
                get {
                    return this.columnFaxNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIDColumn {
                get {
                    return this.columnBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSTNoColumn {
                get {
                    return this.columnCSTNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookBeginDTColumn {
                get {
                    return this.columnBookBeginDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn midColumn {
                get {
                    return this.columnmid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNColumn {
                get {
                    return this.columnUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCColumn {
                get {
                    return this.columnUC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APColumn {
                get {
                    return this.columnAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCIdColumn {
                get {
                    return this.columnUCId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AIDColumn {
                get {
                    return this.columnAID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateIdColumn {
                get {
                    return this.columnStateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZonalIdColumn {
                get {
                    return this.columnZonalId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionIDColumn {
                get {
                    return this.columnRegionID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocKindIDColumn {
                get {
                    return this.columnLocKindID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortNameColumn {
                get {
                    return this.columnShortName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgBrMastIdColumn {
                get {
                    return this.columnOrgBrMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayEndDtColumn {
                get {
                    return this.columnDayEndDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VillageIdColumn {
                get {
                    return this.columnVillageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkingHrsColumn {
                get {
                    return this.columnWorkingHrs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeeklyHolidayColumn {
                get {
                    return this.columnWeeklyHoliday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcActIdColumn {
                get {
                    return this.columnAcActId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFinFoot1Column {
                get {
                    return this.columnRptFinFoot1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFinFoot2Column {
                get {
                    return this.columnRptFinFoot2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFinFoot3Column {
                get {
                    return this.columnRptFinFoot3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFinFoot4Column {
                get {
                    return this.columnRptFinFoot4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFinFoot5Column {
                get {
                    return this.columnRptFinFoot5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayBeginDtColumn {
                get {
                    return this.columnDayBeginDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn issmanColumn {
                get {
                    return this.columnissman;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, which includes rows marked Deleted until AcceptChanges
            /// removes them. Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to LocSecRow. Valid positions run from 0 to
            /// Count - 1, and anything outside that range throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocSecRow this[int index] {
                get {
                    return ((LocSecRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These events use the typed handler delegate, so subscribers receive the affected row
            /// as a LocSecRow instead of a plain DataRow.
            /// </summary>
            public event LocSecRowChangeEventHandler LocSecRowChanging;
            
            public event LocSecRowChangeEventHandler LocSecRowChanged;
            
            public event LocSecRowChangeEventHandler LocSecRowDeleting;
            
            public event LocSecRowChangeEventHandler LocSecRowDeleted;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LocSecKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// LocSecK columns are cached here. InitClass creates 30 of them, and InitVars looks up
            /// each by its exact name.
            /// </summary>
            private global::System.Data.DataColumn columnLocSecKId;
            
            private global::System.Data.DataColumn columnLocSecID;
            
            private global::System.Data.DataColumn columnSlNo;
            
            /// <summary>
            /// R and T hold short values in this table, so each is limited to -32768 through 32767.
            /// </summary>
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            /// <summary>
            /// EDt and CDt are DateTime columns, while most other LocSecK columns are strings.
            /// </summary>
            private global::System.Data.DataColumn columnEDt;
            
            private global::System.Data.DataColumn columnCDt;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnSecId;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnLang;
            
            private global::System.Data.DataColumn columnNamek;
            
            private global::System.Data.DataColumn columnMailNameK;
            
            private global::System.Data.DataColumn columnAdd1K;
            
            private global::System.Data.DataColumn columnAdd2k;
            
            private global::System.Data.DataColumn columnAdd3K;
            
            private global::System.Data.DataColumn columnPostK;
            
            private global::System.Data.DataColumn columnRptFoot1K;
            
            private global::System.Data.DataColumn columnRptFoot2K;
            
            private global::System.Data.DataColumn columnRptFoot3K;
            
            private global::System.Data.DataColumn columnRptFoot4K;
            
            private global::System.Data.DataColumn columnRptFoot5K;
            
            private global::System.Data.DataColumn columnRptFoot6K;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnRptFinFoot1K;
            
            private global::System.Data.DataColumn columnRptFinFoot2K;
            
            private global::System.Data.DataColumn columnRptFinFoot3K;
            
            private global::System.Data.DataColumn columnRptFinFoot4K;
            
            private global::System.Data.DataColumn columnRptFinFoot5K;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocSecKDataTable() {
                this.TableName = "LocSecK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LocSecKDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting that matches the source dataset is left unset, so the new table
                // inherits it from whichever dataset it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. Two separate CultureInfo objects for
                // "en-US" count as equal, and the locale is then not copied.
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
            protected LocSecKDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The Column properties return the cached fields unchanged, so a field left null by
            /// InitVars comes back as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocSecKIdColumn {
                get {
                    return this.columnLocSecKId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocSecIDColumn {
                get {
                    return this.columnLocSecID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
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
            public global::System.Data.DataColumn EDtColumn {
                get {
                    return this.columnEDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CDtColumn {
                get {
                    return this.columnCDt;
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
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LangColumn {
                get {
                    return this.columnLang;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NamekColumn {
                get {
                    return this.columnNamek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailNameKColumn {
                get {
                    return this.columnMailNameK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add1KColumn {
                get {
                    return this.columnAdd1K;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add2kColumn {
                get {
                    return this.columnAdd2k;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add3KColumn {
                get {
                    return this.columnAdd3K;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostKColumn {
                get {
                    return this.columnPostK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFoot1KColumn {
                get {
                    return this.columnRptFoot1K;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFoot2KColumn {
                get {
                    return this.columnRptFoot2K;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFoot3KColumn {
                get {
                    return this.columnRptFoot3K;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFoot4KColumn {
                get {
                    return this.columnRptFoot4K;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFoot5KColumn {
                get {
                    return this.columnRptFoot5K;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFoot6KColumn {
                get {
                    return this.columnRptFoot6K;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFinFoot1KColumn {
                get {
                    return this.columnRptFinFoot1K;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFinFoot2KColumn {
                get {
                    return this.columnRptFinFoot2K;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFinFoot3KColumn {
                get {
                    return this.columnRptFinFoot3K;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFinFoot4KColumn {
                get {
                    return this.columnRptFinFoot4K;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RptFinFoot5KColumn {
                get {
                    return this.columnRptFinFoot5K;
                }
            }
            
            /// <summary>
            /// Counts all rows in Rows, deleted-but-unaccepted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer over Rows. A position outside 0 to Count - 1 throws, and the cast
            /// always succeeds because NewRowFromBuilder creates LocSecKRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocSecKRow this[int index] {
                get {
                    return ((LocSecKRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The typed events are raised by the OnRow overrides below, each after the matching
            /// base DataTable event has been handled.
            /// </summary>
            public event LocSecKRowChangeEventHandler LocSecKRowChanging;
            
            public event LocSecKRowChangeEventHandler LocSecKRowChanged;
            
            public event LocSecKRowChangeEventHandler LocSecKRowDeleting;
            
            public event LocSecKRowChangeEventHandler LocSecKRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LocSecKDataTable cln = ((LocSecKDataTable)(base.Clone()));
                // Without this call the clone's cached column fields would stay null, because its
                // columns were added by the base copy and not through InitClass.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LocSecKDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLocSecKId = base.Columns["LocSecKId"];
                this.columnLocSecID = base.Columns["LocSecID"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnEDt = base.Columns["EDt"];
                this.columnCDt = base.Columns["CDt"];
                this.columnLocId = base.Columns["LocId"];
                this.columnSecId = base.Columns["SecId"];
                this.columnPhId = base.Columns["PhId"];
                this.columnLang = base.Columns["Lang"];
                this.columnNamek = base.Columns["Namek"];
                this.columnMailNameK = base.Columns["MailNameK"];
                this.columnAdd1K = base.Columns["Add1K"];
                this.columnAdd2k = base.Columns["Add2k"];
                this.columnAdd3K = base.Columns["Add3K"];
                this.columnPostK = base.Columns["PostK"];
                this.columnRptFoot1K = base.Columns["RptFoot1K"];
                this.columnRptFoot2K = base.Columns["RptFoot2K"];
                this.columnRptFoot3K = base.Columns["RptFoot3K"];
                this.columnRptFoot4K = base.Columns["RptFoot4K"];
                this.columnRptFoot5K = base.Columns["RptFoot5K"];
                this.columnRptFoot6K = base.Columns["RptFoot6K"];
                this.columnTno = base.Columns["Tno"];
                this.columnRptFinFoot1K = base.Columns["RptFinFoot1K"];
                this.columnRptFinFoot2K = base.Columns["RptFinFoot2K"];
                this.columnRptFinFoot3K = base.Columns["RptFinFoot3K"];
                this.columnRptFinFoot4K = base.Columns["RptFinFoot4K"];
                this.columnRptFinFoot5K = base.Columns["RptFinFoot5K"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The key-like Id columns are plain strings, so values are compared as text: "10"
                // and "010" are different values.
                this.columnLocSecKId = new global::System.Data.DataColumn("LocSecKId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocSecKId);
                this.columnLocSecID = new global::System.Data.DataColumn("LocSecID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocSecID);
                // SlNo holds int values, so assigning text that is not a number, such as "abc",
                // fails the conversion and throws.
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                // R and T are declared as short. A value such as 40000 is outside -32768 through
                // 32767 and is rejected on assignment.
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                // EDt and CDt hold DateTime values, and when the table is written as XML they
                // appear in XML date-time form.
                this.columnEDt = new global::System.Data.DataColumn("EDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDt);
                this.columnCDt = new global::System.Data.DataColumn("CDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDt);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                // Lang is a plain string column with no length or value restriction.
                this.columnLang = new global::System.Data.DataColumn("Lang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLang);
                this.columnNamek = new global::System.Data.DataColumn("Namek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamek);
                this.columnMailNameK = new global::System.Data.DataColumn("MailNameK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailNameK);
                this.columnAdd1K = new global::System.Data.DataColumn("Add1K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd1K);
                this.columnAdd2k = new global::System.Data.DataColumn("Add2k", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd2k);
                this.columnAdd3K = new global::System.Data.DataColumn("Add3K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd3K);
                this.columnPostK = new global::System.Data.DataColumn("PostK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostK);
                this.columnRptFoot1K = new global::System.Data.DataColumn("RptFoot1K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFoot1K);
                this.columnRptFoot2K = new global::System.Data.DataColumn("RptFoot2K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFoot2K);
                this.columnRptFoot3K = new global::System.Data.DataColumn("RptFoot3K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFoot3K);
                this.columnRptFoot4K = new global::System.Data.DataColumn("RptFoot4K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFoot4K);
                this.columnRptFoot5K = new global::System.Data.DataColumn("RptFoot5K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFoot5K);
                this.columnRptFoot6K = new global::System.Data.DataColumn("RptFoot6K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFoot6K);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnRptFinFoot1K = new global::System.Data.DataColumn("RptFinFoot1K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFinFoot1K);
                this.columnRptFinFoot2K = new global::System.Data.DataColumn("RptFinFoot2K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFinFoot2K);
                this.columnRptFinFoot3K = new global::System.Data.DataColumn("RptFinFoot3K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFinFoot3K);
                this.columnRptFinFoot4K = new global::System.Data.DataColumn("RptFinFoot4K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFinFoot4K);
                this.columnRptFinFoot5K = new global::System.Data.DataColumn("RptFinFoot5K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFinFoot5K);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocSecKRow NewLocSecKRow() {
                return ((LocSecKRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LocSecKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LocSecKRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LocSecKRowChanged != null)) {
                    this.LocSecKRowChanged(this, new LocSecKRowChangeEvent(((LocSecKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LocSecKRowChanging != null)) {
                    this.LocSecKRowChanging(this, new LocSecKRowChangeEvent(((LocSecKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LocSecKRowDeleted != null)) {
                    this.LocSecKRowDeleted(this, new LocSecKRowChangeEvent(((LocSecKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LocSecKRowDeleting != null)) {
                    this.LocSecKRowDeleting(this, new LocSecKRowChangeEvent(((LocSecKRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LocRightDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Caches the 11 LocRight columns. In this table T is created before R, which gives T
            /// the lower column index.
            /// </summary>
            private global::System.Data.DataColumn columnSecId;
            
            private global::System.Data.DataColumn columnSlno;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnLocRightId;
            
            private global::System.Data.DataColumn columnLocSecId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocRightDataTable() {
                this.TableName = "LocRight";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LocRightDataTable(global::System.Data.DataTable table) {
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
            protected LocRightDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached SecId column, which is a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecIdColumn {
                get {
                    return this.columnSecId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlnoColumn {
                get {
                    return this.columnSlno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIDColumn {
                get {
                    return this.columnBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocRightIdColumn {
                get {
                    return this.columnLocRightId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocSecIdColumn {
                get {
                    return this.columnLocSecId;
                }
            }
            
            /// <summary>
            /// Counts all rows held in Rows, deleted-but-unaccepted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at a zero-based position. Indexes outside 0 to Count - 1 throw from
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocRightRow this[int index] {
                get {
                    return ((LocRightRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events raised from the OnRow overrides below, after the base events.
            /// </summary>
            public event LocRightRowChangeEventHandler LocRightRowChanging;
            
            public event LocRightRowChangeEventHandler LocRightRowChanged;
            
            public event LocRightRowChangeEventHandler LocRightRowDeleting;
            
            public event LocRightRowChangeEventHandler LocRightRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LocRightDataTable cln = ((LocRightDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LocRightDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSecId = base.Columns["SecId"];
                this.columnSlno = base.Columns["Slno"];
                this.columnEDT = base.Columns["EDT"];
                this.columnT = base.Columns["T"];
                this.columnR = base.Columns["R"];
                this.columnBID = base.Columns["BID"];
                this.columnLocId = base.Columns["LocId"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
                this.columnLocRightId = base.Columns["LocRightId"];
                this.columnLocSecId = base.Columns["LocSecId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                // Slno holds int values. A non-numeric string assigned to it fails conversion and
                // throws.
                this.columnSlno = new global::System.Data.DataColumn("Slno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlno);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                // T and R are short columns, limited to -32768 through 32767.
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnLocRightId = new global::System.Data.DataColumn("LocRightId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocRightId);
                this.columnLocSecId = new global::System.Data.DataColumn("LocSecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocSecId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocRightRow NewLocRightRow() {
                return ((LocRightRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LocRightRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LocRightRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LocRightRowChanged != null)) {
                    this.LocRightRowChanged(this, new LocRightRowChangeEvent(((LocRightRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LocRightRowChanging != null)) {
                    this.LocRightRowChanging(this, new LocRightRowChangeEvent(((LocRightRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LocRightRowDeleted != null)) {
                    this.LocRightRowDeleted(this, new LocRightRowChangeEvent(((LocRightRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LocRightRowDeleting != null)) {
                    this.LocRightRowDeleting(this, new LocRightRowChangeEvent(((LocRightRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LocAcBeginDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private LocAcBeginRowChangeEventHandler yq;
            
            private LocAcBeginRowChangeEventHandler yr;
            
            private LocAcBeginRowChangeEventHandler ys;
            
            private LocAcBeginRowChangeEventHandler yt;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LocViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Caches the 11 LocView columns. Apart from adding LocViewId at the front, the set
            /// matches LocRight's columns minus LocRightId.
            /// </summary>
            private global::System.Data.DataColumn columnLocViewId;
            
            private global::System.Data.DataColumn columnLocSecId;
            
            private global::System.Data.DataColumn columnSecId;
            
            private global::System.Data.DataColumn columnSlno;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTno;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocViewDataTable() {
                this.TableName = "LocView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LocViewDataTable(global::System.Data.DataTable table) {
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
            protected LocViewDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached LocViewId column, the first column created in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocViewIdColumn {
                get {
                    return this.columnLocViewId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocSecIdColumn {
                get {
                    return this.columnLocSecId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecIdColumn {
                get {
                    return this.columnSecId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlnoColumn {
                get {
                    return this.columnSlno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIDColumn {
                get {
                    return this.columnBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows by position from 0 to Count - 1 and casts the result to LocViewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocViewRow this[int index] {
                get {
                    return ((LocViewRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed versions of the four row events, raised after the base events by the overrides
            /// below.
            /// </summary>
            public event LocViewRowChangeEventHandler LocViewRowChanging;
            
            public event LocViewRowChangeEventHandler LocViewRowChanged;
            
            public event LocViewRowChangeEventHandler LocViewRowDeleting;
            
            public event LocViewRowChangeEventHandler LocViewRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LocViewDataTable cln = ((LocViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LocViewDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLocViewId = base.Columns["LocViewId"];
                this.columnLocSecId = base.Columns["LocSecId"];
                this.columnSecId = base.Columns["SecId"];
                this.columnSlno = base.Columns["Slno"];
                this.columnEDT = base.Columns["EDT"];
                this.columnT = base.Columns["T"];
                this.columnR = base.Columns["R"];
                this.columnBID = base.Columns["BID"];
                this.columnLocId = base.Columns["LocId"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLocViewId = new global::System.Data.DataColumn("LocViewId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocViewId);
                this.columnLocSecId = new global::System.Data.DataColumn("LocSecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocSecId);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                // Slno holds int values. Values that are not numbers are rejected on assignment.
                this.columnSlno = new global::System.Data.DataColumn("Slno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlno);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocViewRow NewLocViewRow() {
                return ((LocViewRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LocViewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LocViewRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LocViewRowChanged != null)) {
                    this.LocViewRowChanged(this, new LocViewRowChangeEvent(((LocViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LocViewRowChanging != null)) {
                    this.LocViewRowChanging(this, new LocViewRowChangeEvent(((LocViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LocViewRowDeleted != null)) {
                    this.LocViewRowDeleted(this, new LocViewRowChangeEvent(((LocViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LocViewRowDeleting != null)) {
                    this.LocViewRowDeleting(this, new LocViewRowChangeEvent(((LocViewRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LogMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Caches the 25 LogMast columns. This table's InitClass adds a primary key on
            /// LogMastId and null and length rules to most columns.
            /// </summary>
            private global::System.Data.DataColumn columnLogMastId;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnFactTableId;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnUID;
            
            private global::System.Data.DataColumn columnUCID;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnSystemId;
            
            private global::System.Data.DataColumn columnSystemName;
            
            private global::System.Data.DataColumn columnTNO;
            
            private global::System.Data.DataColumn columnActAsFact;
            
            private global::System.Data.DataColumn columnUN;
            
            private global::System.Data.DataColumn columnAP;
            
            private global::System.Data.DataColumn columnUC;
            
            private global::System.Data.DataColumn columnAID;
            
            private global::System.Data.DataColumn columnLogDesc;
            
            private global::System.Data.DataColumn columnTempered;
            
            private global::System.Data.DataColumn columnTemperedDesc;
            
            private global::System.Data.DataColumn columnCDt;
            
            private global::System.Data.DataColumn columnmid;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnprintcount;
            
            private global::System.Data.DataColumn columnPhId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastDataTable() {
                this.TableName = "LogMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LogMastDataTable(global::System.Data.DataTable table) {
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
            protected LogMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached LogMastId column, which is the primary key in tables built by
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogMastIdColumn {
                get {
                    return this.columnLogMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactTableIdColumn {
                get {
                    return this.columnFactTableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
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
            public global::System.Data.DataColumn SystemIdColumn {
                get {
                    return this.columnSystemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemNameColumn {
                get {
                    return this.columnSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNOColumn {
                get {
                    return this.columnTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActAsFactColumn {
                get {
                    return this.columnActAsFact;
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
            public global::System.Data.DataColumn LogDescColumn {
                get {
                    return this.columnLogDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemperedColumn {
                get {
                    return this.columnTempered;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemperedDescColumn {
                get {
                    return this.columnTemperedDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CDtColumn {
                get {
                    return this.columnCDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn midColumn {
                get {
                    return this.columnmid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn printcountColumn {
                get {
                    return this.columnprintcount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            /// <summary>
            /// Counts all rows in Rows, deleted-but-unaccepted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at a zero-based position to LogMastRow. Out-of-range positions throw
            /// from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow this[int index] {
                get {
                    return ((LogMastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events raised by the OnRow overrides below, after the base events.
            /// </summary>
            public event LogMastRowChangeEventHandler LogMastRowChanging;
            
            public event LogMastRowChangeEventHandler LogMastRowChanged;
            
            public event LogMastRowChangeEventHandler LogMastRowDeleting;
            
            public event LogMastRowChangeEventHandler LogMastRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LogMastDataTable cln = ((LogMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LogMastDataTable();
            }
            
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
                // ActAsFact is an int column and must not be null. A row added without a value
                // fails the null rule set further down.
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
                // Tempered is an int column and must not be null, while TemperedDesc beside it is
                // a string limited to 200 characters.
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
                // printcount holds int values and is one of the columns that must not be null.
                this.columnprintcount = new global::System.Data.DataColumn("printcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprintcount);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                // A UniqueConstraint named Constraint1 with isPrimaryKey true makes LogMastId the
                // primary key. Rows.Find can then locate rows by it, and a second row with the
                // same id throws ConstraintException while EnforceConstraints is on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnLogMastId}, true));
                // Must-have columns are LogMastId, SlNo, EDT, R, T, TNO, ActAsFact, UN, AP, UC,
                // LogDesc, Tempered, TemperedDesc, CDt, mid, LocId and printcount. Adding a row
                // with any of them still DBNull throws NoNullAllowedException.
                this.columnLogMastId.AllowDBNull = false;
                // Unique repeats what Constraint1 already enforces for this column.
                this.columnLogMastId.Unique = true;
                // A LogMastId of 40 characters is accepted and one of 41 is rejected on
                // assignment. FactTableId, UID, UCID, BID, AID, mid, LocId and PhId share the same
                // 40-character limit.
                this.columnLogMastId.MaxLength = 40;
                this.columnSlNo.AllowDBNull = false;
                // FactTableId may be null but is limited to 40 characters when set.
                this.columnFactTableId.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                // SystemId and SystemName are optional, each limited to 20 characters. UN, AP and
                // UC below share the 20-character limit but are required.
                this.columnSystemId.MaxLength = 20;
                this.columnSystemName.MaxLength = 20;
                this.columnTNO.AllowDBNull = false;
                // TNO is required and limited to 30 characters, for example a 31-character value
                // is refused.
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
                // LogDesc is required and holds at most 100 characters. Longer text must be
                // shortened before it is assigned.
                this.columnLogDesc.MaxLength = 100;
                this.columnTempered.AllowDBNull = false;
                this.columnTemperedDesc.AllowDBNull = false;
                // TemperedDesc is required with a 200-character limit, the largest limit in this
                // table.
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
    }
}
