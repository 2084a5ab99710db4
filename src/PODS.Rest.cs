/*
 * Holds nine typed tables, POMast through LogMast, in one DataSet named PODS; each table is a
 * DataTable subclass that builds its own columns, caches them in fields and hands out rows as its
 * own row class. A fresh instance runs PODS.InitClass, which creates every table, and each table's
 * InitClass, which creates its columns. The InitVars methods rebind both kinds of cached field by
 * name. Cloning, deserialization, XML reading and table removal all replace or drop tables, and
 * each of these paths ends in InitVars. LogMastDataTable's InitClass is the one that adds
 * constraints, and that table raises typed row events.
 */
namespace Common {
    
    
    public partial class PODS : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached typed reference to the table named POMast in base.Tables. InitClass assigns it
        /// when building a fresh schema and InitVars re-reads it by name, so it is null whenever no
        /// table with that name is present.
        /// </summary>
        private POMastDataTable tablePOMast;
        
        /// <summary>
        /// Cached PODet table. The PODet property returns this field with no lookup, so the field
        /// must be refreshed through InitVars whenever the tables collection is rebuilt.
        /// </summary>
        private PODetDataTable tablePODet;
        
        /// <summary>
        /// Cached POAdd table. It is assigned in InitClass and refreshed by InitVars, which
        /// SchemaChanged calls when a table or relation is removed.
        /// </summary>
        private POAddDataTable tablePOAdd;
        
        /// <summary>
        /// Cached POOrder table, filled and rebound the same way as the fields above.
        /// </summary>
        private POOrderDataTable tablePOOrder;
        
        /// <summary>
        /// Cached PORefDet table. The InitVars lookup key is the string PORefDet, the same name
        /// PORefDetDataTable's constructor puts in TableName.
        /// </summary>
        private PORefDetDataTable tablePORefDet;
        
        /// <summary>
        /// Cached PoRefMast table. Its name uses a lowercase o, unlike PORefDet and PORefTrack, and
        /// InitClass, InitVars and the table's constructor all use that same spelling.
        /// </summary>
        private PoRefMastDataTable tablePoRefMast;
        
        /// <summary>
        /// Cached PORefTrack table, bound by name in InitVars like its neighbours.
        /// </summary>
        private PORefTrackDataTable tablePORefTrack;
        
        /// <summary>
        /// Cached PoTerm table. Like PoRefMast, its name keeps the lowercase o in every lookup.
        /// </summary>
        private PoTermDataTable tablePoTerm;
        
        /// <summary>
        /// Cached LogMast table. It is the only table here whose InitClass adds constraints and
        /// whose class raises typed row events.
        /// </summary>
        private LogMastDataTable tableLogMast;
        
        /// <summary>
        /// Backing store for the SchemaSerializationMode override. It starts at IncludeSchema, so
        /// by default serialized data carries the XML schema and the receiving constructor rebuilds
        /// typed tables from it.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds an empty PODS with all nine tables and their columns. The work is bracketed by
        /// BeginInit and EndInit. The SchemaChanged handler is attached only after InitClass has
        /// run, so the handler never sees the table additions made during setup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PODS() {
            this.BeginInit();
            // InitClass assigns every cached table field itself, so this path needs no InitVars
            // call. Each table constructor it invokes builds that table's columns.
            this.InitClass();
            // One handler instance serves both the Tables and Relations collections. It acts only
            // on removals and then rebinds all cached table fields, so a removed table's property
            // returns null instead of the detached table.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relation removals also trigger InitVars. They do not change which tables exist, so
            // the rebinding simply reassigns the same references.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Rebuilds a PODS from runtime serialization data. The false passed to the base
        /// constructor asks the base not to construct a schema, so this constructor controls how
        /// tables come back: binary data arrives with typed tables, and XML data is rebuilt by
        /// wrapping the schema stored under the XmlSchema key. Both paths end by attaching the
        /// SchemaChanged handler, as the public constructor does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PODS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary format: the tables come back as their typed classes, and each ran InitVars in
            // its own serialization constructor. Only the DataSet-level table fields still need
            // binding.
            if ((this.IsBinarySerialized(info, context) == true)) {
                // The false argument skips the per-table InitVars calls, whose column bindings
                // already exist. Only the nine table fields are looked up by name and cast.
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returning here skips GetSerializationData below, which therefore runs only for
                // XML-format data.
                return;
            }
            // In XML format the schema travels as one string under the XmlSchema key. It is read
            // before the mode check because both branches below parse it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema: the schema string is parsed into a throwaway DataSet, and each of the
            // nine known table names found there is replaced by an instance of the matching typed
            // table class added to this DataSet.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Parsing into a plain DataSet gives untyped tables whose names drive the checks
                // below. The typed instances go into this DataSet's collection, not into ds.
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each check adds a typed wrapper only when the parsed schema has that table; if
                // POMast is absent, POMast stays null after InitVars. The wrapper's constructor
                // copies table-level settings but no columns.
                if ((ds.Tables["POMast"] != null)) {
                    base.Tables.Add(new POMastDataTable(ds.Tables["POMast"]));
                }
                // PODet is wrapped the same way. Its 50 columns arrive later through the Merge
                // call, not through this constructor.
                if ((ds.Tables["PODet"] != null)) {
                    base.Tables.Add(new PODetDataTable(ds.Tables["PODet"]));
                }
                if ((ds.Tables["POAdd"] != null)) {
                    base.Tables.Add(new POAddDataTable(ds.Tables["POAdd"]));
                }
                if ((ds.Tables["POOrder"] != null)) {
                    base.Tables.Add(new POOrderDataTable(ds.Tables["POOrder"]));
                }
                // A schema holding PORefDet gets a typed PORefDetDataTable. The cast in InitVars
                // later depends on this table being the typed class, not a plain DataTable.
                if ((ds.Tables["PORefDet"] != null)) {
                    base.Tables.Add(new PORefDetDataTable(ds.Tables["PORefDet"]));
                }
                if ((ds.Tables["PoRefMast"] != null)) {
                    base.Tables.Add(new PoRefMastDataTable(ds.Tables["PoRefMast"]));
                }
                if ((ds.Tables["PORefTrack"] != null)) {
                    base.Tables.Add(new PORefTrackDataTable(ds.Tables["PORefTrack"]));
                }
                if ((ds.Tables["PoTerm"] != null)) {
                    base.Tables.Add(new PoTermDataTable(ds.Tables["PoTerm"]));
                }
                // Tables whose names are not among these nine get no typed wrapper. The Merge
                // below brings them in as plain DataTables because it uses
                // MissingSchemaAction.Add.
                if ((ds.Tables["LogMast"] != null)) {
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                // The DataSet-level settings come from the parsed schema, so name, prefix,
                // namespace and culture match the sender's values before any schema or data is
                // merged.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is taken from the schema as well. For LogMast this decides
                // whether its unique key and non-null columns are checked while the rows are
                // loaded.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add supplies the columns, constraints and
                // relations that the typed wrappers lack, since their copy constructors added
                // none. The false argument means incoming values are not held back to preserve
                // local changes.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // The merged columns now exist, so InitVars binds the nine table fields and,
                // through initTable true, each table's column fields. Before this call every
                // column field in the wrappers is null.
                this.InitVars();
            }
            else {
                // ExcludeSchema: the stored schema text is read directly into this instance
                // instead of into a separate DataSet.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized rows into the tables that now exist. It runs after the schema
            // work in both XML branches because rows need their columns in place.
            this.GetSerializationData(info, context);
            // This is the same hookup as in the public constructor. It is attached last, so the
            // Tables.Add and Merge calls above never trigger it.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the POMast table. It returns the cached field with no lookup, so it is
        /// null when no POMast table exists. Browsable(false) hides it from property grids, and
        /// Content visibility tells designer serialization to serialize the table's contents rather
        /// than assign the reference.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public POMastDataTable POMast {
            get {
                return this.tablePOMast;
            }
        }
        
