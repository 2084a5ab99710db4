/*
 * Holds eight tables of goods, reference and log records as one typed DataSet, with a typed
 * DataTable class per table that keeps its DataColumn objects in fields and re-raises row events
 * typed to its own row class. The dataset keeps one field per table. InitClass fills those fields
 * when the schema is built in code, and InitVars refreshes them when the schema arrives from
 * outside, as in deserialization, XML reading, Clone or removal of a table or relation. The
 * reading paths load into a plain DataSet first, wrap each expected table name in its typed class,
 * then Merge the content in and rebind the cached fields. GetTypedDataSetSchema puts the dataset's
 * schema into an XmlSchemaSet unless its comparison loop finds a matching copy already there.
 */
namespace Common {
    
    
    public partial class GoodsDS : global::System.Data.DataSet {
        
        /// <summary>
        /// Cache of the GoodsMast entry in base.Tables, which the GoodsMast property returns
        /// directly. This field and the seven after it are set by InitClass and reassigned by
        /// InitVars. Only a removal from Tables or Relations triggers InitVars through
        /// SchemaChanged, so swapping a table in by adding alone leaves these fields pointing at
        /// the old tables.
        /// </summary>
        private GoodsMastDataTable tableGoodsMast;
        
        private GoodsDetDataTable tableGoodsDet;
        
        private GoodsAddDataTable tableGoodsAdd;
        
        private GoodsTrackDataTable tableGoodsTrack;
        
        private GoodsTermDataTable tableGoodsTerm;
        
        private ItRefMastDataTable tableItRefMast;
        
        private ItRefDetDataTable tableItRefDet;
        
        private LogMastDataTable tableLogMast;
        