        /// <summary>
        /// Typed access to PODet. After Tables.Remove on this table, SchemaChanged runs InitVars
        /// and this property returns null.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PODetDataTable PODet {
            get {
                return this.tablePODet;
            }
        }
        
        /// <summary>
        /// Typed access to POAdd, read straight from the cached field.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public POAddDataTable POAdd {
            get {
                return this.tablePOAdd;
            }
        }
        
        /// <summary>
        /// Typed access to POOrder. It reflects the current collection only as of the last
        /// InitClass or InitVars call.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public POOrderDataTable POOrder {
            get {
                return this.tablePOOrder;
            }
        }
        
        /// <summary>
        /// Typed access to PORefDet, the table with 53 columns.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PORefDetDataTable PORefDet {
            get {
                return this.tablePORefDet;
            }
        }
        
        /// <summary>
        /// Typed access to PoRefMast. The property name matches the table name, lowercase o
        /// included.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PoRefMastDataTable PoRefMast {
            get {
                return this.tablePoRefMast;
            }
        }
        
        /// <summary>
        /// Typed access to PORefTrack, the table with 47 columns.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PORefTrackDataTable PORefTrack {
            get {
                return this.tablePORefTrack;
            }
        }
        
        /// <summary>
        /// Typed access to PoTerm, the table with 19 columns.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PoTermDataTable PoTerm {
            get {
                return this.tablePoTerm;
            }
        }
        
        /// <summary>
        /// Typed access to LogMast, whose rows expose typed properties through LogMastRow.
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
        /// Override that reads and writes _schemaSerializationMode. Unlike the table properties it
        /// is Browsable and Visible to designers. The mode decides whether a serialized copy
        /// carries the schema; the receiving constructor reads the mode recorded in the data, not
        /// this property.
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
        /// Re-exposes the base collection so the Hidden attribute can keep designer serialization
        /// from writing the table list. The constructor rebuilds that list anyway.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Relations is hidden from designer serialization for the same reason as Tables; InitClass
        /// adds no relations of its own.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Rebuilds the typed schema in place through InitClass inside an initialization bracket.
        /// Unlike the public constructor, it attaches no SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            // InitClass reassigns all nine cached table fields as it creates the tables, so no
            // separate InitVars call follows.
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies the schema without rows, returning a PODS whose cached fields point at the copy's
        /// own tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone creates the copy as an instance of this runtime type, which is why the
            // cast to PODS holds, and gives it cloned tables.
            PODS cln = ((PODS)(base.Clone()));
            // The copy's cached fields are not guaranteed to reference the tables base.Clone left
            // in its collection, so InitVars rebinds them, and their columns, by name.
            cln.InitVars();
            // The serialization mode belongs to this instance rather than to the schema, so it is
            // copied by hand.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false stops designer code serialization from writing the Tables collection;
        /// the constructor recreates it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false keeps designer code serialization from writing relations, matching the
        /// Hidden attribute on the Relations property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this DataSet from XML on the IXmlSerializable path. The schema mode detected in
        /// the reader chooses between rebuilding typed tables from an embedded schema and reading
        /// straight into the tables this instance already has.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties this instance first; without it, adding typed tables whose names
                // already exist would throw DuplicateNameException.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The plain DataSet receives both schema and rows from the reader, so the Merge
                // below transfers data as well as columns.
                ds.ReadXml(reader);
                // Same wrapping as in the serialization constructor: only names found in ds become
                // typed tables, and each starts without columns.
                if ((ds.Tables["POMast"] != null)) {
                    base.Tables.Add(new POMastDataTable(ds.Tables["POMast"]));
                }
                if ((ds.Tables["PODet"] != null)) {
                    base.Tables.Add(new PODetDataTable(ds.Tables["PODet"]));
                }
                if ((ds.Tables["POAdd"] != null)) {
                    base.Tables.Add(new POAddDataTable(ds.Tables["POAdd"]));
                }
                if ((ds.Tables["POOrder"] != null)) {
                    base.Tables.Add(new POOrderDataTable(ds.Tables["POOrder"]));
                }
                if ((ds.Tables["PORefDet"] != null)) {
                    base.Tables.Add(new PORefDetDataTable(ds.Tables["PORefDet"]));
                }
                if ((ds.Tables["PoRefMast"] != null)) {
                    base.Tables.Add(new PoRefMastDataTable(ds.Tables["PoRefMast"]));
                }
                if ((ds.Tables["PORefTrack"] != null)) {
                    base.Tables.Add(new PORefTrackDataTable(ds.Tables["PORefTrack"]));
                }
                if ((ds.Tables["PoTerm"] != null)) {
                    base.Tables.Add(new PoTermDataTable(ds.Tables["PoTerm"]));
                }
                if ((ds.Tables["LogMast"] != null)) {
                    // LogMast is wrapped last. Its constraints reach the wrapper through the Merge
                    // below, not through this constructor.
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                // The settings come from ds so that name, namespace and culture match the incoming
                // document.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Adds the missing columns to the typed wrappers and then brings in the rows. Any
                // table not among the nine arrives as a plain DataTable.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds the table and column fields now that the merged columns exist.
                this.InitVars();
            }
            else {
                // Without an embedded schema the XML goes into the existing tables, whose columns
                // InitClass created.
                this.ReadXml(reader);
                // Rebinds the cached fields by name after the read, so the properties reflect
                // whatever tables the collection now holds.
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Produces the XmlSchema object for this DataSet by writing the schema text into memory
        /// and parsing it back. GetTypedDataSetSchema calls it to get the schema it registers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8. The stream is left open for the
            // read below.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds to the start; reading from the end position would give the parser no
            // content.
            stream.Position = 0;
            // The null validation callback means schema errors surface as exceptions instead of
            // being passed to a handler.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// The parameterless form rebinds every table field and every table's column fields. Clone,
        /// the XML merge paths and SchemaChanged all use it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks up each of the nine tables by name and stores it cast to its typed class. An
        /// absent name yields null. A table present under the name but of another class throws
        /// InvalidCastException. With initTable true it also rebinds that table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // A null lookup result casts to null without error, so a missing POMast just leaves
            // the field null.
            this.tablePOMast = ((POMastDataTable)(base.Tables["POMast"]));
            // The column rebinding is skipped when the table is missing, so a null field never
            // throws here.
            if ((initTable == true)) {
                if ((this.tablePOMast != null)) {
                    this.tablePOMast.InitVars();
                }
            }
            // Each block below repeats the POMast pattern. Its string key must stay identical to
            // the name the table's constructor puts in TableName.
            this.tablePODet = ((PODetDataTable)(base.Tables["PODet"]));
            if ((initTable == true)) {
                if ((this.tablePODet != null)) {
                    this.tablePODet.InitVars();
                }
            }
            this.tablePOAdd = ((POAddDataTable)(base.Tables["POAdd"]));
            if ((initTable == true)) {
                if ((this.tablePOAdd != null)) {
                    this.tablePOAdd.InitVars();
                }
            }
            this.tablePOOrder = ((POOrderDataTable)(base.Tables["POOrder"]));
            if ((initTable == true)) {
                if ((this.tablePOOrder != null)) {
                    this.tablePOOrder.InitVars();
                }
            }
            // PORefDet is cast to its typed class here. A plain DataTable left under that name by
            // an untyped read would make this cast throw.
            this.tablePORefDet = ((PORefDetDataTable)(base.Tables["PORefDet"]));
            if ((initTable == true)) {
                if ((this.tablePORefDet != null)) {
                    this.tablePORefDet.InitVars();
                }
            }
            this.tablePoRefMast = ((PoRefMastDataTable)(base.Tables["PoRefMast"]));
            if ((initTable == true)) {
                if ((this.tablePoRefMast != null)) {
                    this.tablePoRefMast.InitVars();
                }
            }
            this.tablePORefTrack = ((PORefTrackDataTable)(base.Tables["PORefTrack"]));
            if ((initTable == true)) {
                if ((this.tablePORefTrack != null)) {
                    this.tablePORefTrack.InitVars();
                }
            }
            this.tablePoTerm = ((PoTermDataTable)(base.Tables["PoTerm"]));
            if ((initTable == true)) {
                if ((this.tablePoTerm != null)) {
                    this.tablePoTerm.InitVars();
                }
            }
            // LogMast is bound last. The blocks are independent lookups, so their order has no
            // effect on the result.
            this.tableLogMast = ((LogMastDataTable)(base.Tables["LogMast"]));
            if ((initTable == true)) {
                if ((this.tableLogMast != null)) {
                    this.tableLogMast.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Builds the fixed schema: DataSet properties first, then each typed table created and
        /// added in turn. Each table constructor runs its own InitClass, so columns exist before
        /// the table enters the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName also names the root element when this DataSet is written as XML.
            this.DataSetName = "PODS";
            this.Prefix = "";
            // Target namespace for the XML schema. GetTypedDataSetSchema uses it for the wildcard
            // particle and to find schemas already registered under it.
            this.Namespace = "http://tempuri.org/PODS.xsd";
            // Constraints are enforced for the whole DataSet. Of the nine InitClass methods, only
            // LogMast's declares any, so the setting matters mainly for its key and non-null
            // columns.
            this.EnforceConstraints = true;
            // Set through the property so the backing field and the override stay in step.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The order of Tables.Add calls fixes index positions in base.Tables: POMast at 0,
            // PODet at 1, and so on up to LogMast at 8.
            this.tablePOMast = new POMastDataTable();
            // Adding to base.Tables here, before the constructor attaches SchemaChanged, means
            // these additions reach no handler.
            base.Tables.Add(this.tablePOMast);
            this.tablePODet = new PODetDataTable();
            base.Tables.Add(this.tablePODet);
            this.tablePOAdd = new POAddDataTable();
            base.Tables.Add(this.tablePOAdd);
            this.tablePOOrder = new POOrderDataTable();
            base.Tables.Add(this.tablePOOrder);
            this.tablePORefDet = new PORefDetDataTable();
            base.Tables.Add(this.tablePORefDet);
            this.tablePoRefMast = new PoRefMastDataTable();
            base.Tables.Add(this.tablePoRefMast);
            this.tablePORefTrack = new PORefTrackDataTable();
            base.Tables.Add(this.tablePORefTrack);
            this.tablePoTerm = new PoTermDataTable();
            base.Tables.Add(this.tablePoTerm);
            this.tableLogMast = new LogMastDataTable();
            // LogMast enters the collection last, with its unique constraint already defined by
            // its own InitClass.
            base.Tables.Add(this.tableLogMast);
        }
        
        /// <summary>
        /// Designer code serialization looks for a method named ShouldSerialize plus the property
        /// name. Returning false here skips the POMast property, because InitClass rebuilds the
        /// table anyway.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePOMast() {
            return false;
        }
        
        /// <summary>
        /// Same rule for the PODet property: nothing is written for it by designer code
        /// serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePODet() {
            return false;
        }
        
        /// <summary>
        /// Suppresses designer code serialization of the POAdd property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePOAdd() {
            return false;
        }
        
        /// <summary>
        /// Suppresses designer code serialization of the POOrder property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePOOrder() {
            return false;
        }
        
        /// <summary>
        /// Suppresses designer code serialization of the PORefDet property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePORefDet() {
            return false;
        }
        
        /// <summary>
        /// Suppresses designer code serialization of the PoRefMast property; the method name's
        /// casing follows the property's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePoRefMast() {
            return false;
        }
        
        /// <summary>
        /// Suppresses designer code serialization of the PORefTrack property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePORefTrack() {
            return false;
        }
        
        /// <summary>
        /// Suppresses designer code serialization of the PoTerm property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePoTerm() {
            return false;
        }
        
        /// <summary>
        /// Suppresses designer code serialization of the LogMast property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLogMast() {
            return false;
        }
        
        /// <summary>
        /// Handles changes to both the Tables and Relations collections. Only removals matter.
        /// After Tables.Remove on PODet, InitVars sets tablePODet to null, so the PODet property
        /// stops returning the detached table. Additions are ignored, so a table added later
        /// reaches the cached fields only when InitVars next runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                // The parameterless InitVars also rebinds column fields on the remaining tables;
                // their columns are unchanged, so the same references come back.
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Supplies a schema type that refers to PODS from inside another XML schema set. It
        /// returns a complex type holding one wildcard element in the PODS namespace. It also adds
        /// the PODS schema to xs, unless the comparison loop finds a registered schema under the
        /// same target namespace that matches it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance supplies the fixed schema; its rows are never used.
            PODS ds = new PODS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The xs:any particle stands in for the PODS content, which readers resolve through
            // the schema registered in xs.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // The wildcard is limited to the PODS namespace, so it only admits elements declared
            // by that schema.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // Serializes this instance's schema through the write-and-parse round trip in
            // GetSchemaSerializable.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A comparison is needed only when xs already holds schemas for the same target
            // namespace; otherwise the schema is added directly below.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // s1 receives the new schema's bytes once; s2 is refilled for each registered
                    // candidate.
                    dsSchema.Write(s1);
                    // Walks every schema xs holds for this target namespace, keeping the last one
                    // seen in schema.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties s2 so bytes from the previous candidate do not
                        // remain before the next Write.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Lengths must match before any byte comparison; a 1200-byte schema is
                        // never compared with a 1201-byte one.
                        if ((s1.Length == s2.Length)) {
                            // Both streams are rewound because Write left their positions at the
                            // end.
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads one byte from each stream per step while s1 has bytes left and
                            // the bytes agree. The loop body is empty, so all the work happens in
                            // the condition.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // When the loop has run s1 to its end, the type is returned without
                            // adding dsSchema again.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both memory streams are closed in the finally block, including when the
                    // early return leaves the try block.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No registered schema passed the comparison, or none existed, so this one is added.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class POMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column caches for POMast, one per column. InitClass creates them and InitVars
            /// rebinds them by name after cloning or deserialization. A cache is null when its
            /// column is absent.
            /// </summary>
            private global::System.Data.DataColumn columnTM;
            
            /// <summary>
            /// PhId column cache. The same column name recurs in every table in this DataSet, each
            /// with its own string column.
            /// </summary>
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnRefNo;
            
            private global::System.Data.DataColumn columnDt;
            
            private global::System.Data.DataColumn columnVcTypeId;
            
            private global::System.Data.DataColumn columnVcTypeSubId;
            
            private global::System.Data.DataColumn columnNoMastId;
            
            private global::System.Data.DataColumn columnItMastId;
            
            private global::System.Data.DataColumn columnAcheadId;
            
            private global::System.Data.DataColumn columnAcsubId;
            
            private global::System.Data.DataColumn columnAcmastId;
            
            private global::System.Data.DataColumn columnUID;
            
            private global::System.Data.DataColumn columnUCID;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnAID;
            
            /// <summary>
            /// Creates an empty POMast table with its 15 columns. TableName is set before InitClass
            /// so the table already has its name while columns attach, and BeginInit/EndInit
            /// bracket the column setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POMastDataTable() {
                this.TableName = "POMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Used during deserialization to wrap an untyped table's settings. It copies the name,
            /// prefix and capacity, plus case sensitivity, locale and namespace only where they
            /// differ from the owning DataSet's. Columns are not copied; they arrive later through
            /// Merge. The source table must belong to a DataSet, because table.DataSet is
            /// dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POMastDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Setting CaseSensitive only when it differs leaves the table taking the DataSet's
                // value in the common case.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so en-US against fr-FR copies the table's
                // culture while equal names leave the DataSet's in force.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: copied only when the table's own differs from
                // the DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor. The base restores columns and rows, after which
            /// InitVars binds the 15 column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected POMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Typed handle to the TM column, which holds DateTime values. Passing it to a row
            /// indexer avoids looking the column up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TMColumn {
                get {
                    return this.columnTM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            /// <summary>
            /// Handle to the RefNo string column, one of 13 string columns in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefNoColumn {
                get {
                    return this.columnRefNo;
                }
            }
            
            /// <summary>
            /// Handle to the Dt column, the second DateTime column besides TM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DtColumn {
                get {
                    return this.columnDt;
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
            public global::System.Data.DataColumn NoMastIdColumn {
                get {
                    return this.columnNoMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItMastIdColumn {
                get {
                    return this.columnItMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcheadIdColumn {
                get {
                    return this.columnAcheadId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcsubIdColumn {
                get {
                    return this.columnAcsubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcmastIdColumn {
                get {
                    return this.columnAcmastId;
                }
            }
            
            /// <summary>
            /// Handle to the UID string column. LogMast also has a UID column, where MaxLength
            /// limits it to 40 characters; here no limit is set.
            /// </summary>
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
            public global::System.Data.DataColumn BIDColumn {
                get {
                    return this.columnBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AIDColumn {
                get {
                    return this.columnAID;
                }
            }
            
            /// <summary>
            /// Row count read from Rows, which also counts rows marked Deleted until AcceptChanges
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
            /// Returns the row at a position in Rows, cast to POMastRow. An index outside 0 to
            /// Count minus 1 throws from the collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POMastRow this[int index] {
                get {
                    return ((POMastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Enumerates Rows so the table works in foreach. The items come back typed as object
            /// and need a cast to POMastRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema without rows and returns it typed as POMastDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance, so the cast holds.
                POMastDataTable cln = ((POMastDataTable)(base.Clone()));
                // The copy's columns are new objects, so its column fields are rebound by name.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory the base uses whenever it needs a new table of this class, for example
            /// inside Clone. Returning the typed class keeps copies typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new POMastDataTable();
            }
            
            /// <summary>
            /// Rebinds the 15 column caches by name. A column missing from the collection leaves
            /// its field null, and the matching XxxColumn property then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTM = base.Columns["TM"];
                this.columnPhId = base.Columns["PhId"];
                this.columnRefNo = base.Columns["RefNo"];
                this.columnDt = base.Columns["Dt"];
                this.columnVcTypeId = base.Columns["VcTypeId"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnNoMastId = base.Columns["NoMastId"];
                this.columnItMastId = base.Columns["ItMastId"];
                this.columnAcheadId = base.Columns["AcheadId"];
                this.columnAcsubId = base.Columns["AcsubId"];
                this.columnAcmastId = base.Columns["AcmastId"];
                this.columnUID = base.Columns["UID"];
                this.columnUCID = base.Columns["UCID"];
                this.columnBID = base.Columns["BID"];
                this.columnAID = base.Columns["AID"];
            }
            
            /// <summary>
            /// Defines POMast's columns: TM and Dt hold DateTime, and the other 13 hold strings.
            /// MappingType.Element writes each column as a child element in XML. No constraints,
            /// defaults or null rules are set, so every column accepts DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null expression argument makes TM a stored column rather than a computed
                // one.
                this.columnTM = new global::System.Data.DataColumn("TM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTM);
                // PhId is typed string with no MaxLength, so any length is accepted.
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnRefNo = new global::System.Data.DataColumn("RefNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefNo);
                // Dt is typed DateTime, so assigning a string that cannot be converted fails when
                // set on a row.
                this.columnDt = new global::System.Data.DataColumn("Dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDt);
                this.columnVcTypeId = new global::System.Data.DataColumn("VcTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeId);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnNoMastId = new global::System.Data.DataColumn("NoMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMastId);
                this.columnItMastId = new global::System.Data.DataColumn("ItMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItMastId);
                this.columnAcheadId = new global::System.Data.DataColumn("AcheadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcheadId);
                this.columnAcsubId = new global::System.Data.DataColumn("AcsubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcsubId);
                this.columnAcmastId = new global::System.Data.DataColumn("AcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcmastId);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnUCID = new global::System.Data.DataColumn("UCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCID);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                // AID is the last column added, so it takes ordinal 14 in Columns.
                this.columnAID = new global::System.Data.DataColumn("AID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAID);
            }
            
            /// <summary>
            /// Creates a detached POMastRow with this table's columns, all DBNull. It joins the
            /// table only through Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POMastRow NewPOMastRow() {
                return ((POMastRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow and the load paths call this to create each row object. Returning POMastRow
            /// is what lets the indexer and NewPOMastRow cast safely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new POMastRow(builder);
            }
            
            /// <summary>
            /// Tells the base which row class this table produces, used when it creates arrays of
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(POMastRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class POMastRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once at construction, so column handles such as TMColumn are
            /// reachable without repeated casts.
            /// </summary>
            private POMastDataTable tablePOMast;
            
            /// <summary>
            /// Rows are created through the table's NewRowFromBuilder; the builder ties this row to
            /// its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already set Table from the builder, so the cast holds
                // for any row made by POMastDataTable.
                this.tablePOMast = ((POMastDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PODetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column caches for the 50 PODet columns, bound by InitClass and rebound by InitVars
            /// like POMast's.
            /// </summary>
            private global::System.Data.DataColumn columnPODetId;
            
            /// <summary>
            /// POMastId cache. InitClass adds no DataRelation for this column, so any link between
            /// PODet and POMast rows is kept by calling code.
            /// </summary>
            private global::System.Data.DataColumn columnPOMastId;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnSecId;
            
            private global::System.Data.DataColumn columnItMastId;
            
            private global::System.Data.DataColumn columnQty;
            
            private global::System.Data.DataColumn columnEntryQty;
            
            private global::System.Data.DataColumn columnUnitId;
            
            private global::System.Data.DataColumn columnItSubId;
            
            private global::System.Data.DataColumn columnMQty;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnRatePer;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnDisRate;
            
            private global::System.Data.DataColumn columnDiscount;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnAcMastId;
            
            private global::System.Data.DataColumn columnAcHeadId;
            
            private global::System.Data.DataColumn columnAcSubId;
            
            private global::System.Data.DataColumn columnPurchQty;
            
            private global::System.Data.DataColumn columnsalesQty;
            
            private global::System.Data.DataColumn columnMPurchQty;
            
            private global::System.Data.DataColumn columnMSalesQty;
            
            private global::System.Data.DataColumn columnStockBookId;
            
            private global::System.Data.DataColumn columnTqty;
            
            private global::System.Data.DataColumn columnTpurchQty;
            
            private global::System.Data.DataColumn columnTsalesQty;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnDirectExp;
            
            private global::System.Data.DataColumn columnDirectDr;
            
            private global::System.Data.DataColumn columnDirectCr;
            
            private global::System.Data.DataColumn columnrackid;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnTradeCode;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTunitId;
            
            private global::System.Data.DataColumn columnEntryTQty;
            
            private global::System.Data.DataColumn columnVcTypeId;
            
            private global::System.Data.DataColumn columnVcTypeSubId;
            
            private global::System.Data.DataColumn columnDt;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnToRackId;
            
            private global::System.Data.DataColumn columnBillQty;
            
            private global::System.Data.DataColumn columnBillMQty;
            
            private global::System.Data.DataColumn columnBillTQty;
            
            /// <summary>
            /// Creates PODet with its 50 columns. The table is named before the initialization
            /// bracket opens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PODetDataTable() {
                this.TableName = "PODet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Deserialization copy of PODet's table-level settings. Columns come in later when the
            /// DataSet merges the parsed schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PODetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity affects string comparisons in Select and sorting, so copying it
                // only when it differs keeps the DataSet's choice otherwise.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix is an XML namespace prefix and is copied as is, even when empty.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor for PODet. InitVars runs after the base has
            /// restored the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PODetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Handle to PODetId, a string column. No key or uniqueness rule is set on it in this
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODetIdColumn {
                get {
                    return this.columnPODetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POMastIdColumn {
                get {
                    return this.columnPOMastId;
                }
            }
            
            /// <summary>
            /// Handle to SlNo, typed int. Values with fractions fail the conversion when assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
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
            public global::System.Data.DataColumn ItMastIdColumn {
                get {
                    return this.columnItMastId;
                }
            }
            
            /// <summary>
            /// Handle to Qty, a decimal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryQtyColumn {
                get {
                    return this.columnEntryQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitIdColumn {
                get {
                    return this.columnUnitId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItSubIdColumn {
                get {
                    return this.columnItSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MQtyColumn {
                get {
                    return this.columnMQty;
                }
            }
            
            /// <summary>
            /// Handle to R, stored as short, so a value outside -32768 to 32767 is rejected when
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            /// <summary>
            /// Handle to T, also short, with the same range as R.
            /// </summary>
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
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatePerColumn {
                get {
                    return this.columnRatePer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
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
            public global::System.Data.DataColumn TaxColumn {
                get {
                    return this.columnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdColumn {
                get {
                    return this.columnAcMastId;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchQtyColumn {
                get {
                    return this.columnPurchQty;
                }
            }
            
            /// <summary>
            /// Handle to the column named salesQty with a lowercase s; PORefDet and PORefTrack
            /// spell their column SalesQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salesQtyColumn {
                get {
                    return this.columnsalesQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MPurchQtyColumn {
                get {
                    return this.columnMPurchQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSalesQtyColumn {
                get {
                    return this.columnMSalesQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockBookIdColumn {
                get {
                    return this.columnStockBookId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TqtyColumn {
                get {
                    return this.columnTqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TpurchQtyColumn {
                get {
                    return this.columnTpurchQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TsalesQtyColumn {
                get {
                    return this.columnTsalesQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectExpColumn {
                get {
                    return this.columnDirectExp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectDrColumn {
                get {
                    return this.columnDirectDr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectCrColumn {
                get {
                    return this.columnDirectCr;
                }
            }
            
            /// <summary>
            /// Handle to the column named rackid in lowercase. The same table has a separate
            /// ToRackId column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rackidColumn {
                get {
                    return this.columnrackid;
                }
            }
            
            /// <summary>
            /// Handle to EDT, a DateTime column. The same name appears in every table here except
            /// POMast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeCodeColumn {
                get {
                    return this.columnTradeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TunitIdColumn {
                get {
                    return this.columnTunitId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryTQtyColumn {
                get {
                    return this.columnEntryTQty;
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
            
            /// <summary>
            /// Handle to Dt, the second DateTime column after EDT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DtColumn {
                get {
                    return this.columnDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToRackIdColumn {
                get {
                    return this.columnToRackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillQtyColumn {
                get {
                    return this.columnBillQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillMQtyColumn {
                get {
                    return this.columnBillMQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillTQtyColumn {
                get {
                    return this.columnBillTQty;
                }
            }
            
            /// <summary>
            /// Row count of PODet, including rows marked Deleted until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access to PODet rows. The cast holds because NewRowFromBuilder only
            /// builds PODetRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PODetRow this[int index] {
                get {
                    return ((PODetRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Plain enumeration over Rows, so foreach yields objects that need a cast to PODetRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy of PODet, returned with its column caches bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because the base creates the copy through CreateInstance.
                PODetDataTable cln = ((PODetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives the base a new typed PODet table whenever it needs one, for example inside
            /// Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PODetDataTable();
            }
            
            /// <summary>
            /// Rebinds all 50 column caches by name. Each key matches the name InitClass gives the
            /// column, salesQty and rackid included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPODetId = base.Columns["PODetId"];
                this.columnPOMastId = base.Columns["POMastId"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocId = base.Columns["LocId"];
                this.columnSecId = base.Columns["SecId"];
                this.columnItMastId = base.Columns["ItMastId"];
                this.columnQty = base.Columns["Qty"];
                this.columnEntryQty = base.Columns["EntryQty"];
                this.columnUnitId = base.Columns["UnitId"];
                this.columnItSubId = base.Columns["ItSubId"];
                this.columnMQty = base.Columns["MQty"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnRate = base.Columns["Rate"];
                this.columnRatePer = base.Columns["RatePer"];
                this.columnAmount = base.Columns["Amount"];
                this.columnDisRate = base.Columns["DisRate"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnTax = base.Columns["Tax"];
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnAcHeadId = base.Columns["AcHeadId"];
                this.columnAcSubId = base.Columns["AcSubId"];
                this.columnPurchQty = base.Columns["PurchQty"];
                this.columnsalesQty = base.Columns["salesQty"];
                this.columnMPurchQty = base.Columns["MPurchQty"];
                this.columnMSalesQty = base.Columns["MSalesQty"];
                this.columnStockBookId = base.Columns["StockBookId"];
                this.columnTqty = base.Columns["Tqty"];
                this.columnTpurchQty = base.Columns["TpurchQty"];
                this.columnTsalesQty = base.Columns["TsalesQty"];
                this.columnRemark = base.Columns["Remark"];
                this.columnDirectExp = base.Columns["DirectExp"];
                this.columnDirectDr = base.Columns["DirectDr"];
                this.columnDirectCr = base.Columns["DirectCr"];
                this.columnrackid = base.Columns["rackid"];
                this.columnEDT = base.Columns["EDT"];
                this.columnTradeCode = base.Columns["TradeCode"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTunitId = base.Columns["TunitId"];
                this.columnEntryTQty = base.Columns["EntryTQty"];
                this.columnVcTypeId = base.Columns["VcTypeId"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnDt = base.Columns["Dt"];
                this.columnTno = base.Columns["Tno"];
                this.columnToRackId = base.Columns["ToRackId"];
                this.columnBillQty = base.Columns["BillQty"];
                this.columnBillMQty = base.Columns["BillMQty"];
                this.columnBillTQty = base.Columns["BillTQty"];
            }
            
            /// <summary>
            /// Defines PODet's 50 columns: SlNo as int, R and T as short, EDT and Dt as DateTime,
            /// 23 decimal columns from Qty to BillTQty, and 22 strings. Nothing here sets null
            /// rules, lengths or keys.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPODetId = new global::System.Data.DataColumn("PODetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODetId);
                this.columnPOMastId = new global::System.Data.DataColumn("POMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOMastId);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                this.columnItMastId = new global::System.Data.DataColumn("ItMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItMastId);
                // Decimal keeps exact base-10 values, so 0.1 plus 0.2 sums to exactly 0.3 in this
                // column, unlike with double.
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnEntryQty = new global::System.Data.DataColumn("EntryQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryQty);
                this.columnUnitId = new global::System.Data.DataColumn("UnitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitId);
                this.columnItSubId = new global::System.Data.DataColumn("ItSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItSubId);
                this.columnMQty = new global::System.Data.DataColumn("MQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQty);
                // R is added as short, the same type it has in every table here.
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                // RatePer is a string column even though it sits beside the decimal Rate.
                this.columnRatePer = new global::System.Data.DataColumn("RatePer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatePer);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnDisRate = new global::System.Data.DataColumn("DisRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisRate);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnAcMastId = new global::System.Data.DataColumn("AcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                this.columnAcHeadId = new global::System.Data.DataColumn("AcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadId);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                this.columnPurchQty = new global::System.Data.DataColumn("PurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchQty);
                this.columnsalesQty = new global::System.Data.DataColumn("salesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalesQty);
                this.columnMPurchQty = new global::System.Data.DataColumn("MPurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPurchQty);
                this.columnMSalesQty = new global::System.Data.DataColumn("MSalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSalesQty);
                this.columnStockBookId = new global::System.Data.DataColumn("StockBookId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockBookId);
                this.columnTqty = new global::System.Data.DataColumn("Tqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTqty);
                this.columnTpurchQty = new global::System.Data.DataColumn("TpurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTpurchQty);
                this.columnTsalesQty = new global::System.Data.DataColumn("TsalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsalesQty);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnDirectExp = new global::System.Data.DataColumn("DirectExp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectExp);
                this.columnDirectDr = new global::System.Data.DataColumn("DirectDr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectDr);
                this.columnDirectCr = new global::System.Data.DataColumn("DirectCr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectCr);
                this.columnrackid = new global::System.Data.DataColumn("rackid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrackid);
                // EDT is added as DateTime; the column holds whatever time callers supply.
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnTradeCode = new global::System.Data.DataColumn("TradeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCode);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTunitId = new global::System.Data.DataColumn("TunitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTunitId);
                this.columnEntryTQty = new global::System.Data.DataColumn("EntryTQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryTQty);
                this.columnVcTypeId = new global::System.Data.DataColumn("VcTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeId);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnDt = new global::System.Data.DataColumn("Dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDt);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnToRackId = new global::System.Data.DataColumn("ToRackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToRackId);
                this.columnBillQty = new global::System.Data.DataColumn("BillQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillQty);
                this.columnBillMQty = new global::System.Data.DataColumn("BillMQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMQty);
                this.columnBillTQty = new global::System.Data.DataColumn("BillTQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillTQty);
            }
            
            /// <summary>
            /// Detached PODetRow with all 50 values DBNull. It becomes part of the table only
            /// through Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PODetRow NewPODetRow() {
                return ((PODetRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds each PODet row object for NewRow and for load paths.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PODetRow(builder);
            }
            
            /// <summary>
            /// Names PODetRow as this table's row class for the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PODetRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class POAddDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column caches for the 54 POAdd columns, the widest table in this DataSet.
            /// </summary>
            private global::System.Data.DataColumn columnPOAddId;
            
            /// <summary>
            /// SLNO cache. Here the name is all capitals, while the other tables use SlNo or Slno.
            /// </summary>
            private global::System.Data.DataColumn columnSLNO;
            
            private global::System.Data.DataColumn columnAcMastId;
            
            private global::System.Data.DataColumn columnAcheadId;
            
            private global::System.Data.DataColumn columnAcSubId;
            
            private global::System.Data.DataColumn columnPartyBillNo;
            
            private global::System.Data.DataColumn columnPartyDt;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnAdd1;
            
            /// <summary>
            /// Cache for the column named add2 in lowercase, between Add1 and Add3.
            /// </summary>
            private global::System.Data.DataColumn columnadd2;
            
            private global::System.Data.DataColumn columnAdd3;
            
            private global::System.Data.DataColumn columnpost;
            
            private global::System.Data.DataColumn columnPinCode;
            
            private global::System.Data.DataColumn columnPhoneCode;
            
            private global::System.Data.DataColumn columnPhoneNo;
            
            private global::System.Data.DataColumn columnCarrierId;
            
            private global::System.Data.DataColumn columnTotamt;
            
            private global::System.Data.DataColumn columnTotTax;
            
            private global::System.Data.DataColumn columnTotterm;
            
            private global::System.Data.DataColumn columnRoundoff;
            
            private global::System.Data.DataColumn columnTotadj;
            
            private global::System.Data.DataColumn columnTotNetamt;
            
            private global::System.Data.DataColumn columnTotsmanamt;
            
            private global::System.Data.DataColumn columnTotDiscount;
            
            private global::System.Data.DataColumn columnActualWT;
            
            private global::System.Data.DataColumn columnBilledWT;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnGrossTot;
            
            private global::System.Data.DataColumn columnPricelistId;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnTerm;
            
            private global::System.Data.DataColumn columnVehicleNo;
            
            private global::System.Data.DataColumn columnLRNo;
            
            private global::System.Data.DataColumn columnLRDT;
            
            private global::System.Data.DataColumn columnOrderNo;
            
            private global::System.Data.DataColumn columnOrderDt;
            
            private global::System.Data.DataColumn columnTotItem;
            
            private global::System.Data.DataColumn columnTotQty;
            
            private global::System.Data.DataColumn columnTotTQty;
            
            private global::System.Data.DataColumn columnTotMQty;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnPOMastId;
            
            private global::System.Data.DataColumn columnStockBookId;
            
            private global::System.Data.DataColumn columnStockAge;
            
            private global::System.Data.DataColumn columnTinNo;
            
            private global::System.Data.DataColumn columndeliName;
            
            private global::System.Data.DataColumn columndeliAdd1;
            
            private global::System.Data.DataColumn columndeliAdd2;
            
            private global::System.Data.DataColumn columndeliAdd3;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnRemark;
            
            /// <summary>
            /// Creates POAdd with its 54 columns inside an initialization bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POAddDataTable() {
                this.TableName = "POAdd";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Deserialization copy of POAdd's table settings. Its columns are supplied afterwards
            /// through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POAddDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The table's namespace is copied only when it differs from the DataSet's, keeping
                // XML output in one namespace otherwise.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor for POAdd. It binds the restored columns through
            /// InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected POAddDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POAddIdColumn {
                get {
                    return this.columnPOAddId;
                }
            }
            
            /// <summary>
            /// Handle to SLNO, typed int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLNOColumn {
                get {
                    return this.columnSLNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdColumn {
                get {
                    return this.columnAcMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcheadIdColumn {
                get {
                    return this.columnAcheadId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubIdColumn {
                get {
                    return this.columnAcSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyBillNoColumn {
                get {
                    return this.columnPartyBillNo;
                }
            }
            
            /// <summary>
            /// Handle to PartyDt, one of four DateTime columns here along with LRDT, OrderDt and
            /// EDT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyDtColumn {
                get {
                    return this.columnPartyDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add1Column {
                get {
                    return this.columnAdd1;
                }
            }
            
            /// <summary>
            /// Handle to the column named add2; the property keeps the lowercase spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn add2Column {
                get {
                    return this.columnadd2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add3Column {
                get {
                    return this.columnAdd3;
                }
            }
            
            /// <summary>
            /// Handle to the column named post, in lowercase.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn postColumn {
                get {
                    return this.columnpost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PinCodeColumn {
                get {
                    return this.columnPinCode;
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
            public global::System.Data.DataColumn CarrierIdColumn {
                get {
                    return this.columnCarrierId;
                }
            }
            
            /// <summary>
            /// Handle to Totamt, the first of 15 decimal columns in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotamtColumn {
                get {
                    return this.columnTotamt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotTaxColumn {
                get {
                    return this.columnTotTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TottermColumn {
                get {
                    return this.columnTotterm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoundoffColumn {
                get {
                    return this.columnRoundoff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotadjColumn {
                get {
                    return this.columnTotadj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotNetamtColumn {
                get {
                    return this.columnTotNetamt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotsmanamtColumn {
                get {
                    return this.columnTotsmanamt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotDiscountColumn {
                get {
                    return this.columnTotDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualWTColumn {
                get {
                    return this.columnActualWT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BilledWTColumn {
                get {
                    return this.columnBilledWT;
                }
            }
            
            /// <summary>
            /// Handle to R, a short column.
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
            public global::System.Data.DataColumn BIDColumn {
                get {
                    return this.columnBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossTotColumn {
                get {
                    return this.columnGrossTot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PricelistIdColumn {
                get {
                    return this.columnPricelistId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermColumn {
                get {
                    return this.columnTerm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleNoColumn {
                get {
                    return this.columnVehicleNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LRNoColumn {
                get {
                    return this.columnLRNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LRDTColumn {
                get {
                    return this.columnLRDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDtColumn {
                get {
                    return this.columnOrderDt;
                }
            }
            
            /// <summary>
            /// Handle to TotItem, typed decimal, so fractional values are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotItemColumn {
                get {
                    return this.columnTotItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotQtyColumn {
                get {
                    return this.columnTotQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotTQtyColumn {
                get {
                    return this.columnTotTQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotMQtyColumn {
                get {
                    return this.columnTotMQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POMastIdColumn {
                get {
                    return this.columnPOMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockBookIdColumn {
                get {
                    return this.columnStockBookId;
                }
            }
            
            /// <summary>
            /// Handle to StockAge, typed int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockAgeColumn {
                get {
                    return this.columnStockAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinNoColumn {
                get {
                    return this.columnTinNo;
                }
            }
            
            /// <summary>
            /// Handle to the column named deliName, lowercase d, followed by deliAdd1 to deliAdd3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deliNameColumn {
                get {
                    return this.columndeliName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deliAdd1Column {
                get {
                    return this.columndeliAdd1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deliAdd2Column {
                get {
                    return this.columndeliAdd2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deliAdd3Column {
                get {
                    return this.columndeliAdd3;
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
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            /// <summary>
            /// POAdd row count, taken from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access returning POAddRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POAddRow this[int index] {
                get {
                    return ((POAddRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Enumerates POAdd rows as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy of POAdd with its caches bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because the base copy comes from CreateInstance.
                POAddDataTable cln = ((POAddDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory returning a fresh typed POAdd table for the base's copy operations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new POAddDataTable();
            }
            
            /// <summary>
            /// Rebinds the 54 column caches. The keys keep each column's exact spelling, such as
            /// add2, post and deliName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPOAddId = base.Columns["POAddId"];
                this.columnSLNO = base.Columns["SLNO"];
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnAcheadId = base.Columns["AcheadId"];
                this.columnAcSubId = base.Columns["AcSubId"];
                this.columnPartyBillNo = base.Columns["PartyBillNo"];
                this.columnPartyDt = base.Columns["PartyDt"];
                this.columnName = base.Columns["Name"];
                this.columnAdd1 = base.Columns["Add1"];
                this.columnadd2 = base.Columns["add2"];
                this.columnAdd3 = base.Columns["Add3"];
                this.columnpost = base.Columns["post"];
                this.columnPinCode = base.Columns["PinCode"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnPhoneNo = base.Columns["PhoneNo"];
                this.columnCarrierId = base.Columns["CarrierId"];
                this.columnTotamt = base.Columns["Totamt"];
                this.columnTotTax = base.Columns["TotTax"];
                this.columnTotterm = base.Columns["Totterm"];
                this.columnRoundoff = base.Columns["Roundoff"];
                this.columnTotadj = base.Columns["Totadj"];
                this.columnTotNetamt = base.Columns["TotNetamt"];
                this.columnTotsmanamt = base.Columns["Totsmanamt"];
                this.columnTotDiscount = base.Columns["TotDiscount"];
                this.columnActualWT = base.Columns["ActualWT"];
                this.columnBilledWT = base.Columns["BilledWT"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnGrossTot = base.Columns["GrossTot"];
                this.columnPricelistId = base.Columns["PricelistId"];
                this.columnLocId = base.Columns["LocId"];
                this.columnTerm = base.Columns["Term"];
                this.columnVehicleNo = base.Columns["VehicleNo"];
                this.columnLRNo = base.Columns["LRNo"];
                this.columnLRDT = base.Columns["LRDT"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnOrderDt = base.Columns["OrderDt"];
                this.columnTotItem = base.Columns["TotItem"];
                this.columnTotQty = base.Columns["TotQty"];
                this.columnTotTQty = base.Columns["TotTQty"];
                this.columnTotMQty = base.Columns["TotMQty"];
                this.columnEDT = base.Columns["EDT"];
                this.columnPOMastId = base.Columns["POMastId"];
                this.columnStockBookId = base.Columns["StockBookId"];
                this.columnStockAge = base.Columns["StockAge"];
                this.columnTinNo = base.Columns["TinNo"];
                this.columndeliName = base.Columns["deliName"];
                this.columndeliAdd1 = base.Columns["deliAdd1"];
                this.columndeliAdd2 = base.Columns["deliAdd2"];
                this.columndeliAdd3 = base.Columns["deliAdd3"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
                this.columnRemark = base.Columns["Remark"];
            }
            
            /// <summary>
            /// Defines POAdd's 54 columns: SLNO and StockAge as int, R and T as short, PartyDt,
            /// LRDT, OrderDt and EDT as DateTime, 15 decimal columns from Totamt to TotMQty, and 31
            /// strings. No constraints are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPOAddId = new global::System.Data.DataColumn("POAddId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOAddId);
                this.columnSLNO = new global::System.Data.DataColumn("SLNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLNO);
                this.columnAcMastId = new global::System.Data.DataColumn("AcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                this.columnAcheadId = new global::System.Data.DataColumn("AcheadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcheadId);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                this.columnPartyBillNo = new global::System.Data.DataColumn("PartyBillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyBillNo);
                this.columnPartyDt = new global::System.Data.DataColumn("PartyDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyDt);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAdd1 = new global::System.Data.DataColumn("Add1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd1);
                this.columnadd2 = new global::System.Data.DataColumn("add2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd2);
                this.columnAdd3 = new global::System.Data.DataColumn("Add3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd3);
                this.columnpost = new global::System.Data.DataColumn("post", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpost);
                this.columnPinCode = new global::System.Data.DataColumn("PinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPinCode);
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnPhoneNo = new global::System.Data.DataColumn("PhoneNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneNo);
                this.columnCarrierId = new global::System.Data.DataColumn("CarrierId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarrierId);
                // Totamt opens the run of decimal total columns; each accepts DBNull because
                // AllowDBNull keeps its default.
                this.columnTotamt = new global::System.Data.DataColumn("Totamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotamt);
                this.columnTotTax = new global::System.Data.DataColumn("TotTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotTax);
                this.columnTotterm = new global::System.Data.DataColumn("Totterm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotterm);
                this.columnRoundoff = new global::System.Data.DataColumn("Roundoff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundoff);
                this.columnTotadj = new global::System.Data.DataColumn("Totadj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotadj);
                this.columnTotNetamt = new global::System.Data.DataColumn("TotNetamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotNetamt);
                this.columnTotsmanamt = new global::System.Data.DataColumn("Totsmanamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotsmanamt);
                this.columnTotDiscount = new global::System.Data.DataColumn("TotDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotDiscount);
                this.columnActualWT = new global::System.Data.DataColumn("ActualWT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualWT);
                this.columnBilledWT = new global::System.Data.DataColumn("BilledWT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBilledWT);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnGrossTot = new global::System.Data.DataColumn("GrossTot", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossTot);
                this.columnPricelistId = new global::System.Data.DataColumn("PricelistId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPricelistId);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnTerm = new global::System.Data.DataColumn("Term", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerm);
                this.columnVehicleNo = new global::System.Data.DataColumn("VehicleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleNo);
                this.columnLRNo = new global::System.Data.DataColumn("LRNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRNo);
                // LRDT is a DateTime column, separate from the string LRNo added just before it.
                this.columnLRDT = new global::System.Data.DataColumn("LRDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRDT);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnOrderDt = new global::System.Data.DataColumn("OrderDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDt);
                this.columnTotItem = new global::System.Data.DataColumn("TotItem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotItem);
                this.columnTotQty = new global::System.Data.DataColumn("TotQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotQty);
                this.columnTotTQty = new global::System.Data.DataColumn("TotTQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotTQty);
                this.columnTotMQty = new global::System.Data.DataColumn("TotMQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotMQty);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnPOMastId = new global::System.Data.DataColumn("POMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOMastId);
                this.columnStockBookId = new global::System.Data.DataColumn("StockBookId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockBookId);
                // StockAge is added as int, so assigning 2.5 fails the conversion.
                this.columnStockAge = new global::System.Data.DataColumn("StockAge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockAge);
                this.columnTinNo = new global::System.Data.DataColumn("TinNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinNo);
                this.columndeliName = new global::System.Data.DataColumn("deliName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeliName);
                this.columndeliAdd1 = new global::System.Data.DataColumn("deliAdd1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeliAdd1);
                this.columndeliAdd2 = new global::System.Data.DataColumn("deliAdd2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeliAdd2);
                this.columndeliAdd3 = new global::System.Data.DataColumn("deliAdd3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeliAdd3);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
            }
            
            /// <summary>
            /// Detached POAddRow with every value DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POAddRow NewPOAddRow() {
                return ((POAddRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds POAddRow objects for NewRow and for rows loaded into the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new POAddRow(builder);
            }
            
            /// <summary>
            /// Names POAddRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(POAddRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class POOrderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column caches for the 11 POOrder columns, the narrowest table after PoTerm.
            /// </summary>
            private global::System.Data.DataColumn columnPOOrderId;
            
            private global::System.Data.DataColumn columnPOMastId;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTno;
            
            /// <summary>
            /// OrderMastId cache. This table holds both POMastId and OrderMastId as strings.
            /// </summary>
            private global::System.Data.DataColumn columnOrderMastId;
            
            /// <summary>
            /// Creates POOrder with its 11 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POOrderDataTable() {
                this.TableName = "POOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Deserialization copy of POOrder's settings; columns follow through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POOrderDataTable(global::System.Data.DataTable table) {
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
                // MinimumCapacity is the starting row allocation, carried over from the parsed
                // table.
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor for POOrder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected POOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Handle to POOrderId, a string column with no uniqueness rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POOrderIdColumn {
                get {
                    return this.columnPOOrderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POMastIdColumn {
                get {
                    return this.columnPOMastId;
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
            
            /// <summary>
            /// Handle to SlNo, typed int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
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
            /// Handle to OrderMastId, a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderMastIdColumn {
                get {
                    return this.columnOrderMastId;
                }
            }
            
            /// <summary>
            /// POOrder row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access returning POOrderRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POOrderRow this[int index] {
                get {
                    return ((POOrderRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Enumerates POOrder rows as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy of POOrder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because the base copy comes from CreateInstance.
                POOrderDataTable cln = ((POOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory returning a fresh typed POOrder table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new POOrderDataTable();
            }
            
            /// <summary>
            /// Rebinds the 11 POOrder column caches by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPOOrderId = base.Columns["POOrderId"];
                this.columnPOMastId = base.Columns["POMastId"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
                this.columnOrderMastId = base.Columns["OrderMastId"];
            }
            
            /// <summary>
            /// Defines POOrder's 11 columns: R and T as short, SlNo as int, EDT as DateTime, and 7
            /// strings. No keys or null rules are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPOOrderId = new global::System.Data.DataColumn("POOrderId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOOrderId);
                this.columnPOMastId = new global::System.Data.DataColumn("POMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOMastId);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                // OrderMastId is added last, so it takes ordinal 10.
                this.columnOrderMastId = new global::System.Data.DataColumn("OrderMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderMastId);
            }
            
            /// <summary>
            /// Detached POOrderRow with all values DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POOrderRow NewPOOrderRow() {
                return ((POOrderRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds POOrderRow objects for the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new POOrderRow(builder);
            }
            
            /// <summary>
            /// Names POOrderRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(POOrderRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PORefDetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column caches for the 53 PORefDet columns.
            /// </summary>
            private global::System.Data.DataColumn columnPoRefDetId;
            
            /// <summary>
            /// PoRefMastId cache. The PoRefMast table spells its own column poRefMastId with a
            /// lowercase p.
            /// </summary>
            private global::System.Data.DataColumn columnPoRefMastId;
            
            private global::System.Data.DataColumn columnPoMastId;
            
            private global::System.Data.DataColumn columnPoDetId;
            
            /// <summary>
            /// Cache for the column named dt in lowercase, a DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columndt;
            
            private global::System.Data.DataColumn columnamt;
            
            private global::System.Data.DataColumn columnCr;
            
            private global::System.Data.DataColumn columnDr;
            
            private global::System.Data.DataColumn columnacmastid;
            
            private global::System.Data.DataColumn columnacsubid;
            
            private global::System.Data.DataColumn columnItMastId;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnRatePer;
            
            private global::System.Data.DataColumn columnQty;
            
            private global::System.Data.DataColumn columnEntryQty;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnPurchQty;
            
            private global::System.Data.DataColumn columnSalesQty;
            
            private global::System.Data.DataColumn columnMQty;
            
            private global::System.Data.DataColumn columnMPurchQty;
            
            private global::System.Data.DataColumn columnMSalesQty;
            
            private global::System.Data.DataColumn columnRefType;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnSecId;
            
            private global::System.Data.DataColumn columnSlno;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnflag;
            
            private global::System.Data.DataColumn columnRackId;
            
            private global::System.Data.DataColumn columnTqty;
            
            private global::System.Data.DataColumn columnTsalesQty;
            
            private global::System.Data.DataColumn columnTpurchQty;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnpoRefBaseId;
            
            private global::System.Data.DataColumn columnEntryRefId;
            
            private global::System.Data.DataColumn columnItAcmastId;
            
            private global::System.Data.DataColumn columnitAcHeadId;
            
            private global::System.Data.DataColumn columnItAcSubId;
            
            private global::System.Data.DataColumn columnVoucherId;
            
            private global::System.Data.DataColumn columnworkid;
            
            private global::System.Data.DataColumn columnDirectDr;
            
            private global::System.Data.DataColumn columnDirectCr;
            
            private global::System.Data.DataColumn columnUnitId;
            
            private global::System.Data.DataColumn columnTradeCode;
            
            private global::System.Data.DataColumn columnVcTypeId;
            
            private global::System.Data.DataColumn columnVcTypeSubId;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTunitId;
            
            private global::System.Data.DataColumn columnEntryTQty;
            
            private global::System.Data.DataColumn columnTaxClasificationCode;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            /// <summary>
            /// Creates PORefDet with its 53 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PORefDetDataTable() {
                this.TableName = "PORefDet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Deserialization copy of PORefDet's settings; columns arrive with the Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PORefDetDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Binary deserialization constructor for PORefDet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PORefDetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Handle to PoRefDetId, a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoRefDetIdColumn {
                get {
                    return this.columnPoRefDetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoRefMastIdColumn {
                get {
                    return this.columnPoRefMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoMastIdColumn {
                get {
                    return this.columnPoMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoDetIdColumn {
                get {
                    return this.columnPoDetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtColumn {
                get {
                    return this.columndt;
                }
            }
            
            /// <summary>
            /// Handle to amt, a decimal column separate from Amount further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn amtColumn {
                get {
                    return this.columnamt;
                }
            }
            
            /// <summary>
            /// Handle to Cr, decimal; Dr follows, and DirectCr and DirectDr appear later as
            /// separate decimal columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrColumn {
                get {
                    return this.columnCr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrColumn {
                get {
                    return this.columnDr;
                }
            }
            
            /// <summary>
            /// Handle to the column named acmastid, all lowercase, unlike AcMastId elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn acmastidColumn {
                get {
                    return this.columnacmastid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn acsubidColumn {
                get {
                    return this.columnacsubid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItMastIdColumn {
                get {
                    return this.columnItMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatePerColumn {
                get {
                    return this.columnRatePer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryQtyColumn {
                get {
                    return this.columnEntryQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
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
            public global::System.Data.DataColumn MSalesQtyColumn {
                get {
                    return this.columnMSalesQty;
                }
            }
            
            /// <summary>
            /// Handle to RefType, typed short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefTypeColumn {
                get {
                    return this.columnRefType;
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
            public global::System.Data.DataColumn SlnoColumn {
                get {
                    return this.columnSlno;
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
            
            /// <summary>
            /// Handle to flag, typed int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnflag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RackIdColumn {
                get {
                    return this.columnRackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TqtyColumn {
                get {
                    return this.columnTqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TsalesQtyColumn {
                get {
                    return this.columnTsalesQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TpurchQtyColumn {
                get {
                    return this.columnTpurchQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            /// <summary>
            /// Handle to poRefBaseId, lowercase p; PoRefMast and PORefTrack use PORefBaseId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poRefBaseIdColumn {
                get {
                    return this.columnpoRefBaseId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryRefIdColumn {
                get {
                    return this.columnEntryRefId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItAcmastIdColumn {
                get {
                    return this.columnItAcmastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn itAcHeadIdColumn {
                get {
                    return this.columnitAcHeadId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItAcSubIdColumn {
                get {
                    return this.columnItAcSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherIdColumn {
                get {
                    return this.columnVoucherId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn workidColumn {
                get {
                    return this.columnworkid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectDrColumn {
                get {
                    return this.columnDirectDr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectCrColumn {
                get {
                    return this.columnDirectCr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitIdColumn {
                get {
                    return this.columnUnitId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeCodeColumn {
                get {
                    return this.columnTradeCode;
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
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TunitIdColumn {
                get {
                    return this.columnTunitId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryTQtyColumn {
                get {
                    return this.columnEntryTQty;
                }
            }
            
            /// <summary>
            /// Handle to TaxClasificationCode, typed short. The property keeps the column's
            /// spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxClasificationCodeColumn {
                get {
                    return this.columnTaxClasificationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRateColumn {
                get {
                    return this.columnTaxRate;
                }
            }
            
            /// <summary>
            /// PORefDet row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access returning PORefDetRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PORefDetRow this[int index] {
                get {
                    return ((PORefDetRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Enumerates PORefDet rows as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy of PORefDet with its caches bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because the base copy comes from CreateInstance.
                PORefDetDataTable cln = ((PORefDetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory returning a fresh typed PORefDet table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PORefDetDataTable();
            }
            
            /// <summary>
            /// Rebinds the 53 column caches by name; keys such as acmastid, dt and poRefBaseId keep
            /// their lowercase forms.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPoRefDetId = base.Columns["PoRefDetId"];
                this.columnPoRefMastId = base.Columns["PoRefMastId"];
                this.columnPoMastId = base.Columns["PoMastId"];
                this.columnPoDetId = base.Columns["PoDetId"];
                this.columndt = base.Columns["dt"];
                this.columnamt = base.Columns["amt"];
                this.columnCr = base.Columns["Cr"];
                this.columnDr = base.Columns["Dr"];
                this.columnacmastid = base.Columns["acmastid"];
                this.columnacsubid = base.Columns["acsubid"];
                this.columnItMastId = base.Columns["ItMastId"];
                this.columnRate = base.Columns["Rate"];
                this.columnRatePer = base.Columns["RatePer"];
                this.columnQty = base.Columns["Qty"];
                this.columnEntryQty = base.Columns["EntryQty"];
                this.columnAmount = base.Columns["Amount"];
                this.columnPurchQty = base.Columns["PurchQty"];
                this.columnSalesQty = base.Columns["SalesQty"];
                this.columnMQty = base.Columns["MQty"];
                this.columnMPurchQty = base.Columns["MPurchQty"];
                this.columnMSalesQty = base.Columns["MSalesQty"];
                this.columnRefType = base.Columns["RefType"];
                this.columnLocId = base.Columns["LocId"];
                this.columnSecId = base.Columns["SecId"];
                this.columnSlno = base.Columns["Slno"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnflag = base.Columns["flag"];
                this.columnRackId = base.Columns["RackId"];
                this.columnTqty = base.Columns["Tqty"];
                this.columnTsalesQty = base.Columns["TsalesQty"];
                this.columnTpurchQty = base.Columns["TpurchQty"];
                this.columnEDT = base.Columns["EDT"];
                this.columnpoRefBaseId = base.Columns["poRefBaseId"];
                this.columnEntryRefId = base.Columns["EntryRefId"];
                this.columnItAcmastId = base.Columns["ItAcmastId"];
                this.columnitAcHeadId = base.Columns["itAcHeadId"];
                this.columnItAcSubId = base.Columns["ItAcSubId"];
                this.columnVoucherId = base.Columns["VoucherId"];
                this.columnworkid = base.Columns["workid"];
                this.columnDirectDr = base.Columns["DirectDr"];
                this.columnDirectCr = base.Columns["DirectCr"];
                this.columnUnitId = base.Columns["UnitId"];
                this.columnTradeCode = base.Columns["TradeCode"];
                this.columnVcTypeId = base.Columns["VcTypeId"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnTno = base.Columns["Tno"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTunitId = base.Columns["TunitId"];
                this.columnEntryTQty = base.Columns["EntryTQty"];
                this.columnTaxClasificationCode = base.Columns["TaxClasificationCode"];
                this.columnTaxRate = base.Columns["TaxRate"];
            }
            
            /// <summary>
            /// Defines PORefDet's 53 columns: 19 decimals, dt and EDT as DateTime, RefType, R, T
            /// and TaxClasificationCode as short, Slno and flag as int, and 26 strings. Nothing
            /// here restricts nulls or lengths.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPoRefDetId = new global::System.Data.DataColumn("PoRefDetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoRefDetId);
                this.columnPoRefMastId = new global::System.Data.DataColumn("PoRefMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoRefMastId);
                this.columnPoMastId = new global::System.Data.DataColumn("PoMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoMastId);
                this.columnPoDetId = new global::System.Data.DataColumn("PoDetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoDetId);
                // dt is a DateTime column. EDT, added later, is a separate DateTime column.
                this.columndt = new global::System.Data.DataColumn("dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt);
                this.columnamt = new global::System.Data.DataColumn("amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnCr = new global::System.Data.DataColumn("Cr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCr);
                this.columnDr = new global::System.Data.DataColumn("Dr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDr);
                this.columnacmastid = new global::System.Data.DataColumn("acmastid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacmastid);
                this.columnacsubid = new global::System.Data.DataColumn("acsubid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacsubid);
                this.columnItMastId = new global::System.Data.DataColumn("ItMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItMastId);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnRatePer = new global::System.Data.DataColumn("RatePer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatePer);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnEntryQty = new global::System.Data.DataColumn("EntryQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryQty);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPurchQty = new global::System.Data.DataColumn("PurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchQty);
                this.columnSalesQty = new global::System.Data.DataColumn("SalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesQty);
                this.columnMQty = new global::System.Data.DataColumn("MQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQty);
                this.columnMPurchQty = new global::System.Data.DataColumn("MPurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPurchQty);
                this.columnMSalesQty = new global::System.Data.DataColumn("MSalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSalesQty);
                // RefType is short, so it holds whole numbers between -32768 and 32767.
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                this.columnSlno = new global::System.Data.DataColumn("Slno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlno);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                // flag is int; nothing here restricts it to 0 or 1.
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnRackId = new global::System.Data.DataColumn("RackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRackId);
                this.columnTqty = new global::System.Data.DataColumn("Tqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTqty);
                this.columnTsalesQty = new global::System.Data.DataColumn("TsalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsalesQty);
                this.columnTpurchQty = new global::System.Data.DataColumn("TpurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTpurchQty);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnpoRefBaseId = new global::System.Data.DataColumn("poRefBaseId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoRefBaseId);
                this.columnEntryRefId = new global::System.Data.DataColumn("EntryRefId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryRefId);
                this.columnItAcmastId = new global::System.Data.DataColumn("ItAcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItAcmastId);
                this.columnitAcHeadId = new global::System.Data.DataColumn("itAcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitAcHeadId);
                this.columnItAcSubId = new global::System.Data.DataColumn("ItAcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItAcSubId);
                this.columnVoucherId = new global::System.Data.DataColumn("VoucherId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherId);
                this.columnworkid = new global::System.Data.DataColumn("workid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworkid);
                this.columnDirectDr = new global::System.Data.DataColumn("DirectDr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectDr);
                this.columnDirectCr = new global::System.Data.DataColumn("DirectCr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectCr);
                this.columnUnitId = new global::System.Data.DataColumn("UnitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitId);
                this.columnTradeCode = new global::System.Data.DataColumn("TradeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCode);
                this.columnVcTypeId = new global::System.Data.DataColumn("VcTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeId);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTunitId = new global::System.Data.DataColumn("TunitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTunitId);
                this.columnEntryTQty = new global::System.Data.DataColumn("EntryTQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryTQty);
                // TaxClasificationCode is short while TaxRate, the last column, is decimal.
                this.columnTaxClasificationCode = new global::System.Data.DataColumn("TaxClasificationCode", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxClasificationCode);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
            }
            
            /// <summary>
            /// Detached PORefDetRow with all values DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PORefDetRow NewPORefDetRow() {
                return ((PORefDetRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds PORefDetRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PORefDetRow(builder);
            }
            
            /// <summary>
            /// Names PORefDetRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PORefDetRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PoRefMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column caches for the 24 PoRefMast columns.
            /// </summary>
            private global::System.Data.DataColumn columnpoRefMastId;
            
            /// <summary>
            /// ParentId cache. InitClass defines no relation over it, so any self-reference between
            /// rows is kept by calling code.
            /// </summary>
            private global::System.Data.DataColumn columnParentId;
            
            private global::System.Data.DataColumn columnPOMastId;
            
            private global::System.Data.DataColumn columnPODetId;
            
            private global::System.Data.DataColumn columnstockbookid;
            
            private global::System.Data.DataColumn columnacmastid;
            
            private global::System.Data.DataColumn columnItmastid;
            
            private global::System.Data.DataColumn columnAgeDt;
            
            private global::System.Data.DataColumn columndt;
            
            private global::System.Data.DataColumn columntrackNo;
            
            private global::System.Data.DataColumn columnPartyBillNo;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnAcsubid;
            
            private global::System.Data.DataColumn columnVctypeid;
            
            private global::System.Data.DataColumn columnvcTypeSubId;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnPORefBaseId;
            
            private global::System.Data.DataColumn columnRefType;
            
            private global::System.Data.DataColumn columnTNo;
            
            private global::System.Data.DataColumn columnPhId;
            
            /// <summary>
            /// Creates PoRefMast with its 24 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PoRefMastDataTable() {
                this.TableName = "PoRefMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Deserialization copy of PoRefMast's settings; columns arrive through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PoRefMastDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Binary deserialization constructor for PoRefMast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PoRefMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Handle to poRefMastId, whose name begins with a lowercase p.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poRefMastIdColumn {
                get {
                    return this.columnpoRefMastId;
                }
            }
            
            /// <summary>
            /// Handle to ParentId, a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentIdColumn {
                get {
                    return this.columnParentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POMastIdColumn {
                get {
                    return this.columnPOMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODetIdColumn {
                get {
                    return this.columnPODetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stockbookidColumn {
                get {
                    return this.columnstockbookid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn acmastidColumn {
                get {
                    return this.columnacmastid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmastidColumn {
                get {
                    return this.columnItmastid;
                }
            }
            
            /// <summary>
            /// Handle to AgeDt, one of three DateTime columns here with dt and EDT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeDtColumn {
                get {
                    return this.columnAgeDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtColumn {
                get {
                    return this.columndt;
                }
            }
            
            /// <summary>
            /// Handle to trackNo, a string column in lowercase camel form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trackNoColumn {
                get {
                    return this.columntrackNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyBillNoColumn {
                get {
                    return this.columnPartyBillNo;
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
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcsubidColumn {
                get {
                    return this.columnAcsubid;
                }
            }
            
            /// <summary>
            /// Handle to Vctypeid; vcTypeSubId follows with different casing, and the properties
            /// keep both spellings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VctypeidColumn {
                get {
                    return this.columnVctypeid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vcTypeSubIdColumn {
                get {
                    return this.columnvcTypeSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PORefBaseIdColumn {
                get {
                    return this.columnPORefBaseId;
                }
            }
            
            /// <summary>
            /// Handle to RefType, short, the same type it has in PORefDet and PORefTrack.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefTypeColumn {
                get {
                    return this.columnRefType;
                }
            }
            
            /// <summary>
            /// Handle to TNo. Here the N is capital; other tables use Tno or TNO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNoColumn {
                get {
                    return this.columnTNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            /// <summary>
            /// PoRefMast row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access returning PoRefMastRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PoRefMastRow this[int index] {
                get {
                    return ((PoRefMastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Enumerates PoRefMast rows as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy of PoRefMast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because the base copy comes from CreateInstance.
                PoRefMastDataTable cln = ((PoRefMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory returning a fresh typed PoRefMast table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PoRefMastDataTable();
            }
            
            /// <summary>
            /// Rebinds the 24 column caches, using each column's exact mixed casing as the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnpoRefMastId = base.Columns["poRefMastId"];
                this.columnParentId = base.Columns["ParentId"];
                this.columnPOMastId = base.Columns["POMastId"];
                this.columnPODetId = base.Columns["PODetId"];
                this.columnstockbookid = base.Columns["stockbookid"];
                this.columnacmastid = base.Columns["acmastid"];
                this.columnItmastid = base.Columns["Itmastid"];
                this.columnAgeDt = base.Columns["AgeDt"];
                this.columndt = base.Columns["dt"];
                this.columntrackNo = base.Columns["trackNo"];
                this.columnPartyBillNo = base.Columns["PartyBillNo"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnAcsubid = base.Columns["Acsubid"];
                this.columnVctypeid = base.Columns["Vctypeid"];
                this.columnvcTypeSubId = base.Columns["vcTypeSubId"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnPORefBaseId = base.Columns["PORefBaseId"];
                this.columnRefType = base.Columns["RefType"];
                this.columnTNo = base.Columns["TNo"];
                this.columnPhId = base.Columns["PhId"];
            }
            
            /// <summary>
            /// Defines PoRefMast's 24 columns: AgeDt, dt and EDT as DateTime, R, T and RefType as
            /// short, SlNo as int, and 17 strings. No decimal columns and no constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnpoRefMastId = new global::System.Data.DataColumn("poRefMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoRefMastId);
                this.columnParentId = new global::System.Data.DataColumn("ParentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentId);
                this.columnPOMastId = new global::System.Data.DataColumn("POMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOMastId);
                this.columnPODetId = new global::System.Data.DataColumn("PODetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODetId);
                this.columnstockbookid = new global::System.Data.DataColumn("stockbookid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockbookid);
                this.columnacmastid = new global::System.Data.DataColumn("acmastid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacmastid);
                this.columnItmastid = new global::System.Data.DataColumn("Itmastid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmastid);
                // AgeDt is DateTime, so it accepts any date value callers supply.
                this.columnAgeDt = new global::System.Data.DataColumn("AgeDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgeDt);
                this.columndt = new global::System.Data.DataColumn("dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt);
                this.columntrackNo = new global::System.Data.DataColumn("trackNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrackNo);
                this.columnPartyBillNo = new global::System.Data.DataColumn("PartyBillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyBillNo);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnAcsubid = new global::System.Data.DataColumn("Acsubid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcsubid);
                this.columnVctypeid = new global::System.Data.DataColumn("Vctypeid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVctypeid);
                this.columnvcTypeSubId = new global::System.Data.DataColumn("vcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcTypeSubId);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnPORefBaseId = new global::System.Data.DataColumn("PORefBaseId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORefBaseId);
                // RefType is added as short near the end, after PORefBaseId.
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnTNo = new global::System.Data.DataColumn("TNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNo);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
            }
            
            /// <summary>
            /// Detached PoRefMastRow with all values DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PoRefMastRow NewPoRefMastRow() {
                return ((PoRefMastRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds PoRefMastRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PoRefMastRow(builder);
            }
            
            /// <summary>
            /// Names PoRefMastRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PoRefMastRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PORefTrackDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column caches for the 47 PORefTrack columns.
            /// </summary>
            private global::System.Data.DataColumn columnPORefTrackId;
            
            private global::System.Data.DataColumn columnPoRefMastId;
            
            private global::System.Data.DataColumn columnPOMastId;
            
            private global::System.Data.DataColumn columnPoDetId;
            
            private global::System.Data.DataColumn columndt;
            
            private global::System.Data.DataColumn columnItMastId;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnQty;
            
            private global::System.Data.DataColumn columnEntryQty;
            
            private global::System.Data.DataColumn columnAmount;
            
            /// <summary>
            /// POQty cache. It is paired with FulfillQty, and the M- and t-prefixed variants
            /// follow.
            /// </summary>
            private global::System.Data.DataColumn columnPOQty;
            
            private global::System.Data.DataColumn columnFulfillQty;
            
            private global::System.Data.DataColumn columnMQty;
            
            private global::System.Data.DataColumn columnMPOQty;
            
            private global::System.Data.DataColumn columnMFulfillQty;
            
            private global::System.Data.DataColumn columntPoqty;
            
            private global::System.Data.DataColumn columntfulfillqty;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnSecId;
            
            private global::System.Data.DataColumn columnSlno;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnflag;
            
            private global::System.Data.DataColumn columnTqty;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnAcmastId;
            
            private global::System.Data.DataColumn columnAcsubId;
            
            private global::System.Data.DataColumn columnItSubId;
            
            private global::System.Data.DataColumn columnUnitId;
            
            private global::System.Data.DataColumn columnRefType;
            
            private global::System.Data.DataColumn columnPORefBaseId;
            
            private global::System.Data.DataColumn columnRackId;
            
            private global::System.Data.DataColumn columnVcTypeId;
            
            private global::System.Data.DataColumn columnVcTypeSubId;
            
            private global::System.Data.DataColumn columnPurchQty;
            
            private global::System.Data.DataColumn columnTpurchQty;
            
            private global::System.Data.DataColumn columnMpurchQty;
            
            private global::System.Data.DataColumn columnSalesQty;
            
            private global::System.Data.DataColumn columnTsalesQty;
            
            private global::System.Data.DataColumn columnMsalesQty;
            
            private global::System.Data.DataColumn columnTradeCode;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTunitId;
            
            private global::System.Data.DataColumn columnEntryTQty;
            
            private global::System.Data.DataColumn columnTno;
            
            /// <summary>
            /// Creates PORefTrack with its 47 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PORefTrackDataTable() {
                this.TableName = "PORefTrack";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Deserialization copy of PORefTrack's settings; columns come through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PORefTrackDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Binary deserialization constructor for PORefTrack.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PORefTrackDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Handle to PORefTrackId, a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PORefTrackIdColumn {
                get {
                    return this.columnPORefTrackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoRefMastIdColumn {
                get {
                    return this.columnPoRefMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POMastIdColumn {
                get {
                    return this.columnPOMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoDetIdColumn {
                get {
                    return this.columnPoDetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtColumn {
                get {
                    return this.columndt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItMastIdColumn {
                get {
                    return this.columnItMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryQtyColumn {
                get {
                    return this.columnEntryQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            /// <summary>
            /// Handle to POQty, decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POQtyColumn {
                get {
                    return this.columnPOQty;
                }
            }
            
            /// <summary>
            /// Handle to FulfillQty, decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulfillQtyColumn {
                get {
                    return this.columnFulfillQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MQtyColumn {
                get {
                    return this.columnMQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MPOQtyColumn {
                get {
                    return this.columnMPOQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MFulfillQtyColumn {
                get {
                    return this.columnMFulfillQty;
                }
            }
            
            /// <summary>
            /// Handle to tPoqty, whose name starts with a lowercase t, unlike TpurchQty and
            /// TsalesQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tPoqtyColumn {
                get {
                    return this.columntPoqty;
                }
            }
            
            /// <summary>
            /// Handle to tfulfillqty, all lowercase.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tfulfillqtyColumn {
                get {
                    return this.columntfulfillqty;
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
            public global::System.Data.DataColumn SlnoColumn {
                get {
                    return this.columnSlno;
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
            
            /// <summary>
            /// Handle to flag, typed int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnflag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TqtyColumn {
                get {
                    return this.columnTqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcmastIdColumn {
                get {
                    return this.columnAcmastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcsubIdColumn {
                get {
                    return this.columnAcsubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItSubIdColumn {
                get {
                    return this.columnItSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitIdColumn {
                get {
                    return this.columnUnitId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefTypeColumn {
                get {
                    return this.columnRefType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PORefBaseIdColumn {
                get {
                    return this.columnPORefBaseId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RackIdColumn {
                get {
                    return this.columnRackId;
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
            public global::System.Data.DataColumn PurchQtyColumn {
                get {
                    return this.columnPurchQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TpurchQtyColumn {
                get {
                    return this.columnTpurchQty;
                }
            }
            
            /// <summary>
            /// Handle to MpurchQty; the p is lowercase here, while PODet and PORefDet use
            /// MPurchQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MpurchQtyColumn {
                get {
                    return this.columnMpurchQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesQtyColumn {
                get {
                    return this.columnSalesQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TsalesQtyColumn {
                get {
                    return this.columnTsalesQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsalesQtyColumn {
                get {
                    return this.columnMsalesQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeCodeColumn {
                get {
                    return this.columnTradeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TunitIdColumn {
                get {
                    return this.columnTunitId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryTQtyColumn {
                get {
                    return this.columnEntryTQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            /// <summary>
            /// PORefTrack row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access returning PORefTrackRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PORefTrackRow this[int index] {
                get {
                    return ((PORefTrackRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Enumerates PORefTrack rows as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy of PORefTrack.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because the base copy comes from CreateInstance.
                PORefTrackDataTable cln = ((PORefTrackDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory returning a fresh typed PORefTrack table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PORefTrackDataTable();
            }
            
            /// <summary>
            /// Rebinds the 47 column caches by their exact names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPORefTrackId = base.Columns["PORefTrackId"];
                this.columnPoRefMastId = base.Columns["PoRefMastId"];
                this.columnPOMastId = base.Columns["POMastId"];
                this.columnPoDetId = base.Columns["PoDetId"];
                this.columndt = base.Columns["dt"];
                this.columnItMastId = base.Columns["ItMastId"];
                this.columnRate = base.Columns["Rate"];
                this.columnQty = base.Columns["Qty"];
                this.columnEntryQty = base.Columns["EntryQty"];
                this.columnAmount = base.Columns["Amount"];
                this.columnPOQty = base.Columns["POQty"];
                this.columnFulfillQty = base.Columns["FulfillQty"];
                this.columnMQty = base.Columns["MQty"];
                this.columnMPOQty = base.Columns["MPOQty"];
                this.columnMFulfillQty = base.Columns["MFulfillQty"];
                this.columntPoqty = base.Columns["tPoqty"];
                this.columntfulfillqty = base.Columns["tfulfillqty"];
                this.columnLocId = base.Columns["LocId"];
                this.columnSecId = base.Columns["SecId"];
                this.columnSlno = base.Columns["Slno"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnflag = base.Columns["flag"];
                this.columnTqty = base.Columns["Tqty"];
                this.columnRemark = base.Columns["Remark"];
                this.columnEDT = base.Columns["EDT"];
                this.columnAcmastId = base.Columns["AcmastId"];
                this.columnAcsubId = base.Columns["AcsubId"];
                this.columnItSubId = base.Columns["ItSubId"];
                this.columnUnitId = base.Columns["UnitId"];
                this.columnRefType = base.Columns["RefType"];
                this.columnPORefBaseId = base.Columns["PORefBaseId"];
                this.columnRackId = base.Columns["RackId"];
                this.columnVcTypeId = base.Columns["VcTypeId"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnPurchQty = base.Columns["PurchQty"];
                this.columnTpurchQty = base.Columns["TpurchQty"];
                this.columnMpurchQty = base.Columns["MpurchQty"];
                this.columnSalesQty = base.Columns["SalesQty"];
                this.columnTsalesQty = base.Columns["TsalesQty"];
                this.columnMsalesQty = base.Columns["MsalesQty"];
                this.columnTradeCode = base.Columns["TradeCode"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTunitId = base.Columns["TunitId"];
                this.columnEntryTQty = base.Columns["EntryTQty"];
                this.columnTno = base.Columns["Tno"];
            }
            
            /// <summary>
            /// Defines PORefTrack's 47 columns: 19 decimals, dt and EDT as DateTime, Slno and flag
            /// as int, R, T and RefType as short, and 21 strings. No constraints are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPORefTrackId = new global::System.Data.DataColumn("PORefTrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORefTrackId);
                this.columnPoRefMastId = new global::System.Data.DataColumn("PoRefMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoRefMastId);
                this.columnPOMastId = new global::System.Data.DataColumn("POMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOMastId);
                this.columnPoDetId = new global::System.Data.DataColumn("PoDetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoDetId);
                this.columndt = new global::System.Data.DataColumn("dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt);
                this.columnItMastId = new global::System.Data.DataColumn("ItMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItMastId);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnEntryQty = new global::System.Data.DataColumn("EntryQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryQty);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPOQty = new global::System.Data.DataColumn("POQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOQty);
                this.columnFulfillQty = new global::System.Data.DataColumn("FulfillQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfillQty);
                this.columnMQty = new global::System.Data.DataColumn("MQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQty);
                this.columnMPOQty = new global::System.Data.DataColumn("MPOQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPOQty);
                this.columnMFulfillQty = new global::System.Data.DataColumn("MFulfillQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMFulfillQty);
                // tPoqty is decimal like POQty and MPOQty; the three are separate stored columns,
                // and none is computed from the others.
                this.columntPoqty = new global::System.Data.DataColumn("tPoqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntPoqty);
                this.columntfulfillqty = new global::System.Data.DataColumn("tfulfillqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntfulfillqty);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                this.columnSlno = new global::System.Data.DataColumn("Slno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlno);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnTqty = new global::System.Data.DataColumn("Tqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTqty);
                // Remark is a string column with no length limit.
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnAcmastId = new global::System.Data.DataColumn("AcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcmastId);
                this.columnAcsubId = new global::System.Data.DataColumn("AcsubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcsubId);
                this.columnItSubId = new global::System.Data.DataColumn("ItSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItSubId);
                this.columnUnitId = new global::System.Data.DataColumn("UnitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitId);
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnPORefBaseId = new global::System.Data.DataColumn("PORefBaseId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORefBaseId);
                this.columnRackId = new global::System.Data.DataColumn("RackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRackId);
                this.columnVcTypeId = new global::System.Data.DataColumn("VcTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeId);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnPurchQty = new global::System.Data.DataColumn("PurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchQty);
                this.columnTpurchQty = new global::System.Data.DataColumn("TpurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTpurchQty);
                this.columnMpurchQty = new global::System.Data.DataColumn("MpurchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpurchQty);
                this.columnSalesQty = new global::System.Data.DataColumn("SalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesQty);
                this.columnTsalesQty = new global::System.Data.DataColumn("TsalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsalesQty);
                this.columnMsalesQty = new global::System.Data.DataColumn("MsalesQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMsalesQty);
                this.columnTradeCode = new global::System.Data.DataColumn("TradeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCode);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTunitId = new global::System.Data.DataColumn("TunitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTunitId);
                this.columnEntryTQty = new global::System.Data.DataColumn("EntryTQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryTQty);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
            }
            
            /// <summary>
            /// Detached PORefTrackRow with all values DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PORefTrackRow NewPORefTrackRow() {
                return ((PORefTrackRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds PORefTrackRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PORefTrackRow(builder);
            }
            
            /// <summary>
            /// Names PORefTrackRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PORefTrackRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PoTermDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column caches for the 19 PoTerm columns.
            /// </summary>
            private global::System.Data.DataColumn columnPoTermId;
            
            private global::System.Data.DataColumn columnPoMastId;
            
            private global::System.Data.DataColumn columnAcMastId;
            
            private global::System.Data.DataColumn columnPercentage;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnTermTypeId;
            
            private global::System.Data.DataColumn columnAddlessItemTot;
            
            private global::System.Data.DataColumn columnAcheadId;
            
            private global::System.Data.DataColumn columnvatclassid;
            
            private global::System.Data.DataColumn columnAcSubId;
            
            private global::System.Data.DataColumn columnInveffect;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTno;
            
            /// <summary>
            /// Creates PoTerm with its 19 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PoTermDataTable() {
                this.TableName = "PoTerm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Deserialization copy of PoTerm's settings; columns come through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PoTermDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Binary deserialization constructor for PoTerm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PoTermDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Handle to PoTermId, a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoTermIdColumn {
                get {
                    return this.columnPoTermId;
                }
            }
            
            /// <summary>
            /// Handle to PoMastId, lowercase o, as in PORefDet; POMast-side tables use POMastId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoMastIdColumn {
                get {
                    return this.columnPoMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdColumn {
                get {
                    return this.columnAcMastId;
                }
            }
            
            /// <summary>
            /// Handle to Percentage, decimal. Nothing here scales it, so 12.5 is stored as 12.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentageColumn {
                get {
                    return this.columnPercentage;
                }
            }
            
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
            /// Handle to AddlessItemTot, typed int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddlessItemTotColumn {
                get {
                    return this.columnAddlessItemTot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcheadIdColumn {
                get {
                    return this.columnAcheadId;
                }
            }
            
            /// <summary>
            /// Handle to vatclassid, all lowercase, a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vatclassidColumn {
                get {
                    return this.columnvatclassid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubIdColumn {
                get {
                    return this.columnAcSubId;
                }
            }
            
            /// <summary>
            /// Handle to Inveffect, typed short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InveffectColumn {
                get {
                    return this.columnInveffect;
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
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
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
            /// PoTerm row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access returning PoTermRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PoTermRow this[int index] {
                get {
                    return ((PoTermRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Enumerates PoTerm rows as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy of PoTerm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because the base copy comes from CreateInstance.
                PoTermDataTable cln = ((PoTermDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory returning a fresh typed PoTerm table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PoTermDataTable();
            }
            
            /// <summary>
            /// Rebinds the 19 column caches by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPoTermId = base.Columns["PoTermId"];
                this.columnPoMastId = base.Columns["PoMastId"];
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnPercentage = base.Columns["Percentage"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTermTypeId = base.Columns["TermTypeId"];
                this.columnAddlessItemTot = base.Columns["AddlessItemTot"];
                this.columnAcheadId = base.Columns["AcheadId"];
                this.columnvatclassid = base.Columns["vatclassid"];
                this.columnAcSubId = base.Columns["AcSubId"];
                this.columnInveffect = base.Columns["Inveffect"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnBID = base.Columns["BID"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
            }
            
            /// <summary>
            /// Defines PoTerm's 19 columns: Percentage and Amount as decimal, AddlessItemTot and
            /// SlNo as int, Inveffect, R and T as short, EDT as DateTime, and 11 strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPoTermId = new global::System.Data.DataColumn("PoTermId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoTermId);
                this.columnPoMastId = new global::System.Data.DataColumn("PoMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoMastId);
                this.columnAcMastId = new global::System.Data.DataColumn("AcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                // Percentage and Amount are separate stored decimals; no expression links them.
                this.columnPercentage = new global::System.Data.DataColumn("Percentage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentage);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTermTypeId = new global::System.Data.DataColumn("TermTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermTypeId);
                // AddlessItemTot is int, so it holds whole numbers only.
                this.columnAddlessItemTot = new global::System.Data.DataColumn("AddlessItemTot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddlessItemTot);
                this.columnAcheadId = new global::System.Data.DataColumn("AcheadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcheadId);
                this.columnvatclassid = new global::System.Data.DataColumn("vatclassid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvatclassid);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                // Inveffect is short; nothing here limits it to particular values.
                this.columnInveffect = new global::System.Data.DataColumn("Inveffect", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInveffect);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
            }
            
            /// <summary>
            /// Detached PoTermRow with all values DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PoTermRow NewPoTermRow() {
                return ((PoTermRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds PoTermRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PoTermRow(builder);
            }
            
            /// <summary>
            /// Names PoTermRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PoTermRow);
            }
        }
        
        /// <summary>
        /// Signature of the four typed row events raised by LogMastDataTable. Handlers receive the
        /// table as sender and a LogMastRowChangeEvent carrying the typed row and the action.
        /// </summary>
        public delegate void LogMastRowChangeEventHandler(object sender, LogMastRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LogMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column caches for the 25 LogMast columns, bound like the other tables'.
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
            
            /// <summary>
            /// ActAsFact cache, an int column that may not be null.
            /// </summary>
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
            
            /// <summary>
            /// Creates LogMast with its columns and its constraints. The initialization bracket
            /// covers the constraint setup as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastDataTable() {
                this.TableName = "LogMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Deserialization copy of LogMast's settings. The primary key and column limits are
            /// not copied here; they come back through the DataSet's Merge.
            /// </summary>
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
            
            /// <summary>
            /// Binary deserialization constructor for LogMast. The base restores columns and
            /// constraints, and InitVars binds the 25 column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LogMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Handle to LogMastId, the primary key column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogMastIdColumn {
                get {
                    return this.columnLogMastId;
                }
            }
            
            /// <summary>
            /// Handle to SlNo, int and non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            /// <summary>
            /// Handle to FactTableId, a nullable string of at most 40 characters.
            /// </summary>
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
            
            /// <summary>
            /// Handle to UID, nullable with a 40-character limit.
            /// </summary>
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
            
            /// <summary>
            /// Handle to TNO, non-null and limited to 30 characters.
            /// </summary>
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
            
            /// <summary>
            /// Handle to UN, non-null and limited to 20 characters.
            /// </summary>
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
            
            /// <summary>
            /// Handle to Tempered, an int column that may not be null.
            /// </summary>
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
            
            /// <summary>
            /// Handle to mid, a non-null string of at most 40 characters.
            /// </summary>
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
            
            /// <summary>
            /// Handle to printcount, int and non-null.
            /// </summary>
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
            /// LogMast row count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access returning LogMastRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow this[int index] {
                get {
                    return ((LogMastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging, after the base RowChanging event, while a change is being
            /// applied to a LogMast row.
            /// </summary>
            public event LogMastRowChangeEventHandler LogMastRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged, after the base RowChanged event, once a change has been
            /// applied.
            /// </summary>
            public event LogMastRowChangeEventHandler LogMastRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting, after the base RowDeleting event, before a row is marked
            /// deleted.
            /// </summary>
            public event LogMastRowChangeEventHandler LogMastRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted, after the base RowDeleted event, once a row is marked
            /// deleted.
            /// </summary>
            public event LogMastRowChangeEventHandler LogMastRowDeleted;
            
            /// <summary>
            /// Enumerates LogMast rows as objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy of LogMast. The copy keeps the primary key and column limits, but
            /// no handlers are subscribed to its typed events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because the base copy comes from CreateInstance.
                LogMastDataTable cln = ((LogMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory returning a fresh typed LogMast table, which runs InitClass and so carries
            /// the constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LogMastDataTable();
            }
            
            /// <summary>
            /// Rebinds the 25 column caches by name.
            /// </summary>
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
            
            /// <summary>
            /// Defines LogMast's 25 columns: SlNo, ActAsFact, Tempered and printcount as int, R and
            /// T as short, EDT and CDt as DateTime, and 17 strings. It then adds a primary key on
            /// LogMastId, marks 17 columns non-null and sets MaxLength on every string column.
            /// </summary>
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
                // Adds a unique constraint named Constraint1 over LogMastId. The true argument
                // makes it the primary key, so Rows.Find works on this table, and adding a second
                // row with the same id throws ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnLogMastId}, true));
                // LogMastId must hold a value; adding a row that still has DBNull here throws
                // NoNullAllowedException.
                this.columnLogMastId.AllowDBNull = false;
                // Marks the column unique, matching Constraint1 above.
                this.columnLogMastId.Unique = true;
                // MaxLength 40 rejects longer strings; assigning a 41-character id throws
                // ArgumentException.
                this.columnLogMastId.MaxLength = 40;
                // SlNo may not be DBNull when the row is added.
                this.columnSlNo.AllowDBNull = false;
                // FactTableId stays nullable; only its length is limited, to 40.
                this.columnFactTableId.MaxLength = 40;
                // EDT is required.
                this.columnEDT.AllowDBNull = false;
                // UID and UCID stay nullable, each limited to 40 characters.
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                // R and T are both required.
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                // BID is nullable with a 40-character limit.
                this.columnBID.MaxLength = 40;
                // SystemId and SystemName are nullable with a 20-character limit each.
                this.columnSystemId.MaxLength = 20;
                this.columnSystemName.MaxLength = 20;
                // TNO is required and limited to 30 characters.
                this.columnTNO.AllowDBNull = false;
                this.columnTNO.MaxLength = 30;
                // ActAsFact is required.
                this.columnActAsFact.AllowDBNull = false;
                // UN, AP and UC are each required and limited to 20 characters.
                this.columnUN.AllowDBNull = false;
                this.columnUN.MaxLength = 20;
                this.columnAP.AllowDBNull = false;
                this.columnAP.MaxLength = 20;
                this.columnUC.AllowDBNull = false;
                this.columnUC.MaxLength = 20;
                // AID is nullable with a 40-character limit.
                this.columnAID.MaxLength = 40;
                // LogDesc is required and limited to 100 characters.
                this.columnLogDesc.AllowDBNull = false;
                this.columnLogDesc.MaxLength = 100;
                // Tempered is required.
                this.columnTempered.AllowDBNull = false;
                // TemperedDesc is required and limited to 200, the longest limit in this table.
                this.columnTemperedDesc.AllowDBNull = false;
                this.columnTemperedDesc.MaxLength = 200;
                // CDt is required.
                this.columnCDt.AllowDBNull = false;
                // mid is required with a 40-character limit.
                this.columnmid.AllowDBNull = false;
                this.columnmid.MaxLength = 40;
                // LocId is required with a 40-character limit.
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                // printcount is required.
                this.columnprintcount.AllowDBNull = false;
                // PhId is nullable with a 40-character limit; it is the last of the eight nullable
                // columns.
                this.columnPhId.MaxLength = 40;
            }
            
            /// <summary>
            /// Detached LogMastRow whose values all start as DBNull, required columns included.
            /// LogMastId, SlNo, EDT, R, T, TNO, ActAsFact, UN, AP, UC, LogDesc, Tempered,
            /// TemperedDesc, CDt, mid, LocId and printcount need values before Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow NewLogMastRow() {
                return ((LogMastRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds LogMastRow objects; the casts in OnRowChanged and the other handlers rely on
            /// this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LogMastRow(builder);
            }
            
            /// <summary>
            /// Names LogMastRow as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LogMastRow);
            }
            
            /// <summary>
            /// Calls the base first, so the plain RowChanged event fires before LogMastRowChanged.
            /// It then wraps the row, cast to LogMastRow, with the action in a new event object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscribers the typed event is skipped and no event object is created.
                if ((this.LogMastRowChanged != null)) {
                    this.LogMastRowChanged(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same ordering for changes in progress: base RowChanging handlers run first, then
            /// LogMastRowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LogMastRowChanging != null)) {
                    this.LogMastRowChanging(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After deletion the row is passed as is. Its current values can no longer be read,
            /// since a deleted row has no current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LogMastRowDeleted != null)) {
                    this.LogMastRowDeleted(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting handlers run before the row is marked deleted, base handlers first, so its
            /// values are still readable here.
            /// </summary>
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
            /// Reads LogMastId with a direct cast. On a fresh row still holding DBNull the cast
            /// throws InvalidCastException, because this required column has no null wrapper. The
            /// setter is subject to the 40-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogMastId {
                get {
                    return ((string)(this[this.tableLogMast.LogMastIdColumn]));
                }
                set {
                    this[this.tableLogMast.LogMastIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Required int column read with a direct cast. DBNull on an unsaved row makes the
            /// unboxing throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableLogMast.SlNoColumn]));
                }
                set {
                    this[this.tableLogMast.SlNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable column. A DBNull value fails the string cast, and the getter rethrows that
            /// as StrongTypingException naming the column. Calling IsFactTableIdNull first avoids
            /// the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FactTableId {
                get {
                    // The try block exists only to turn the cast failure into a
                    // StrongTypingException with a readable message.
                    try {
                        return ((string)(this[this.tableLogMast.FactTableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FactTableId\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.FactTableIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Required DateTime read by unboxing; DBNull here throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((System.DateTime)(this[this.tableLogMast.EDTColumn]));
                }
                set {
                    this[this.tableLogMast.EDTColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable UID. Reading it while DBNull throws StrongTypingException; IsUIDNull checks
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UID {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UID\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.UIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable UCID, with the same DBNull handling as UID and its own IsUCIDNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCID {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.UCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UCID\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.UCIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Required short read by unboxing. A stored value is always short, because the column
            /// converts on assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableLogMast.RColumn]));
                }
                set {
                    this[this.tableLogMast.RColumn] = value;
                }
            }
            
            /// <summary>
            /// Required short with the same unboxing as R.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableLogMast.TColumn]));
                }
                set {
                    this[this.tableLogMast.TColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable BID, wrapped the same way; IsBIDNull tests for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.BIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable SystemId, with a 20-character limit on assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemId {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.SystemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemId\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.SystemIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable SystemName, with a 20-character limit on assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemName {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.SystemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemName\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.SystemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Required TNO, read by direct cast; assignments longer than 30 characters are
            /// rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TNO {
                get {
                    return ((string)(this[this.tableLogMast.TNOColumn]));
                }
                set {
                    this[this.tableLogMast.TNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Required int read by unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActAsFact {
                get {
                    return ((int)(this[this.tableLogMast.ActAsFactColumn]));
                }
                set {
                    this[this.tableLogMast.ActAsFactColumn] = value;
                }
            }
            
            /// <summary>
            /// Required UN with a 20-character limit; read by direct cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UN {
                get {
                    return ((string)(this[this.tableLogMast.UNColumn]));
                }
                set {
                    this[this.tableLogMast.UNColumn] = value;
                }
            }
            
            /// <summary>
            /// Required AP with a 20-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP {
                get {
                    return ((string)(this[this.tableLogMast.APColumn]));
                }
                set {
                    this[this.tableLogMast.APColumn] = value;
                }
            }
            
            /// <summary>
            /// Required UC with a 20-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UC {
                get {
                    return ((string)(this[this.tableLogMast.UCColumn]));
                }
                set {
                    this[this.tableLogMast.UCColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable AID, wrapped in the StrongTypingException pattern; IsAIDNull tests first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AID {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.AIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AID\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.AIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Required LogDesc, limited to 100 characters on assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogDesc {
                get {
                    return ((string)(this[this.tableLogMast.LogDescColumn]));
                }
                set {
                    this[this.tableLogMast.LogDescColumn] = value;
                }
            }
            
            /// <summary>
            /// Required int read by unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Tempered {
                get {
                    return ((int)(this[this.tableLogMast.TemperedColumn]));
                }
                set {
                    this[this.tableLogMast.TemperedColumn] = value;
                }
            }
            
            /// <summary>
            /// Required TemperedDesc, limited to 200 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TemperedDesc {
                get {
                    return ((string)(this[this.tableLogMast.TemperedDescColumn]));
                }
                set {
                    this[this.tableLogMast.TemperedDescColumn] = value;
                }
            }
            
            /// <summary>
            /// Required DateTime read by unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CDt {
                get {
                    return ((System.DateTime)(this[this.tableLogMast.CDtColumn]));
                }
                set {
                    this[this.tableLogMast.CDtColumn] = value;
                }
            }
            
            /// <summary>
            /// Required mid, limited to 40 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mid {
                get {
                    return ((string)(this[this.tableLogMast.midColumn]));
                }
                set {
                    this[this.tableLogMast.midColumn] = value;
                }
            }
            
            /// <summary>
            /// Required LocId, limited to 40 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableLogMast.LocIdColumn]));
                }
                set {
                    this[this.tableLogMast.LocIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Required int read by unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int printcount {
                get {
                    return ((int)(this[this.tableLogMast.printcountColumn]));
                }
                set {
                    this[this.tableLogMast.printcountColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable PhId with the StrongTypingException wrapper; IsPhIdNull avoids the throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.PhIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhId\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.PhIdColumn] = value;
                }
            }
            
            /// <summary>
            /// True when FactTableId holds DBNull. Safe to call before reading the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactTableIdNull() {
                return this.IsNull(this.tableLogMast.FactTableIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FactTableId, which the column allows because AllowDBNull was left
            /// at its default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactTableIdNull() {
                this[this.tableLogMast.FactTableIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when UID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUIDNull() {
                return this.IsNull(this.tableLogMast.UIDColumn);
            }
            
            /// <summary>
            /// Clears UID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUIDNull() {
                this[this.tableLogMast.UIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when UCID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCIDNull() {
                return this.IsNull(this.tableLogMast.UCIDColumn);
            }
            
            /// <summary>
            /// Clears UCID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCIDNull() {
                this[this.tableLogMast.UCIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableLogMast.BIDColumn);
            }
            
            /// <summary>
            /// Clears BID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableLogMast.BIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SystemId holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemIdNull() {
                return this.IsNull(this.tableLogMast.SystemIdColumn);
            }
            
            /// <summary>
            /// Clears SystemId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemIdNull() {
                this[this.tableLogMast.SystemIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SystemName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemNameNull() {
                return this.IsNull(this.tableLogMast.SystemNameColumn);
            }
            
            /// <summary>
            /// Clears SystemName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemNameNull() {
                this[this.tableLogMast.SystemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when AID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIDNull() {
                return this.IsNull(this.tableLogMast.AIDColumn);
            }
            
            /// <summary>
            /// Clears AID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIDNull() {
                this[this.tableLogMast.AIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when PhId holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull() {
                return this.IsNull(this.tableLogMast.PhIdColumn);
            }
            
            /// <summary>
            /// Clears PhId to DBNull; it is the last of the eight nullable columns with this pair
            /// of helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull() {
                this[this.tableLogMast.PhIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The owning table, cast once in the constructor. Every property above reaches its
            /// column through this field.
            /// </summary>
            private LogMastDataTable tableLogMast;
            
            /// <summary>
            /// Runs when LogMastDataTable's NewRowFromBuilder creates a row, including rows created
            /// while loading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LogMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is already set by the base constructor, so the cast holds for every row
                // the table builds.
                this.tableLogMast = ((LogMastDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class LogMastRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Captures the row and action for the typed events. The table's four On methods create
            /// one instance per event raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRowChangeEvent(LogMastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The row the event concerns, already typed as LogMastRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction the base reported for this event, passed through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