        /// <summary>
        /// Backing field for the SchemaSerializationMode override, starting at IncludeSchema. It is
        /// a plain field rather than part of the schema, so Clone copies it onto the clone by hand.
        /// The deserialization and ReadXmlSerializable paths decide their branch from the incoming
        /// data, not from this field.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GoodsDS() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor stops the base from
        /// building the schema itself and leaves that to the branches below. For a binary payload,
        /// InitVars(false) only looks the tables up in base.Tables and skips each table's own
        /// InitVars, because the typed tables' serialization constructors, such as
        /// GoodsMastDataTable's, call InitVars themselves. The early return also keeps the handler
        /// from being attached a second time at the end.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected GoodsDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // Both branches below work from the schema text stored under the key XmlSchema.
            // GetValue throws a SerializationException when that entry is absent.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // In IncludeSchema mode the schema is loaded into a throwaway plain DataSet so each
            // expected table name can be re-created as its typed class before content is merged
            // in. Any other mode reads the schema straight into this instance in the else branch.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXmlSchema creates only tables, columns, constraints and relations. No rows
                // exist at this point; they arrive later through GetSerializationData.
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // A table is wrapped only if the schema names it. A name absent from the schema is
                // skipped, and after InitVars the matching property returns null. The copy
                // constructor brings over table settings but no columns, so each wrapped table
                // starts with no columns and receives them from the Merge below.
                if ((ds.Tables["GoodsMast"] != null)) {
                    base.Tables.Add(new GoodsMastDataTable(ds.Tables["GoodsMast"]));
                }
                if ((ds.Tables["GoodsDet"] != null)) {
                    base.Tables.Add(new GoodsDetDataTable(ds.Tables["GoodsDet"]));
                }
                if ((ds.Tables["GoodsAdd"] != null)) {
                    base.Tables.Add(new GoodsAddDataTable(ds.Tables["GoodsAdd"]));
                }
                if ((ds.Tables["GoodsTrack"] != null)) {
                    base.Tables.Add(new GoodsTrackDataTable(ds.Tables["GoodsTrack"]));
                }
                if ((ds.Tables["GoodsTerm"] != null)) {
                    base.Tables.Add(new GoodsTermDataTable(ds.Tables["GoodsTerm"]));
                }
                if ((ds.Tables["ItRefMast"] != null)) {
                    base.Tables.Add(new ItRefMastDataTable(ds.Tables["ItRefMast"]));
                }
                if ((ds.Tables["ItRefDet"] != null)) {
                    base.Tables.Add(new ItRefDetDataTable(ds.Tables["ItRefDet"]));
                }
                if ((ds.Tables["LogMast"] != null)) {
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                // Dataset-level settings are copied before Merge. A wrapped table took
                // CaseSensitive, Locale or Namespace only where it differed from the source
                // dataset, so it now inherits the rest of those values from the source through
                // this dataset.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add matches ds's tables
                // to the typed tables by name and adds the columns, constraints and relations the
                // typed tables lack. Here ds holds schema only, so no rows move.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars() passes true, so after the table fields are rebound each typed table
                // also rebinds its column fields to the columns Merge just added. Without this
                // call those column fields would stay null, since the copy constructor sets none.
                this.InitVars();
            }
            else {
                // Reads the schema directly into this instance instead of wrapping tables through
                // a plain DataSet.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the row data from info into whichever tables the chosen branch set up. It has
            // to come after the schema so each row finds its columns.
            this.GetSerializationData(info, context);
            // The handler is attached only once the schema is complete. Binary payloads were given
            // their handler in the early-return branch instead.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached field rather than searching Tables, so it reflects only the last
        /// InitClass or InitVars and is null when the loaded schema had no GoodsMast table.
        /// Browsable(false) hides it from property grids. Content visibility tells the designer
        /// serializer to write the table's contents rather than assign the property. The seven
        /// table properties below follow the same rules.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GoodsMastDataTable GoodsMast {
            get {
                return this.tableGoodsMast;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GoodsDetDataTable GoodsDet {
            get {
                return this.tableGoodsDet;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GoodsAddDataTable GoodsAdd {
            get {
                return this.tableGoodsAdd;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GoodsTrackDataTable GoodsTrack {
            get {
                return this.tableGoodsTrack;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GoodsTermDataTable GoodsTerm {
            get {
                return this.tableGoodsTerm;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ItRefMastDataTable ItRefMast {
            get {
                return this.tableItRefMast;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ItRefDetDataTable ItRefDet {
            get {
                return this.tableItRefDet;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LogMastDataTable LogMast {
            get {
                return this.tableLogMast;
            }
        }
        
        /// <summary>
        /// Overrides the base property so the chosen mode is kept in _schemaSerializationMode.
        /// Browsable(true) and Visible let the designer show and persist it, unlike the hidden
        /// table and relation collections.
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
        /// Re-declared with new to hide the collection from the designer serializer. It returns the
        /// same base.Tables, so removing a table through it still reaches SchemaChanged and
        /// InitVars.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Hides the relation collection from the designer serializer in the same way. Removing a
        /// relation here also triggers SchemaChanged and therefore InitVars.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Override of the base DataSet hook for setting up a derived instance's schema. It
        /// rebuilds the same eight tables as the public constructor but attaches no SchemaChanged
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone produces a GoodsDS carrying a copy of the schema without rows. InitVars then
        /// rebinds the clone's table and column fields so its properties refer to the tables in its
        /// own Tables collection. SchemaSerializationMode is copied by hand because it lives in a
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            GoodsDS cln = ((GoodsDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps the designer serializer from writing Tables and Relations out as
        /// collections, since InitClass rebuilds the schema at construction.
        /// ShouldSerializeRelations below does the same for relations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Called when the dataset is read back through IXmlSerializable. In IncludeSchema mode it
        /// clears this instance, reads schema and data together into a plain DataSet, re-creates
        /// each expected table as its typed class and merges everything in. The steps mirror the
        /// serialization constructor, except that ReadXml here also brings rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset drops the tables InitClass built so the re-created typed tables can be
                // added under the same names. Adding a second table named GoodsMast without it
                // would throw a DuplicateNameException.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml takes both the inline schema and the rows. Unlike the schema-only
                // DataSet in the serialization constructor, ds here holds data.
                ds.ReadXml(reader);
                if ((ds.Tables["GoodsMast"] != null)) {
                    base.Tables.Add(new GoodsMastDataTable(ds.Tables["GoodsMast"]));
                }
                if ((ds.Tables["GoodsDet"] != null)) {
                    base.Tables.Add(new GoodsDetDataTable(ds.Tables["GoodsDet"]));
                }
                if ((ds.Tables["GoodsAdd"] != null)) {
                    base.Tables.Add(new GoodsAddDataTable(ds.Tables["GoodsAdd"]));
                }
                if ((ds.Tables["GoodsTrack"] != null)) {
                    base.Tables.Add(new GoodsTrackDataTable(ds.Tables["GoodsTrack"]));
                }
                if ((ds.Tables["GoodsTerm"] != null)) {
                    base.Tables.Add(new GoodsTermDataTable(ds.Tables["GoodsTerm"]));
                }
                if ((ds.Tables["ItRefMast"] != null)) {
                    base.Tables.Add(new ItRefMastDataTable(ds.Tables["ItRefMast"]));
                }
                if ((ds.Tables["ItRefDet"] != null)) {
                    base.Tables.Add(new ItRefDetDataTable(ds.Tables["ItRefDet"]));
                }
                if ((ds.Tables["LogMast"] != null)) {
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Because ds now has rows, this Merge copies them into the typed tables along with
                // any missing columns. Since Reset left this instance empty, preserveChanges false
                // has no existing values to overwrite.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without IncludeSchema the reader's content goes straight into this instance.
                // InitVars then refreshes the cached fields for whatever tables it now holds.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Writes this dataset's schema to an in-memory stream and parses it back as an XmlSchema
        /// object. GetTypedDataSetSchema then compares or adds that object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // WriteXmlSchema leaves the stream positioned at its end, so it must be rewound to 0
            // or XmlSchema.Read would find nothing to parse.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true), which rebinds the table fields and also the column fields
        /// of each table found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks each of the eight tables up in base.Tables by name and stores it in its field.
        /// When initTable is true, each table found also rebinds its own column fields. A name not
        /// present yields null, and the matching property then returns null rather than throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The cast requires the table under this name to be a GoodsMastDataTable. A plain
            // DataTable registered as GoodsMast throws InvalidCastException here, which is why the
            // reading paths wrap tables in typed classes before merging.
            this.tableGoodsMast = ((GoodsMastDataTable)(base.Tables["GoodsMast"]));
            // initTable is false only on the binary deserialization path, where the tables' own
            // serialization constructors already ran their InitVars.
            if ((initTable == true)) {
                if ((this.tableGoodsMast != null)) {
                    this.tableGoodsMast.InitVars();
                }
            }
            this.tableGoodsDet = ((GoodsDetDataTable)(base.Tables["GoodsDet"]));
            if ((initTable == true)) {
                if ((this.tableGoodsDet != null)) {
                    this.tableGoodsDet.InitVars();
                }
            }
            this.tableGoodsAdd = ((GoodsAddDataTable)(base.Tables["GoodsAdd"]));
            if ((initTable == true)) {
                if ((this.tableGoodsAdd != null)) {
                    this.tableGoodsAdd.InitVars();
                }
            }
            this.tableGoodsTrack = ((GoodsTrackDataTable)(base.Tables["GoodsTrack"]));
            if ((initTable == true)) {
                if ((this.tableGoodsTrack != null)) {
                    this.tableGoodsTrack.InitVars();
                }
            }
            this.tableGoodsTerm = ((GoodsTermDataTable)(base.Tables["GoodsTerm"]));
            if ((initTable == true)) {
                if ((this.tableGoodsTerm != null)) {
                    this.tableGoodsTerm.InitVars();
                }
            }
            this.tableItRefMast = ((ItRefMastDataTable)(base.Tables["ItRefMast"]));
            if ((initTable == true)) {
                if ((this.tableItRefMast != null)) {
                    this.tableItRefMast.InitVars();
                }
            }
            this.tableItRefDet = ((ItRefDetDataTable)(base.Tables["ItRefDet"]));
            if ((initTable == true)) {
                if ((this.tableItRefDet != null)) {
                    this.tableItRefDet.InitVars();
                }
            }
            // LogMast is the last of the eight lookups. A new table needs a field, a lookup block
            // here and a creation step in InitClass, or its property stays null after any rebind.
            this.tableLogMast = ((LogMastDataTable)(base.Tables["LogMast"]));
            if ((initTable == true)) {
                if ((this.tableLogMast != null)) {
                    this.tableLogMast.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Builds the schema in code: dataset identity and settings first, then the eight tables.
        /// The tables are created and added in a fixed order that is also their index order in
        /// Tables, GoodsMast at 0 through LogMast at 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName and Namespace give the root element and target namespace in XML output.
            // The reading paths overwrite them with the values carried by the incoming schema.
            this.DataSetName = "GoodsDS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/GoodsDS.xsd";
            // Constraints are enforced from the start, so rules such as LogMast's non-null, unique
            // LogMastId are checked as rows are added or changed.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGoodsMast = new GoodsMastDataTable();
            base.Tables.Add(this.tableGoodsMast);
            this.tableGoodsDet = new GoodsDetDataTable();
            base.Tables.Add(this.tableGoodsDet);
            this.tableGoodsAdd = new GoodsAddDataTable();
            base.Tables.Add(this.tableGoodsAdd);
            this.tableGoodsTrack = new GoodsTrackDataTable();
            base.Tables.Add(this.tableGoodsTrack);
            this.tableGoodsTerm = new GoodsTermDataTable();
            base.Tables.Add(this.tableGoodsTerm);
            this.tableItRefMast = new ItRefMastDataTable();
            base.Tables.Add(this.tableItRefMast);
            this.tableItRefDet = new ItRefDetDataTable();
            base.Tables.Add(this.tableItRefDet);
            this.tableLogMast = new LogMastDataTable();
            base.Tables.Add(this.tableLogMast);
        }
        
        /// <summary>
        /// These private methods are matched by name to the table properties. Each of the eight
        /// returns false, so the designer serializer skips writing the table properties and relies
        /// on InitClass to create the tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGoodsMast() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGoodsDet() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGoodsAdd() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGoodsTrack() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGoodsTerm() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeItRefMast() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeItRefDet() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLogMast() {
            return false;
        }
        
        /// <summary>
        /// Handler for CollectionChanged on both Tables and Relations. Only removals trigger
        /// InitVars. For example, after Tables.Remove on GoodsTerm the GoodsTerm property returns
        /// null instead of the detached table. Additions and refreshes are ignored and leave the
        /// cached fields as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Static hook that supplies an XML schema type for GoodsDS. The returned complex type is a
        /// sequence holding one xs:any element in the dataset's namespace, and the dataset's full
        /// schema is placed into xs unless the comparison below finds it already there. A new
        /// GoodsDS is created only to obtain its Namespace and schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            GoodsDS ds = new GoodsDS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // An xs:any restricted to the dataset namespace lets any element of that namespace
            // appear, so the type stays valid whichever tables the content holds.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The schema comes through GetSchemaSerializable so it can be written out and compared
            // byte for byte with schemas already in xs.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Only schemas with the same target namespace are candidates. If xs has none, control
            // skips straight to the Add at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // s1 receives this schema's bytes once. s2 is emptied with SetLength(0) and
                    // refilled for each candidate, so bytes from one candidate never mix into the
                    // next comparison.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // A length mismatch rules a candidate out without reading any bytes. Equal
                        // lengths lead to the byte walk with both streams rewound to 0.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop body is empty; its condition reads one byte from each
                            // stream per pass and stops at the first differing pair or when s1's
                            // position reaches its length.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // When the walk leaves s1 at its end, the schema is treated as already
                            // present and the type is returned without adding anything to xs.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally closes both streams whether the method returns from inside the
                    // loop or falls through to the Add.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs lacks the namespace or no candidate passed the comparison. The
            // schema is added, and the same wrapper type is returned as in the matching case.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GoodsMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached DataColumn references for GoodsMast, one per column. The column properties
            /// below return these fields directly, so they are only as current as the table's last
            /// rebinding.
            /// </summary>
            private global::System.Data.DataColumn columnGoodsMastId;
            
            private global::System.Data.DataColumn columnbillmastid;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnTNO;
            
            private global::System.Data.DataColumn columnDt;
            
            private global::System.Data.DataColumn columnVcTypeId;
            
            private global::System.Data.DataColumn columnVcTypeSubId;
            
            private global::System.Data.DataColumn columnNoMastId;
            
            private global::System.Data.DataColumn columnItMastId;
            
            private global::System.Data.DataColumn columnAcheadId;
            
            private global::System.Data.DataColumn columnAcsubId;
            
            private global::System.Data.DataColumn columnTotamt;
            
            private global::System.Data.DataColumn columnBillNo;
            
            private global::System.Data.DataColumn columnPfix;
            
            private global::System.Data.DataColumn columnVcno;
            
            private global::System.Data.DataColumn columnSfix;
            
            private global::System.Data.DataColumn columnAcmastId;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnSecId;
            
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
            
            private global::System.Data.DataColumn columnCDT;
            
            private global::System.Data.DataColumn columnmid;
            
            private global::System.Data.DataColumn columnremark;
            
            private global::System.Data.DataColumn columnNoEntryType;
            
            private global::System.Data.DataColumn columnMandiMastId;
            
            private global::System.Data.DataColumn columnTM;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnRefNo;
            
            /// <summary>
            /// Builds a table named GoodsMast and creates its columns through InitClass inside
            /// BeginInit/EndInit. The dataset's InitClass adds this instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsMastDataTable() {
                this.TableName = "GoodsMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copy constructor used when the dataset rebuilds its schema from a plain DataTable.
            /// It always copies the name, Prefix and MinimumCapacity, but copies CaseSensitive,
            /// Locale and Namespace only where the source differs from its own dataset; otherwise
            /// the new table follows whichever GoodsDS it joins. No columns or rows are copied;
            /// those arrive through Merge. table.DataSet must not be null, because each comparison
            /// reads from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsMastDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which yields the culture name. A source
                // table in en-GB inside a dataset in en-US gets en-GB copied, while one matching
                // its dataset copies nothing.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // MinimumCapacity carries over the source's initial row-storage size. It does not
                // change the table's contents.
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Runtime deserialization constructor: the base restores columns and rows from info,
            /// then InitVars rebinds the cached column fields to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GoodsMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached column rather than searching Columns by name, so the call is
            /// cheap but reflects only the last rebinding. The remaining column properties of this
            /// table work the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsMastIdColumn {
                get {
                    return this.columnGoodsMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn billmastidColumn {
                get {
                    return this.columnbillmastid;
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
            public global::System.Data.DataColumn TotamtColumn {
                get {
                    return this.columnTotamt;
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
            public global::System.Data.DataColumn AcmastIdColumn {
                get {
                    return this.columnAcmastId;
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
            public global::System.Data.DataColumn remarkColumn {
                get {
                    return this.columnremark;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefNoColumn {
                get {
                    return this.columnRefNo;
                }
            }
            
            /// <summary>
            /// Counts Rows, which still includes rows marked Deleted until AcceptChanges. After
            /// Delete on one of three rows, Count stays 3. Browsable(false) keeps it off property
            /// grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position. The cast needs rows created as GoodsMastRow, and an index
            /// outside 0 to Count - 1 makes the row collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsMastRow this[int index] {
                get {
                    return ((GoodsMastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base RowChanging, RowChanged, RowDeleting and RowDeleted
            /// events, declared with the GoodsMastRowChangeEventHandler delegate.
            /// </summary>
            public event GoodsMastRowChangeEventHandler GoodsMastRowChanging;
            
            public event GoodsMastRowChangeEventHandler GoodsMastRowChanged;
            
            public event GoodsMastRowChangeEventHandler GoodsMastRowDeleting;
            
            public event GoodsMastRowChangeEventHandler GoodsMastRowDeleted;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GoodsTrackDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references for GoodsTrack. Several names such as GoodsMastId, ItMastId
            /// and LocId also occur in GoodsMast, but the dataset's InitClass creates no
            /// DataRelation between the tables. The dataset therefore neither checks nor cascades
            /// matching values between them.
            /// </summary>
            private global::System.Data.DataColumn columnGoodsTrackId;
            
            private global::System.Data.DataColumn columnitRefMastId;
            
            private global::System.Data.DataColumn columnGoodsMastId;
            
            private global::System.Data.DataColumn columnGoodsDetId;
            
            private global::System.Data.DataColumn columnBilldetId;
            
            private global::System.Data.DataColumn columnBillMastId;
            
            private global::System.Data.DataColumn columndt;
            
            private global::System.Data.DataColumn columnItMastId;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnQty;
            
            private global::System.Data.DataColumn columnEntryQty;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnGoodsQty;
            
            private global::System.Data.DataColumn columnFulfillQty;
            
            private global::System.Data.DataColumn columnMQty;
            
            private global::System.Data.DataColumn columnMGoodsQty;
            
            private global::System.Data.DataColumn columnMFulfillQty;
            
            private global::System.Data.DataColumn columntgoodsqty;
            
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
            
            private global::System.Data.DataColumn columnItRefBaseId;
            
            private global::System.Data.DataColumn columnRackId;
            
            private global::System.Data.DataColumn columnMandiMastId;
            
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
            /// Names the table GoodsTrack before InitClass, so the columns are added to a table
            /// already carrying the name the dataset looks it up by. CreateInstance below also uses
            /// this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsTrackDataTable() {
                this.TableName = "GoodsTrack";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Performs the same settings-only copy as GoodsMastDataTable's and is used when
            /// GoodsDS wraps a plain GoodsTrack table read from a schema. The columns come later
            /// through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsTrackDataTable(global::System.Data.DataTable table) {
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
            /// Restores the table through the base, then rebinds the column fields by name with the
            /// InitVars below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GoodsTrackDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the field last set for it. After InitVars, a column
            /// missing from the schema gives null here rather than an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsTrackIdColumn {
                get {
                    return this.columnGoodsTrackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn itRefMastIdColumn {
                get {
                    return this.columnitRefMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsMastIdColumn {
                get {
                    return this.columnGoodsMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsDetIdColumn {
                get {
                    return this.columnGoodsDetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BilldetIdColumn {
                get {
                    return this.columnBilldetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillMastIdColumn {
                get {
                    return this.columnBillMastId;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsQtyColumn {
                get {
                    return this.columnGoodsQty;
                }
            }
            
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
            public global::System.Data.DataColumn MGoodsQtyColumn {
                get {
                    return this.columnMGoodsQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MFulfillQtyColumn {
                get {
                    return this.columnMFulfillQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tgoodsqtyColumn {
                get {
                    return this.columntgoodsqty;
                }
            }
            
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
            public global::System.Data.DataColumn ItRefBaseIdColumn {
                get {
                    return this.columnItRefBaseId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RackIdColumn {
                get {
                    return this.columnRackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandiMastIdColumn {
                get {
                    return this.columnMandiMastId;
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
            /// Counts the rows in Rows, including deleted ones not yet accepted. It is 0 for an
            /// empty table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access in Rows order, which is insertion order rather than any sort. Each
            /// row is cast to GoodsTrackRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsTrackRow this[int index] {
                get {
                    return ((GoodsTrackRow)(this.Rows[index]));
                }
            }
            
            public event GoodsTrackRowChangeEventHandler GoodsTrackRowChanging;
            
            public event GoodsTrackRowChangeEventHandler GoodsTrackRowChanged;
            
            public event GoodsTrackRowChangeEventHandler GoodsTrackRowDeleting;
            
            public event GoodsTrackRowChangeEventHandler GoodsTrackRowDeleted;
            
            /// <summary>
            /// Enumerates Rows directly, so foreach over the table yields each row as an object. A
            /// loop declared with GoodsTrackRow casts each item, and rows marked Deleted are
            /// included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the column schema, without rows, into a new instance obtained from
            /// CreateInstance. InitVars then rebinds the copy's column fields to the columns in its
            /// own Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GoodsTrackDataTable cln = ((GoodsTrackDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base operations such as Clone create a GoodsTrackDataTable rather than a plain
            /// DataTable, which the cast in Clone relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GoodsTrackDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by looking its name up in Columns. DataColumnCollection
            /// returns null for a name it cannot find, so a column absent from a loaded schema
            /// leaves its property null instead of failing here. Each lookup uses the exact
            /// spelling shown, such as tgoodsqty and Tqty for two separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGoodsTrackId = base.Columns["GoodsTrackId"];
                this.columnitRefMastId = base.Columns["itRefMastId"];
                this.columnGoodsMastId = base.Columns["GoodsMastId"];
                this.columnGoodsDetId = base.Columns["GoodsDetId"];
                this.columnBilldetId = base.Columns["BilldetId"];
                this.columnBillMastId = base.Columns["BillMastId"];
                this.columndt = base.Columns["dt"];
                this.columnItMastId = base.Columns["ItMastId"];
                this.columnRate = base.Columns["Rate"];
                this.columnQty = base.Columns["Qty"];
                this.columnEntryQty = base.Columns["EntryQty"];
                this.columnAmount = base.Columns["Amount"];
                this.columnGoodsQty = base.Columns["GoodsQty"];
                this.columnFulfillQty = base.Columns["FulfillQty"];
                this.columnMQty = base.Columns["MQty"];
                this.columnMGoodsQty = base.Columns["MGoodsQty"];
                this.columnMFulfillQty = base.Columns["MFulfillQty"];
                this.columntgoodsqty = base.Columns["tgoodsqty"];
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
                this.columnItRefBaseId = base.Columns["ItRefBaseId"];
                this.columnRackId = base.Columns["RackId"];
                this.columnMandiMastId = base.Columns["MandiMastId"];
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class GoodsTermDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The GoodsTerm table is marked Serializable, and runtime serialization reaches the
            /// protected constructor below. Its InitClass builds twenty-two columns and adds no
            /// constraints, so every column accepts DBNull and strings of any length.
            /// </summary>
            private global::System.Data.DataColumn columnGoodsTermId;
            
            private global::System.Data.DataColumn columnGoodsMastId;
            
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
            
            private global::System.Data.DataColumn columnProtect;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnMandiMastId;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnRoundOffType;
            
            /// <summary>
            /// Creates an empty table named GoodsTerm and builds its columns through InitClass
            /// inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsTermDataTable() {
                this.TableName = "GoodsTerm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Settings-only copy used by GoodsDS when it rebuilds GoodsTerm from a plain table.
            /// The columns InitClass would create are not made here; they come through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsTermDataTable(global::System.Data.DataTable table) {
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
            /// Runtime deserialization: the base restores columns and rows from info, then InitVars
            /// rebinds the twenty-two column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GoodsTermDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column properties return the cached fields set by InitClass or InitVars. Callers can
            /// use them for DataRow indexing or in expressions without a name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsTermIdColumn {
                get {
                    return this.columnGoodsTermId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsMastIdColumn {
                get {
                    return this.columnGoodsMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdColumn {
                get {
                    return this.columnAcMastId;
                }
            }
            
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
            public global::System.Data.DataColumn ProtectColumn {
                get {
                    return this.columnProtect;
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
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoundOffTypeColumn {
                get {
                    return this.columnRoundOffType;
                }
            }
            
            /// <summary>
            /// Number of rows in Rows, counting rows still marked Deleted. It is 0 for an empty
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access. NewRowFromBuilder makes the rows this table creates
            /// GoodsTermRow instances, so the cast holds for them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsTermRow this[int index] {
                get {
                    return ((GoodsTermRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from the OnRow overrides below, with the row already cast to GoodsTermRow and
            /// the base event's action passed through.
            /// </summary>
            public event GoodsTermRowChangeEventHandler GoodsTermRowChanging;
            
            public event GoodsTermRowChangeEventHandler GoodsTermRowChanged;
            
            public event GoodsTermRowChangeEventHandler GoodsTermRowDeleting;
            
            public event GoodsTermRowChangeEventHandler GoodsTermRowDeleted;
            
            /// <summary>
            /// Supports foreach over the table itself. It walks Rows in insertion order and
            /// includes rows marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the twenty-two-column schema without rows, then rebinds the copy's cached
            /// column fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GoodsTermDataTable cln = ((GoodsTermDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory used by base operations that need a new table of the same type, which keeps
            /// clones typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GoodsTermDataTable();
            }
            
            /// <summary>
            /// Rebinds each cached column field by name. The names used here match those InitClass
            /// creates, so on a table whose schema came from InitClass, including its clones, every
            /// field ends up non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGoodsTermId = base.Columns["GoodsTermId"];
                this.columnGoodsMastId = base.Columns["GoodsMastId"];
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
                this.columnProtect = base.Columns["Protect"];
                this.columnBID = base.Columns["BID"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnMandiMastId = base.Columns["MandiMastId"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
                this.columnRoundOffType = base.Columns["RoundOffType"];
            }
            
            /// <summary>
            /// Creates the twenty-two columns in order, which also sets their index in Columns and
            /// in a row's ItemArray: GoodsTermId at 0, Percentage at 3, RoundOffType at 21. Each
            /// column has no expression and uses MappingType.Element, so it is written as a child
            /// element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGoodsTermId = new global::System.Data.DataColumn("GoodsTermId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsTermId);
                this.columnGoodsMastId = new global::System.Data.DataColumn("GoodsMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMastId);
                this.columnAcMastId = new global::System.Data.DataColumn("AcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                // Percentage is decimal. Assigning the string "12.5" converts to 12.5m, while a
                // value that cannot convert, such as "abc", makes the assignment throw
                // ArgumentException.
                this.columnPercentage = new global::System.Data.DataColumn("Percentage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentage);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTermTypeId = new global::System.Data.DataColumn("TermTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermTypeId);
                this.columnAddlessItemTot = new global::System.Data.DataColumn("AddlessItemTot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddlessItemTot);
                this.columnAcheadId = new global::System.Data.DataColumn("AcheadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcheadId);
                this.columnvatclassid = new global::System.Data.DataColumn("vatclassid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvatclassid);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                // Inveffect, R and T are short. Assigning 40000, which is above 32767, fails
                // conversion and the assignment throws rather than truncating the value.
                this.columnInveffect = new global::System.Data.DataColumn("Inveffect", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInveffect);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnProtect = new global::System.Data.DataColumn("Protect", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtect);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                // EDT is the only DateTime column in this table. With AllowDBNull left at its
                // default, rows may leave it DBNull.
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnMandiMastId = new global::System.Data.DataColumn("MandiMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiMastId);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnRoundOffType = new global::System.Data.DataColumn("RoundOffType", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundOffType);
            }
            
            /// <summary>
            /// Creates a detached GoodsTermRow. Every column starts as DBNull because InitClass
            /// sets no defaults. The row joins the table only after Rows.Add, which raises the
            /// Changing and Changed events with action Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsTermRow NewGoodsTermRow() {
                return ((GoodsTermRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Overrides the base row factory so rows this table creates through NewRow, Rows.Add
            /// with values, or loading are GoodsTermRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsTermRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base, which uses it when allocating row arrays such as
            /// those returned by Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsTermRow);
            }
            
            /// <summary>
            /// Base handling runs first, so untyped RowChanged subscribers see the change before
            /// typed ones. The null test skips raising the typed event when nobody has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GoodsTermRowChanged != null)) {
                    this.GoodsTermRowChanged(this, new GoodsTermRowChangeEvent(((GoodsTermRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Changing fires before the row is updated. A handler that throws here stops the
            /// change, so the proposed values are not committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GoodsTermRowChanging != null)) {
                    this.GoodsTermRowChanging(this, new GoodsTermRowChangeEvent(((GoodsTermRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleted fires after the row is marked Deleted. Reading its current values in a
            /// handler throws DeletedRowInaccessibleException. A row that existed before the last
            /// AcceptChanges still exposes its values through DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GoodsTermRowDeleted != null)) {
                    this.GoodsTermRowDeleted(this, new GoodsTermRowChangeEvent(((GoodsTermRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting fires while the row still holds its current values, so handlers can read
            /// them before Delete marks the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GoodsTermRowDeleting != null)) {
                    this.GoodsTermRowDeleting(this, new GoodsTermRowChangeEvent(((GoodsTermRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ItRefDetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references for ItRefDet. Each field is bound by name in InitVars
            /// below, so a field whose column is missing from the table's schema stays null and its
            /// property returns null.
            /// </summary>
            private global::System.Data.DataColumn columnitRefDetId;
            
            private global::System.Data.DataColumn columnitRefMastId;
            
            private global::System.Data.DataColumn columnGoodsMastId;
            
            private global::System.Data.DataColumn columnBillMastId;
            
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
            
            private global::System.Data.DataColumn columnEntryRefId;
            
            private global::System.Data.DataColumn columnItAcmastId;
            
            private global::System.Data.DataColumn columnitAcHeadId;
            
            private global::System.Data.DataColumn columnItAcSubId;
            
            private global::System.Data.DataColumn columnVoucherId;
            
            private global::System.Data.DataColumn columnworkid;
            
            private global::System.Data.DataColumn columnUnitId;
            
            private global::System.Data.DataColumn columnMandiMastId;
            
            private global::System.Data.DataColumn columnMandiDetId;
            
            private global::System.Data.DataColumn columnTradeCode;
            
            private global::System.Data.DataColumn columnVcTypeId;
            
            private global::System.Data.DataColumn columnVcTypeSubId;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTunitId;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            private global::System.Data.DataColumn columnPhyPurchQty;
            
            private global::System.Data.DataColumn columnPhySalesQty;
            
            private global::System.Data.DataColumn columnIsPh;
            
            private global::System.Data.DataColumn columnIsAc;
            
            private global::System.Data.DataColumn columnAcHeadId;
            
            private global::System.Data.DataColumn columnDisRate;
            
            private global::System.Data.DataColumn columnDiscount;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnStockBookId;
            
            private global::System.Data.DataColumn columnBasicQty;
            
            private global::System.Data.DataColumn columnEntryAmount;
            
            private global::System.Data.DataColumn columnBasicTQty;
            
            private global::System.Data.DataColumn columnBasicMQty;
            
            private global::System.Data.DataColumn columnVatClassId;
            
            private global::System.Data.DataColumn columnCost;
            
            private global::System.Data.DataColumn columnItRef_FID;
            
            private global::System.Data.DataColumn columnScr;
            
            private global::System.Data.DataColumn columnSdr;
            
            /// <summary>
            /// Names the table ItRefDet before InitClass builds the columns, so the table already
            /// carries the name GoodsDS.InitVars looks it up by.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItRefDetDataTable() {
                this.TableName = "ItRefDet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Used by GoodsDS to wrap a plain ItRefDet table during XML reading and IncludeSchema
            /// deserialization. Like the other copy constructors, it transfers table settings only
            /// and leaves the columns to Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItRefDetDataTable(global::System.Data.DataTable table) {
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
            /// The base restores columns and rows, then InitVars fills the column fields. Because
            /// this constructor does that, the dataset's binary path can skip the table-level
            /// InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ItRefDetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// These getters do no lookup. A null result means the last InitVars found no column of
            /// that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn itRefDetIdColumn {
                get {
                    return this.columnitRefDetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn itRefMastIdColumn {
                get {
                    return this.columnitRefMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsMastIdColumn {
                get {
                    return this.columnGoodsMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillMastIdColumn {
                get {
                    return this.columnBillMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtColumn {
                get {
                    return this.columndt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn amtColumn {
                get {
                    return this.columnamt;
                }
            }
            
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
            public global::System.Data.DataColumn UnitIdColumn {
                get {
                    return this.columnUnitId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandiMastIdColumn {
                get {
                    return this.columnMandiMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandiDetIdColumn {
                get {
                    return this.columnMandiDetId;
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
            public global::System.Data.DataColumn TaxRateColumn {
                get {
                    return this.columnTaxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhyPurchQtyColumn {
                get {
                    return this.columnPhyPurchQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhySalesQtyColumn {
                get {
                    return this.columnPhySalesQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPhColumn {
                get {
                    return this.columnIsPh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAcColumn {
                get {
                    return this.columnIsAc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcHeadIdColumn {
                get {
                    return this.columnAcHeadId;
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
            public global::System.Data.DataColumn TaxColumn {
                get {
                    return this.columnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockBookIdColumn {
                get {
                    return this.columnStockBookId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasicQtyColumn {
                get {
                    return this.columnBasicQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntryAmountColumn {
                get {
                    return this.columnEntryAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasicTQtyColumn {
                get {
                    return this.columnBasicTQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasicMQtyColumn {
                get {
                    return this.columnBasicMQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatClassIdColumn {
                get {
                    return this.columnVatClassId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostColumn {
                get {
                    return this.columnCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItRef_FIDColumn {
                get {
                    return this.columnItRef_FID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScrColumn {
                get {
                    return this.columnScr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SdrColumn {
                get {
                    return this.columnSdr;
                }
            }
            
            /// <summary>
            /// Row count from Rows, counting rows marked Deleted until AcceptChanges removes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access in insertion order. Valid indexes run from 0 to Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItRefDetRow this[int index] {
                get {
                    return ((ItRefDetRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base row events for ItRefDet, declared with the
            /// ItRefDetRowChangeEventHandler delegate.
            /// </summary>
            public event ItRefDetRowChangeEventHandler ItRefDetRowChanging;
            
            public event ItRefDetRowChangeEventHandler ItRefDetRowChanged;
            
            public event ItRefDetRowChangeEventHandler ItRefDetRowDeleting;
            
            public event ItRefDetRowChangeEventHandler ItRefDetRowDeleted;
            
            /// <summary>
            /// Enumerates Rows directly, so foreach over the table sees every row, including those
            /// marked Deleted. Callers that need only live rows must check RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy: base.Clone gets a new ItRefDetDataTable through CreateInstance and
            /// gives it the columns but no rows. InitVars then points the copy's cached fields at
            /// those columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ItRefDetDataTable cln = ((ItRefDetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a fresh ItRefDetDataTable so base operations that need an empty instance
            /// keep the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ItRefDetDataTable();
            }
            
            /// <summary>
            /// Rebinds the column fields in one pass of name lookups. Some names resemble columns
            /// elsewhere but differ in case, for example acmastid here and AcmastId in GoodsTrack.
            /// AcHeadId and itAcHeadId are separate columns in this table, and each lookup is by
            /// the spelling shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnitRefDetId = base.Columns["itRefDetId"];
                this.columnitRefMastId = base.Columns["itRefMastId"];
                this.columnGoodsMastId = base.Columns["GoodsMastId"];
                this.columnBillMastId = base.Columns["BillMastId"];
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
                this.columnEntryRefId = base.Columns["EntryRefId"];
                this.columnItAcmastId = base.Columns["ItAcmastId"];
                this.columnitAcHeadId = base.Columns["itAcHeadId"];
                this.columnItAcSubId = base.Columns["ItAcSubId"];
                this.columnVoucherId = base.Columns["VoucherId"];
                this.columnworkid = base.Columns["workid"];
                this.columnUnitId = base.Columns["UnitId"];
                this.columnMandiMastId = base.Columns["MandiMastId"];
                this.columnMandiDetId = base.Columns["MandiDetId"];
                this.columnTradeCode = base.Columns["TradeCode"];
                this.columnVcTypeId = base.Columns["VcTypeId"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnTno = base.Columns["Tno"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTunitId = base.Columns["TunitId"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnPhyPurchQty = base.Columns["PhyPurchQty"];
                this.columnPhySalesQty = base.Columns["PhySalesQty"];
                this.columnIsPh = base.Columns["IsPh"];
                this.columnIsAc = base.Columns["IsAc"];
                this.columnAcHeadId = base.Columns["AcHeadId"];
                this.columnDisRate = base.Columns["DisRate"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnTax = base.Columns["Tax"];
                this.columnRemark = base.Columns["Remark"];
                this.columnStockBookId = base.Columns["StockBookId"];
                this.columnBasicQty = base.Columns["BasicQty"];
                this.columnEntryAmount = base.Columns["EntryAmount"];
                this.columnBasicTQty = base.Columns["BasicTQty"];
                this.columnBasicMQty = base.Columns["BasicMQty"];
                this.columnVatClassId = base.Columns["VatClassId"];
                this.columnCost = base.Columns["Cost"];
                this.columnItRef_FID = base.Columns["ItRef_FID"];
                this.columnScr = base.Columns["Scr"];
                this.columnSdr = base.Columns["Sdr"];
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LogMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds twenty-five columns, then their rules: LogMastId becomes the primary key,
            /// seventeen columns reject DBNull, and string columns get length limits. No
            /// DefaultValue is set, so a row from NewLogMastRow starts as all DBNull. Each non-null
            /// column, such as LogDesc and printcount, must be filled before Rows.Add succeeds
            /// while the dataset enforces constraints.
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
                // ActAsFact, Tempered and printcount are int columns that are made non-nullable
                // further down, so a new row has to set them explicitly. No rule here forbids
                // zero.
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
                // CDt and EDT are the two DateTime columns, and both are made non-nullable below.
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
                // Constraint1 over LogMastId is created with isPrimaryKey true, so adding it sets
                // the table's PrimaryKey and lets Rows.Find look rows up by LogMastId. A second
                // row with an existing LogMastId makes Rows.Add throw ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnLogMastId}, true));
                // AllowDBNull and Unique on LogMastId restate the primary-key rule at column
                // level. The Unique setting agrees with the constraint just added.
                this.columnLogMastId.AllowDBNull = false;
                this.columnLogMastId.Unique = true;
                // MaxLength is set only on string columns. The limits are 40 for LogMastId,
                // FactTableId, UID, UCID, BID, AID, mid, LocId and PhId; 30 for TNO; 20 for
                // SystemId, SystemName, UN, AP and UC; 100 for LogDesc; and 200 for TemperedDesc.
                // Assigning a longer string throws ArgumentException at assignment.
                this.columnLogMastId.MaxLength = 40;
                // SlNo is an int with no default and no AutoIncrement, so each new row must be
                // given its value.
                this.columnSlNo.AllowDBNull = false;
                this.columnFactTableId.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnSystemId.MaxLength = 20;
                this.columnSystemName.MaxLength = 20;
                // TNO is both non-null and capped at 30 characters, so an empty string passes but
                // DBNull does not.
                this.columnTNO.AllowDBNull = false;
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
                // A LogDesc of 101 characters is rejected when assigned, while one of exactly 100
                // is accepted. An empty string also passes, since only DBNull is refused.
                this.columnLogDesc.MaxLength = 100;
                this.columnTempered.AllowDBNull = false;
                this.columnTemperedDesc.AllowDBNull = false;
                this.columnTemperedDesc.MaxLength = 200;
                this.columnCDt.AllowDBNull = false;
                this.columnmid.AllowDBNull = false;
                this.columnmid.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnprintcount.AllowDBNull = false;
                // PhId is limited to 40 characters but may stay DBNull. FactTableId, UID, UCID,
                // BID, SystemId, SystemName and AID may also stay DBNull, making eight nullable
                // columns in all.
                this.columnPhId.MaxLength = 40;
            }
            
            /// <summary>
            /// Returns a detached LogMastRow. The length rules are checked as values are assigned,
            /// and the non-null and key rules when the row is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow NewLogMastRow() {
                return ((LogMastRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow and loading produce LogMastRow instances, which the typed events below
            /// cast to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LogMastRow(builder);
            }
            
            /// <summary>
            /// Gives the base the row class it uses for typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LogMastRow);
            }
            
            /// <summary>
            /// After the base raises RowChanged, the typed LogMastRowChanged event gets the same
            /// row cast to LogMastRow and the same action. Examples are Add after Rows.Add and
            /// Commit after AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LogMastRowChanged != null)) {
                    this.LogMastRowChanged(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The typed Changing event follows the base one. Both see the proposed values before
            /// they are committed to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LogMastRowChanging != null)) {
                    this.LogMastRowChanging(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// LogMastRowDeleted follows the base RowDeleted. Delete removes a row added since the
            /// last AcceptChanges outright, so the handler sees such a row detached rather than
            /// marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LogMastRowDeleted != null)) {
                    this.LogMastRowDeleted(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// LogMastRowDeleting fires while the row is still intact. It is the last point at
            /// which current values such as LogDesc or LogMastId can be read.
            /// </summary>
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
