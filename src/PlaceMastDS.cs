#pragma warning disable 1591

namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PlaceMastDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class PlaceMastDS : global::System.Data.DataSet {
        
        /// <summary>
        /// Typed reference to the table named "LogMast" in base.Tables. InitClass sets it and
        /// InitVars refreshes it, so it becomes null after that table is removed from the
        /// collection.
        /// </summary>
        private LogMastDataTable tableLogMast;

        /// <summary>
        /// Typed reference to the table named "placemast". It follows the same lifecycle as
        /// tableLogMast: it is set in InitClass, re-read in InitVars, and is null once the table is
        /// gone.
        /// </summary>
        private placemastDataTable tableplacemast;

        /// <summary>
        /// Backing value for the SchemaSerializationMode override. Its initial value is
        /// IncludeSchema, and InitClass sets it to IncludeSchema again, so a new instance writes
        /// its schema alongside its data until a caller changes it.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds the two empty typed tables between BeginInit and EndInit, so the schema is
        /// assembled as one batch. It then wires SchemaChanged to the table and relation
        /// collections so later removals refresh the cached table fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PlaceMastDS() {
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both collections. SchemaChanged only checks the action
            // and not the sender, so the same delegate works for tables and relations.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor stops the base from
        /// building the schema itself, so this body decides how to rebuild the schema based on how
        /// the stream was written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PlaceMastDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In binary form, the base constructor has already recreated the tables, along with
            // the constraints and the data.
            if ((this.IsBinarySerialized(info, context) == true)) {
                // Passing false only rebinds tableLogMast and tableplacemast. Each typed table's
                // own deserialization constructor has already called its InitVars, so rebinding
                // its column fields again would be redundant.
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returns early because the XML schema string and GetSerializationData below apply
                // only to the non-binary form.
                return;
            }
            // The schema arrives as an XSD string stored under the "XmlSchema" key of the
            // serialization info.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema is read into a scratch DataSet and copied across
            // table by table, so each known table becomes this class's typed table rather than a
            // plain DataTable.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The scratch DataSet gets only the schema here, so its tables have columns and
                // constraints but no rows.
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each known table is wrapped with the internal typed-table constructor. That
                // constructor copies names and settings but no columns, and the Merge call below
                // fills in the columns. Tables under any other name are left for Merge to add as
                // plain DataTables.
                if ((ds.Tables["LogMast"] != null)) {
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                if ((ds.Tables["placemast"] != null)) {
                    base.Tables.Add(new placemastDataTable(ds.Tables["placemast"]));
                }
                // Dataset-level settings are copied before Merge, so the merged tables pick up the
                // right locale, namespace and case sensitivity.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Passing false for preserveChanges plus MissingSchemaAction.Add lets Merge add
                // the columns, keys and constraints from the scratch tables into the typed tables
                // of the same name.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds the table fields and, through each table's InitVars, the column fields
                // to the columns Merge has just added.
                this.InitVars();
            }
            else {
                // With ExcludeSchema, the schema string is read straight into this dataset.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized rows into the tables that now exist.
            this.GetSerializationData(info, context);
            // Handlers are attached last, so the table additions made during deserialization never
            // reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the LogMast table. It returns the cached field, so it is null if that
        /// table has been removed from Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LogMastDataTable LogMast {
            get {
                return this.tableLogMast;
            }
        }
        
        /// <summary>
        /// Typed access to the placemast table. It returns the cached field and is null once the
        /// table is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public placemastDataTable placemast {
            get {
                return this.tableplacemast;
            }
        }
        
        /// <summary>
        /// Overrides the base property so the choice is held in _schemaSerializationMode. Clone
        /// copies it, and DataSet serialization reads it to decide whether to write the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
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
        /// Hides the base Tables collection from designer serialization. The typed properties above
        /// are the intended way in, but callers can still add or remove tables through this
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Hides Relations from designer serialization. This dataset defines no relations of its
        /// own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Hook the base DataSet calls when it needs the typed schema rebuilt. It repeats the
        /// constructor's InitClass step but does not attach the SchemaChanged handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// The base Clone copies the schema into a fresh PlaceMastDS with no rows. The copy's
        /// cached table and column fields must then be rebound to its own tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PlaceMastDS cln = ((PlaceMastDS)(base.Clone()));
            // Without this, the clone's LogMast and placemast properties would not point at the
            // tables base.Clone placed in the clone's collection.
            cln.InitVars();
            // Copied explicitly, so a source set to ExcludeSchema produces a clone with the same
            // setting.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps design-time serialization from writing out the Tables collection.
        /// The typed schema is rebuilt by InitClass instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Returning false keeps design-time serialization from writing out the Relations
        /// collection, for the same reason as Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// IXmlSerializable read path. Depending on whether the incoming XML carries a schema, it
        /// either rebuilds the typed tables from that schema or reads the data into the existing
        /// schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears all tables and data first, so the incoming schema and rows replace
                // the current content instead of merging into it.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Unlike the deserialization constructor, ReadXml here loads both the schema and
                // the rows into the scratch DataSet.
                ds.ReadXml(reader);
                // Wraps the known tables as typed tables by name, the same way as the
                // deserialization constructor does. Columns come in with the Merge below.
                if ((ds.Tables["LogMast"] != null)) {
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                if ((ds.Tables["placemast"] != null)) {
                    base.Tables.Add(new placemastDataTable(ds.Tables["placemast"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Because the scratch DataSet holds rows, this Merge brings in the data along with
                // the columns and constraints.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds the table and column fields after Merge, so the typed accessors see the
                // merged columns.
                this.InitVars();
            }
            else {
                // Without an embedded schema, the XML is read into the existing typed tables, and
                // InitVars then rebinds the fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the dataset's schema as an XmlSchema object. It writes the XSD into memory and
        /// parses it back, and the schema-provider methods use the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // Passing a null encoding to XmlTextWriter writes UTF-8 without an encoding
            // declaration.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream must be rewound to the start before reading, or XmlSchema.Read would see
            // an empty stream.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Full rebind: refreshes both table fields and each table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks each table up by name and casts it to its typed class. Any table named "LogMast"
        /// or "placemast" must therefore be an instance of the matching typed class, and the
        /// wrapping steps above arrange that. When initTable is true, each table found also rebinds
        /// its columns; a missing table leaves its field null and is skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableLogMast = ((LogMastDataTable)(base.Tables["LogMast"]));
            if ((initTable == true)) {
                if ((this.tableLogMast != null)) {
                    this.tableLogMast.InitVars();
                }
            }
            this.tableplacemast = ((placemastDataTable)(base.Tables["placemast"]));
            if ((initTable == true)) {
                if ((this.tableplacemast != null)) {
                    this.tableplacemast.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the dataset's identity and constraint behaviour, then creates and adds the two
        /// typed tables in a fixed order: LogMast, then placemast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PlaceMastDS";
            this.Prefix = "";
            // This namespace becomes the target namespace of the XSD from GetSchemaSerializable.
            // The schema-provider methods also use it as the xs:any namespace and as a fixed
            // attribute value.
            this.Namespace = "http://tempuri.org/PlaceMastDS.xsd";
            // With EnforceConstraints true, the unique key on each table's id column is checked as
            // rows are added or changed.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLogMast = new LogMastDataTable();
            base.Tables.Add(this.tableLogMast);
            this.tableplacemast = new placemastDataTable();
            base.Tables.Add(this.tableplacemast);
        }
        
        /// <summary>
        /// Returning false stops design-time serialization of the LogMast property. The
        /// ComponentModel matches ShouldSerialize methods to properties by their names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLogMast() {
            return false;
        }
        
        /// <summary>
        /// Returning false stops design-time serialization of the placemast property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeplacemast() {
            return false;
        }
        
        /// <summary>
        /// Handles changes to the Tables and Relations collections. It rebinds the cached fields
        /// only when something is removed, so a removed table's property returns null instead of a
        /// detached object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Schema provider named by the XmlSchemaProviderAttribute on this class. It returns a
        /// complex type whose content is any element in the dataset namespace, and it adds the full
        /// dataset XSD to xs unless an identical copy is already registered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance is created only to get the namespace and schema that InitClass
            // defines.
            PlaceMastDS ds = new PlaceMastDS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The sequence holds a single xs:any bound to the dataset namespace, so the element's
            // content is described by the dataset XSD added to xs.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The dataset XSD is checked against schemas already in xs under the same target
            // namespace, because adding an identical schema twice to an XmlSchemaSet would
            // register duplicate declarations.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // Serialises this schema once into s1. Each candidate is then serialised into
                    // s2 for a byte-level comparison.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties s2 so every candidate starts from a clean buffer.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Only candidates with the same byte length are compared byte by byte. For
                        // example, a 900-byte s1 is never compared against an 880-byte candidate.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The empty-bodied loop advances both streams in step, reading one
                            // byte from each, until s1 is exhausted or a pair of bytes differs.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 counts as a match, so the existing schema is
                            // reused and xs is left unchanged.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both memory streams are closed on every exit, including the early return of
                    // a matching type.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No identical schema was found, so the dataset XSD is registered before the type that
            // refers to it is returned.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Handler signature for the typed LogMast row events. It receives the table as sender and
        /// a LogMastRowChangeEvent carrying the typed row.
        /// </summary>
        public delegate void LogMastRowChangeEventHandler(object sender, LogMastRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the typed placemast row events. It receives the table as sender
        /// and a placemastRowChangeEvent.
        /// </summary>
        public delegate void placemastRowChangeEventHandler(object sender, placemastRowChangeEvent e);
        
        /// <summary>
        /// Typed DataTable for the rows named LogMast, with 25 columns. It creates its schema in
        /// InitClass, caches each DataColumn, enforces a unique non-null LogMastId used as the
        /// primary key, and raises typed events after the base DataTable events. It also implements
        /// IEnumerable over its rows.
        /// </summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class LogMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects, one per column. They are assigned in InitClass when the table
            /// is built and re-read by name in InitVars after cloning or deserialization, and the
            /// row class reads every value through them.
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

            /// <summary>
            /// Multicast delegates behind the four typed row events. The event accessors below
            /// combine and remove delegates on these fields, and the OnRow overrides invoke them
            /// when they are not null.
            /// </summary>
            private LogMastRowChangeEventHandler logMastRowChangingHandler;
            
            private LogMastRowChangeEventHandler logMastRowChangedHandler;
            
            private LogMastRowChangeEventHandler logMastRowDeletingHandler;
            
            private LogMastRowChangeEventHandler logMastRowDeletedHandler;

            /// <summary>
            /// The table name is set before InitClass, so the columns and the "Constraint1" key are
            /// created on a table already named LogMast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastDataTable() {
                this.TableName = "LogMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wrapping constructor used when a plain table read from XML must become typed. It
            /// copies the name and settings but creates no columns, because Merge adds them and
            /// InitVars then binds them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LogMastDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its dataset's value. Otherwise the typed table keeps inheriting from
                // whichever dataset it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their ToString names, so for example "en-US" on both
                // the table and its dataset leaves the Locale inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whatever the dataset's values are.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization constructor. The base rebuilds the columns and rows, and
            /// InitVars then rebinds the cached column fields to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LogMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column accessors like this one return the cached field, so they are null until
            /// InitClass or InitVars has run. Row properties and callers use them in place of
            /// string column names.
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
            /// Number of rows in the Rows collection. Rows marked Deleted but not yet accepted are
            /// still counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access. An index outside 0 to Count-1 throws from the Rows
            /// collection, and the cast assumes every row was created by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow this[int index] {
                get {
                    return ((LogMastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterpart of the base RowChanging event. The Synchronized attribute makes
            /// add and remove lock the table instance, so concurrent subscriptions do not lose
            /// delegates.
            /// </summary>
            public event LogMastRowChangeEventHandler LogMastRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.logMastRowChangingHandler = ((LogMastRowChangeEventHandler)(global::System.Delegate.Combine(this.logMastRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.logMastRowChangingHandler = ((LogMastRowChangeEventHandler)(global::System.Delegate.Remove(this.logMastRowChangingHandler, value)));
                }
            }
            
            /// <summary>
            /// Typed counterpart of RowChanged. It is raised from OnRowChanged after the base
            /// event, with add and remove locked on the instance.
            /// </summary>
            public event LogMastRowChangeEventHandler LogMastRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.logMastRowChangedHandler = ((LogMastRowChangeEventHandler)(global::System.Delegate.Combine(this.logMastRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.logMastRowChangedHandler = ((LogMastRowChangeEventHandler)(global::System.Delegate.Remove(this.logMastRowChangedHandler, value)));
                }
            }
            
            /// <summary>
            /// Typed counterpart of RowDeleting. It is raised from OnRowDeleting after the base
            /// event.
            /// </summary>
            public event LogMastRowChangeEventHandler LogMastRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.logMastRowDeletingHandler = ((LogMastRowChangeEventHandler)(global::System.Delegate.Combine(this.logMastRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.logMastRowDeletingHandler = ((LogMastRowChangeEventHandler)(global::System.Delegate.Remove(this.logMastRowDeletingHandler, value)));
                }
            }
            
            /// <summary>
            /// Typed counterpart of RowDeleted. It is raised from OnRowDeleted after the base
            /// event.
            /// </summary>
            public event LogMastRowChangeEventHandler LogMastRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.logMastRowDeletedHandler = ((LogMastRowChangeEventHandler)(global::System.Delegate.Combine(this.logMastRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.logMastRowDeletedHandler = ((LogMastRowChangeEventHandler)(global::System.Delegate.Remove(this.logMastRowDeletedHandler, value)));
                }
            }
            
            /// <summary>
            /// Adds a row already built with NewLogMastRow. Constraint checks run here, so a
            /// duplicate or null LogMastId throws, and a row that belongs to another table is
            /// rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLogMastRow(LogMastRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from one argument per column. The parameter order matches the
            /// column order in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow AddLogMastRow(string LogMastId, int SlNo, string FactTableId, System.DateTime EDT, string UID, string UCID, short R, short T, string BID, string SystemId, string SystemName, string TNO, int ActAsFact, string UN, string AP, string UC, string AID, string LogDesc, int Tempered, string TemperedDesc, System.DateTime CDt, string mid, string LocId, int printcount, string PhId) {
                // NewRow goes through NewRowFromBuilder, so the cast to LogMastRow holds.
                LogMastRow rowLogMastRow = ((LogMastRow)(this.NewRow()));
                // The array is assigned positionally, so its order must stay in step with the
                // Columns.Add order in InitClass. Swapping two same-typed arguments, such as R and
                // T, would silently store each in the other's column.
                object[] columnValuesArray = new object[] {
                        LogMastId,
                        SlNo,
                        FactTableId,
                        EDT,
                        UID,
                        UCID,
                        R,
                        T,
                        BID,
                        SystemId,
                        SystemName,
                        TNO,
                        ActAsFact,
                        UN,
                        AP,
                        UC,
                        AID,
                        LogDesc,
                        Tempered,
                        TemperedDesc,
                        CDt,
                        mid,
                        LocId,
                        printcount,
                        PhId};
                // ItemArray checks each value against its column. A string longer than MaxLength,
                // such as a 41-character UID against a limit of 40, throws here before the row is
                // added.
                rowLogMastRow.ItemArray = columnValuesArray;
                // Adding the row is where the uniqueness of LogMastId and the non-null rules are
                // checked. A failure throws and leaves the row detached.
                this.Rows.Add(rowLogMastRow);
                return rowLogMastRow;
            }
            
            /// <summary>
            /// Looks a row up through the primary key set by "Constraint1". It returns null when no
            /// row has that LogMastId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow FindByLogMastId(string LogMastId) {
                return ((LogMastRow)(this.Rows.Find(new object[] {
                            LogMastId})));
            }
            
            /// <summary>
            /// Enumerates the Rows collection non-generically, so a foreach gets DataRow objects
            /// that must be cast to LogMastRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base Clone copies the columns and constraints but not the rows. The cached
            /// column fields of the copy must then be rebound to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LogMastDataTable cln = ((LogMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class create a LogMastDataTable, not a plain DataTable, when it clones
            /// or copies this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LogMastDataTable();
            }
            
            /// <summary>
            /// Re-reads every cached column by name. A column missing from the table leaves its
            /// field null, and row properties that use it would then fail.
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
            /// Declares each column with its .NET type in a fixed order, then sets the primary key,
            /// the null rules and the length limits. The order here fixes both ItemArray positions
            /// and the parameter order of AddLogMastRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes each column an XML element when the table is written
                // as XML.
                this.columnLogMastId = new global::System.Data.DataColumn("LogMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogMastId);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnFactTableId = new global::System.Data.DataColumn("FactTableId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactTableId);
                // EDT and CDt hold DateTime values, and both are non-null.
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnUCID = new global::System.Data.DataColumn("UCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCID);
                // R and T are typed short, so AddLogMastRow and the row properties use short for
                // them.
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
                // ActAsFact, Tempered and printcount are int columns, and all three are non-null.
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
                // Passing true for isPrimaryKey makes LogMastId the table's PrimaryKey, which
                // FindByLogMastId relies on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLogMastId}, true));
                // LogMastId must be present, unique and at most 40 characters long.
                this.columnLogMastId.AllowDBNull = false;
                this.columnLogMastId.Unique = true;
                this.columnLogMastId.MaxLength = 40;
                // SlNo must have a value, but nothing enforces uniqueness or a range on it.
                this.columnSlNo.AllowDBNull = false;
                // Columns given only a MaxLength, such as FactTableId, may be DBNull. Their row
                // properties guard reads with StrongTypingException and have matching IsNull and
                // SetNull methods.
                this.columnFactTableId.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnSystemId.MaxLength = 20;
                this.columnSystemName.MaxLength = 20;
                // TNO is required and limited to 30 characters.
                this.columnTNO.AllowDBNull = false;
                this.columnTNO.MaxLength = 30;
                this.columnActAsFact.AllowDBNull = false;
                // UN, AP and UC are required and limited to 20 characters each, while SystemId and
                // SystemName are optional with the same limit.
                this.columnUN.AllowDBNull = false;
                this.columnUN.MaxLength = 20;
                this.columnAP.AllowDBNull = false;
                this.columnAP.MaxLength = 20;
                this.columnUC.AllowDBNull = false;
                this.columnUC.MaxLength = 20;
                this.columnAID.MaxLength = 40;
                // LogDesc is required and may be up to 100 characters.
                this.columnLogDesc.AllowDBNull = false;
                this.columnLogDesc.MaxLength = 100;
                this.columnTempered.AllowDBNull = false;
                // TemperedDesc is required and has the widest limit, 200 characters.
                this.columnTemperedDesc.AllowDBNull = false;
                this.columnTemperedDesc.MaxLength = 200;
                this.columnCDt.AllowDBNull = false;
                // mid and LocId are required and limited to 40 characters each.
                this.columnmid.AllowDBNull = false;
                this.columnmid.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnprintcount.AllowDBNull = false;
                // PhId is optional and limited to 40 characters, like FactTableId, UID, UCID, BID
                // and AID.
                this.columnPhId.MaxLength = 40;
            }
            
            /// <summary>
            /// Returns a detached row with this table's columns. It is not in Rows until
            /// AddLogMastRow(row) is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow NewLogMastRow() {
                return ((LogMastRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Factory the base class calls for every new row, which is why all rows in this table
            /// are LogMastRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LogMastRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table produces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LogMastRow);
            }
            
            /// <summary>
            /// The base RowChanged event fires first, then the typed handlers receive the same row
            /// cast to LogMastRow and the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.logMastRowChangedHandler != null)) {
                    this.logMastRowChangedHandler(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. An exception thrown by a base or typed handler
            /// propagates out of the call that triggered the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.logMastRowChangingHandler != null)) {
                    this.logMastRowChangingHandler(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The typed deleted-event follows the base event and carries the row in its Deleted
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.logMastRowDeletedHandler != null)) {
                    this.logMastRowDeletedHandler(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The typed deleting-event runs after the base event, while the row can still be read
            /// normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.logMastRowDeletingHandler != null)) {
                    this.logMastRowDeletingHandler(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection outright, not just marking it
            /// Deleted, so no deletion is left pending in the row states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLogMastRow(LogMastRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for the table when it is serialised alone. It describes content as
            /// optional schema elements followed by a diffgram, and registers the dataset XSD in xs
            /// when no identical copy is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset is created only for its namespace and schema, since a table has no
                // standalone schema here.
                PlaceMastDS ds = new PlaceMastDS();
                // The first wildcard accepts zero or more elements from the XML Schema namespace,
                // so an inline schema may come first.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element in the diffgram namespace.
                // ProcessContents Lax validates that content only where declarations are
                // available.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes record the dataset namespace and the typed table's class name
                // on the described element.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "LogMastDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Uses the same byte-for-byte duplicate check as GetTypedDataSetSchema. An
                // identical schema already in xs under the same target namespace is reused, and xs
                // is not changed.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reaching the end of s1 counts as a match, and the method returns
                                // early without adding the schema.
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
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No identical schema was present, so the dataset XSD is added before the complex
                // type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        

        
        /// <summary>
        /// Typed DataTable for the rows named placemast, with 21 columns. It follows the same
        /// pattern as LogMastDataTable: columns cached by InitClass and InitVars, a unique non-null
        /// PlaceMastId as primary key, and typed events raised after the base ones.
        /// </summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class placemastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects, assigned when InitClass builds the table and re-read by name
            /// in InitVars. The row class reads and writes all values through them.
            /// </summary>
            private global::System.Data.DataColumn columnPlaceMastId;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnPlaceParentId;
            
            private global::System.Data.DataColumn columnPlaceName;
            
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columnUId;
            
            private global::System.Data.DataColumn columnUCId;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnBId;
            
            private global::System.Data.DataColumn columnTNo;
            
            private global::System.Data.DataColumn columnUN;
            
            private global::System.Data.DataColumn columnAP;
            
            private global::System.Data.DataColumn columnUC;
            
            private global::System.Data.DataColumn columnAId;
            
            private global::System.Data.DataColumn columnEDt;
            
            private global::System.Data.DataColumn columnCDt;
            
            private global::System.Data.DataColumn columnmid;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnPhId;

            private global::System.Data.DataColumn columnPlaceNameK;

            /// <summary>
            /// Delegate fields behind the four typed events. They are combined and removed under
            /// the instance lock and invoked from the OnRow overrides when not null.
            /// </summary>
            private placemastRowChangeEventHandler placemastRowChangingHandler;
            
            private placemastRowChangeEventHandler placemastRowChangedHandler;
            
            private placemastRowChangeEventHandler placemastRowDeletingHandler;
            
            private placemastRowChangeEventHandler placemastRowDeletedHandler;

            /// <summary>
            /// The table name is set first, so InitClass builds the columns and "Constraint1" on a
            /// table already named placemast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public placemastDataTable() {
                this.TableName = "placemast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Wrapping constructor for a table read from XML. It copies the name and settings
            /// only, leaving the columns for Merge to add and InitVars to bind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal placemastDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // source table's dataset. Otherwise the new dataset's values apply.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their values are.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Binary deserialization constructor. The base restores the columns and rows, and
            /// InitVars then rebinds the cached column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected placemastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Column accessors return the cached DataColumn. The row class and callers use them
            /// for typed access in place of column-name strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaceMastIdColumn {
                get {
                    return this.columnPlaceMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaceParentIdColumn {
                get {
                    return this.columnPlaceParentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaceNameColumn {
                get {
                    return this.columnPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UIdColumn {
                get {
                    return this.columnUId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UCIdColumn {
                get {
                    return this.columnUCId;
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
            public global::System.Data.DataColumn BIdColumn {
                get {
                    return this.columnBId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNoColumn {
                get {
                    return this.columnTNo;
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
            public global::System.Data.DataColumn AIdColumn {
                get {
                    return this.columnAId;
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
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaceNameKColumn {
                get {
                    return this.columnPlaceNameK;
                }
            }

            /// <summary>
            /// Row count of the Rows collection, including rows marked Deleted but not yet
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access. An out-of-range index throws from Rows, and the cast holds
            /// because NewRowFromBuilder creates every row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public placemastRow this[int index] {
                get {
                    return ((placemastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed RowChanging event. Add and remove are Synchronized, so they lock on the table
            /// instance.
            /// </summary>
            public event placemastRowChangeEventHandler placemastRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.placemastRowChangingHandler = ((placemastRowChangeEventHandler)(global::System.Delegate.Combine(this.placemastRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.placemastRowChangingHandler = ((placemastRowChangeEventHandler)(global::System.Delegate.Remove(this.placemastRowChangingHandler, value)));
                }
            }
            
            /// <summary>
            /// Typed RowChanged event, raised by OnRowChanged after the base event.
            /// </summary>
            public event placemastRowChangeEventHandler placemastRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.placemastRowChangedHandler = ((placemastRowChangeEventHandler)(global::System.Delegate.Combine(this.placemastRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.placemastRowChangedHandler = ((placemastRowChangeEventHandler)(global::System.Delegate.Remove(this.placemastRowChangedHandler, value)));
                }
            }
            
            /// <summary>
            /// Typed RowDeleting event, raised by OnRowDeleting after the base event.
            /// </summary>
            public event placemastRowChangeEventHandler placemastRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.placemastRowDeletingHandler = ((placemastRowChangeEventHandler)(global::System.Delegate.Combine(this.placemastRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.placemastRowDeletingHandler = ((placemastRowChangeEventHandler)(global::System.Delegate.Remove(this.placemastRowDeletingHandler, value)));
                }
            }
            
            /// <summary>
            /// Typed RowDeleted event, raised by OnRowDeleted after the base event.
            /// </summary>
            public event placemastRowChangeEventHandler placemastRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.placemastRowDeletedHandler = ((placemastRowChangeEventHandler)(global::System.Delegate.Combine(this.placemastRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.placemastRowDeletedHandler = ((placemastRowChangeEventHandler)(global::System.Delegate.Remove(this.placemastRowDeletedHandler, value)));
                }
            }
            
            /// <summary>
            /// Adds a row built with NewplacemastRow. A duplicate or null PlaceMastId, or a null in
            /// a required column, throws here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddplacemastRow(placemastRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from one argument per column. In this table T comes before R,
            /// matching this table's column order, which is the opposite of LogMast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public placemastRow AddplacemastRow(string PlaceMastId, int SlNo, string PlaceParentId, string PlaceName, int type, string UId, string UCId, short T, short R, string BId, string TNo, string UN, string AP, string UC, string AId, System.DateTime EDt, System.DateTime CDt, string mid, string LocId, string PhId, string PlaceNameK) {
                placemastRow rowplacemastRow = ((placemastRow)(this.NewRow()));
                // Values are assigned by position, so this array must list the columns in exactly
                // the order InitClass adds them. Reordering silently misplaces values of the same
                // type.
                object[] columnValuesArray = new object[] {
                        PlaceMastId,
                        SlNo,
                        PlaceParentId,
                        PlaceName,
                        type,
                        UId,
                        UCId,
                        T,
                        R,
                        BId,
                        TNo,
                        UN,
                        AP,
                        UC,
                        AId,
                        EDt,
                        CDt,
                        mid,
                        LocId,
                        PhId,
                        PlaceNameK};
                // Setting ItemArray validates types and lengths. For example, a 51-character
                // PlaceName exceeds its limit of 50 and throws before the row is added.
                rowplacemastRow.ItemArray = columnValuesArray;
                // Uniqueness of PlaceMastId and the non-null rules are enforced when the row joins
                // the table.
                this.Rows.Add(rowplacemastRow);
                return rowplacemastRow;
            }
            
            /// <summary>
            /// Primary-key lookup. It returns null when no row has the given PlaceMastId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public placemastRow FindByPlaceMastId(string PlaceMastId) {
                return ((placemastRow)(this.Rows.Find(new object[] {
                            PlaceMastId})));
            }
            
            /// <summary>
            /// Non-generic enumeration over Rows. Items come back as DataRow and need a cast to
            /// placemastRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base Clone copies the schema without the rows, and InitVars then rebinds the
            /// cached column fields to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                placemastDataTable cln = ((placemastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Ensures base cloning and copying produce a placemastDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new placemastDataTable();
            }
            
            /// <summary>
            /// Rebinds each cached column by name. A name not present in Columns leaves its field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPlaceMastId = base.Columns["PlaceMastId"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnPlaceParentId = base.Columns["PlaceParentId"];
                this.columnPlaceName = base.Columns["PlaceName"];
                this.columntype = base.Columns["type"];
                this.columnUId = base.Columns["UId"];
                this.columnUCId = base.Columns["UCId"];
                this.columnT = base.Columns["T"];
                this.columnR = base.Columns["R"];
                this.columnBId = base.Columns["BId"];
                this.columnTNo = base.Columns["TNo"];
                this.columnUN = base.Columns["UN"];
                this.columnAP = base.Columns["AP"];
                this.columnUC = base.Columns["UC"];
                this.columnAId = base.Columns["AId"];
                this.columnEDt = base.Columns["EDt"];
                this.columnCDt = base.Columns["CDt"];
                this.columnmid = base.Columns["mid"];
                this.columnLocId = base.Columns["LocId"];
                this.columnPhId = base.Columns["PhId"];
                this.columnPlaceNameK = base.Columns["PlaceNameK"];
            }
            
            /// <summary>
            /// Declares the 21 columns in a fixed order, then the key, the null rules and the
            /// length limits. This order fixes ItemArray positions and the AddplacemastRow
            /// parameter order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPlaceMastId = new global::System.Data.DataColumn("PlaceMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceMastId);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnPlaceParentId = new global::System.Data.DataColumn("PlaceParentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceParentId);
                this.columnPlaceName = new global::System.Data.DataColumn("PlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceName);
                // The type column is an int and is required.
                this.columntype = new global::System.Data.DataColumn("type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnUId = new global::System.Data.DataColumn("UId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUId);
                this.columnUCId = new global::System.Data.DataColumn("UCId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCId);
                // T and R are short columns and both are required.
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnBId = new global::System.Data.DataColumn("BId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBId);
                this.columnTNo = new global::System.Data.DataColumn("TNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNo);
                this.columnUN = new global::System.Data.DataColumn("UN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUN);
                this.columnAP = new global::System.Data.DataColumn("AP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP);
                this.columnUC = new global::System.Data.DataColumn("UC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUC);
                this.columnAId = new global::System.Data.DataColumn("AId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAId);
                // EDt and CDt are DateTime columns and both are required.
                this.columnEDt = new global::System.Data.DataColumn("EDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDt);
                this.columnCDt = new global::System.Data.DataColumn("CDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDt);
                this.columnmid = new global::System.Data.DataColumn("mid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmid);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnPlaceNameK = new global::System.Data.DataColumn("PlaceNameK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceNameK);
                // isPrimaryKey true makes PlaceMastId the PrimaryKey, which FindByPlaceMastId
                // depends on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPlaceMastId}, true));
                // PlaceMastId must be present, unique and at most 40 characters.
                this.columnPlaceMastId.AllowDBNull = false;
                this.columnPlaceMastId.Unique = true;
                this.columnPlaceMastId.MaxLength = 40;
                this.columnSlNo.AllowDBNull = false;
                // PlaceParentId is optional and limited to 40 characters, so a row may hold DBNull
                // here.
                this.columnPlaceParentId.MaxLength = 40;
                // PlaceName is required and limited to 50 characters, the same limit as
                // PlaceNameK.
                this.columnPlaceName.AllowDBNull = false;
                this.columnPlaceName.MaxLength = 50;
                this.columntype.AllowDBNull = false;
                this.columnUId.MaxLength = 40;
                this.columnUCId.MaxLength = 40;
                this.columnT.AllowDBNull = false;
                this.columnR.AllowDBNull = false;
                this.columnBId.MaxLength = 40;
                // TNo is required and limited to 30 characters, while UN, AP and UC are required
                // and limited to 20.
                this.columnTNo.AllowDBNull = false;
                this.columnTNo.MaxLength = 30;
                this.columnUN.AllowDBNull = false;
                this.columnUN.MaxLength = 20;
                this.columnAP.AllowDBNull = false;
                this.columnAP.MaxLength = 20;
                this.columnUC.AllowDBNull = false;
                this.columnUC.MaxLength = 20;
                // AId, like UId, UCId, BId and PhId, is optional and limited to 40 characters.
                this.columnAId.MaxLength = 40;
                this.columnEDt.AllowDBNull = false;
                this.columnCDt.AllowDBNull = false;
                // mid and LocId are required and limited to 40 characters.
                this.columnmid.AllowDBNull = false;
                this.columnmid.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnPhId.MaxLength = 40;
                // PlaceNameK is required and limited to 50 characters.
                this.columnPlaceNameK.AllowDBNull = false;
                this.columnPlaceNameK.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a detached placemastRow that joins the table only when passed to
            /// AddplacemastRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public placemastRow NewplacemastRow() {
                return ((placemastRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory the base calls for every new row, so all rows here are placemastRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new placemastRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table produces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(placemastRow);
            }
            
            /// <summary>
            /// The base RowChanged event runs first, then the typed handlers get the row cast to
            /// placemastRow and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.placemastRowChangedHandler != null)) {
                    this.placemastRowChangedHandler(this, new placemastRowChangeEvent(((placemastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed RowChanging notification. An exception from a base or typed handler propagates
            /// to the caller that triggered the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.placemastRowChangingHandler != null)) {
                    this.placemastRowChangingHandler(this, new placemastRowChangeEvent(((placemastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleted-event, raised after the base event with the row in Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.placemastRowDeletedHandler != null)) {
                    this.placemastRowDeletedHandler(this, new placemastRowChangeEvent(((placemastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed deleting-event, raised after the base event and before the row is marked
            /// Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.placemastRowDeletingHandler != null)) {
                    this.placemastRowDeletingHandler(this, new placemastRowChangeEvent(((placemastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove removes the row from the collection instead of only marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveplacemastRow(placemastRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Table-level schema provider. It describes optional schema elements followed by a
            /// required diffgram, with fixed namespace and tableTypeName attributes, and registers
            /// the dataset XSD unless an identical one is already in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset supplies the namespace and the XSD.
                PlaceMastDS ds = new PlaceMastDS();
                // Zero or more elements from the XML Schema namespace may appear first, validated
                // laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // At least one diffgram-namespace element must follow, validated laxly.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The fixed tableTypeName attribute names this typed table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "placemastDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Byte-for-byte duplicate check against schemas in xs with the same target
                // namespace. It reuses the existing schema when every byte matches.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Walks both streams in step until s1 ends or a byte differs.
                                // Ending at the end of s1 counts as identical.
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
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No identical schema was found, so the dataset XSD is added to xs.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        /// Typed row for LogMast. Each property reads or writes one column through the owning
        /// table's cached DataColumn and casts the value to that column's type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LogMastRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once at construction so property accessors can reach its
            /// column fields without casting again.
            /// </summary>
            private LogMastDataTable tableLogMast;

            /// <summary>
            /// Rows are created only through DataRowBuilder, that is through the table's NewRow.
            /// The Table property is therefore already a LogMastDataTable when it is cast here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LogMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLogMast = ((LogMastDataTable)(this.Table));
            }
            
            /// <summary>
            /// Getters for required columns like this one cast directly. They depend on AllowDBNull
            /// being false, and a row still holding DBNull would throw InvalidCastException.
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
            /// SlNo unboxes to int. A value added through ItemArray is stored in the column's type.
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
            /// For an optional column, a DBNull value fails the string cast, and that failure is
            /// rethrown as StrongTypingException naming the column. Callers should check
            /// IsFactTableIdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FactTableId {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.FactTableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FactTableId\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                // Setting a string longer than the 40-character limit throws when the value is
                // stored.
                set {
                    this[this.tableLogMast.FactTableIdColumn] = value;
                }
            }
            
            /// <summary>
            /// EDT is required and unboxes directly to DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableLogMast.EDTColumn]));
                }
                set {
                    this[this.tableLogMast.EDTColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional column. Reading it while DBNull throws StrongTypingException, so check
            /// IsUIDNull first.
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
            /// Optional column guarded the same way. IsUCIDNull tells whether reading it is
            /// possible.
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
            /// R is stored and returned as short. Assigning it through the table column needs a
            /// short value, or one the column can convert.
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
            /// T is also a required short column.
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
            /// Optional BID. Reading DBNull throws StrongTypingException.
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
            /// Optional SystemId, limited to 20 characters. Reading DBNull throws
            /// StrongTypingException.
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
            /// Optional SystemName, limited to 20 characters, guarded the same way.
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
            /// TNO is required and limited to 30 characters, so its getter has no DBNull guard.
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
            /// ActAsFact is a required int column.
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
            /// UN, AP and UC are required 20-character columns read without a DBNull guard.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP {
                get {
                    return ((string)(this[this.tableLogMast.APColumn]));
                }
                set {
                    this[this.tableLogMast.APColumn] = value;
                }
            }
            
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
            /// Optional AID. Reading DBNull throws StrongTypingException.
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
            /// LogDesc is required and limited to 100 characters.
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
            /// Tempered is a required int column.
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
            /// TemperedDesc is required and limited to 200 characters.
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
            /// CDt is a required DateTime column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CDt {
                get {
                    return ((global::System.DateTime)(this[this.tableLogMast.CDtColumn]));
                }
                set {
                    this[this.tableLogMast.CDtColumn] = value;
                }
            }
            
            /// <summary>
            /// mid is required and limited to 40 characters.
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
            /// LocId is required and limited to 40 characters.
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
            /// printcount is a required int column.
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
            /// Optional PhId. Reading DBNull throws StrongTypingException, so check IsPhIdNull
            /// first.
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
            /// Tests for DBNull without reading the typed property, so it never throws the
            /// StrongTypingException the getter would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactTableIdNull() {
                return this.IsNull(this.tableLogMast.FactTableIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FactTableId. This is the only typed way to clear an optional
            /// column, since the property setter takes a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactTableIdNull() {
                this[this.tableLogMast.FactTableIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UID.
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
            /// Null test for UCID.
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
            /// Null test for BID.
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
            /// Null test for SystemId.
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
            /// Null test for SystemName.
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
            /// Null test for AID.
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
            /// Null test for PhId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull() {
                return this.IsNull(this.tableLogMast.PhIdColumn);
            }

            /// <summary>
            /// Clears PhId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull() {
                this[this.tableLogMast.PhIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row for placemast. Properties go through the owning table's cached columns with
        /// casts to each column's type. Optional columns get a guarded getter plus IsNull and
        /// SetNull helpers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class placemastRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cast once so every accessor can reach its column fields directly.
            /// </summary>
            private placemastDataTable tableplacemast;

            /// <summary>
            /// Called only through the table's row builder, so the cast to placemastDataTable
            /// holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal placemastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableplacemast = ((placemastDataTable)(this.Table));
            }
            
            /// <summary>
            /// Getters for required columns cast directly, relying on AllowDBNull being false. A
            /// DBNull value would throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceMastId {
                get {
                    return ((string)(this[this.tableplacemast.PlaceMastIdColumn]));
                }
                set {
                    this[this.tableplacemast.PlaceMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableplacemast.SlNoColumn]));
                }
                set {
                    this[this.tableplacemast.SlNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional column. A DBNull value turns the failed cast into StrongTypingException, so
            /// check IsPlaceParentIdNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceParentId {
                get {
                    try {
                        return ((string)(this[this.tableplacemast.PlaceParentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlaceParentId\' in table \'placemast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableplacemast.PlaceParentIdColumn] = value;
                }
            }
            
            /// <summary>
            /// PlaceName is required and limited to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceName {
                get {
                    return ((string)(this[this.tableplacemast.PlaceNameColumn]));
                }
                set {
                    this[this.tableplacemast.PlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The type column holds a required int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int type {
                get {
                    return ((int)(this[this.tableplacemast.typeColumn]));
                }
                set {
                    this[this.tableplacemast.typeColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional UId. Reading DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UId {
                get {
                    try {
                        return ((string)(this[this.tableplacemast.UIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UId\' in table \'placemast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableplacemast.UIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional UCId, guarded the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCId {
                get {
                    try {
                        return ((string)(this[this.tableplacemast.UCIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UCId\' in table \'placemast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableplacemast.UCIdColumn] = value;
                }
            }
            
            /// <summary>
            /// T is a required short column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableplacemast.TColumn]));
                }
                set {
                    this[this.tableplacemast.TColumn] = value;
                }
            }
            
            /// <summary>
            /// R is a required short column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableplacemast.RColumn]));
                }
                set {
                    this[this.tableplacemast.RColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional BId. Reading DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BId {
                get {
                    try {
                        return ((string)(this[this.tableplacemast.BIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BId\' in table \'placemast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableplacemast.BIdColumn] = value;
                }
            }
            
            /// <summary>
            /// TNo is required and limited to 30 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TNo {
                get {
                    return ((string)(this[this.tableplacemast.TNoColumn]));
                }
                set {
                    this[this.tableplacemast.TNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UN {
                get {
                    return ((string)(this[this.tableplacemast.UNColumn]));
                }
                set {
                    this[this.tableplacemast.UNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP {
                get {
                    return ((string)(this[this.tableplacemast.APColumn]));
                }
                set {
                    this[this.tableplacemast.APColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UC {
                get {
                    return ((string)(this[this.tableplacemast.UCColumn]));
                }
                set {
                    this[this.tableplacemast.UCColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional AId. Reading DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AId {
                get {
                    try {
                        return ((string)(this[this.tableplacemast.AIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AId\' in table \'placemast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableplacemast.AIdColumn] = value;
                }
            }
            
            /// <summary>
            /// EDt is a required DateTime column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDt {
                get {
                    return ((global::System.DateTime)(this[this.tableplacemast.EDtColumn]));
                }
                set {
                    this[this.tableplacemast.EDtColumn] = value;
                }
            }
            
            /// <summary>
            /// CDt is a required DateTime column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CDt {
                get {
                    return ((global::System.DateTime)(this[this.tableplacemast.CDtColumn]));
                }
                set {
                    this[this.tableplacemast.CDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mid {
                get {
                    return ((string)(this[this.tableplacemast.midColumn]));
                }
                set {
                    this[this.tableplacemast.midColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableplacemast.LocIdColumn]));
                }
                set {
                    this[this.tableplacemast.LocIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional PhId. Reading DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    try {
                        return ((string)(this[this.tableplacemast.PhIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhId\' in table \'placemast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableplacemast.PhIdColumn] = value;
                }
            }

            /// <summary>
            /// PlaceNameK is required and limited to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceNameK {
                get {
                    return ((string)(this[this.tableplacemast.PlaceNameKColumn]));
                }
                set {
                    this[this.tableplacemast.PlaceNameKColumn] = value;
                }
            }

            /// <summary>
            /// Tests PlaceParentId for DBNull without triggering the getter's exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceParentIdNull() {
                return this.IsNull(this.tableplacemast.PlaceParentIdColumn);
            }
            
            /// <summary>
            /// Clears PlaceParentId to DBNull, which the string setter cannot express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceParentIdNull() {
                this[this.tableplacemast.PlaceParentIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUIdNull() {
                return this.IsNull(this.tableplacemast.UIdColumn);
            }
            
            /// <summary>
            /// Clears UId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUIdNull() {
                this[this.tableplacemast.UIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UCId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCIdNull() {
                return this.IsNull(this.tableplacemast.UCIdColumn);
            }
            
            /// <summary>
            /// Clears UCId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCIdNull() {
                this[this.tableplacemast.UCIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for BId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIdNull() {
                return this.IsNull(this.tableplacemast.BIdColumn);
            }
            
            /// <summary>
            /// Clears BId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIdNull() {
                this[this.tableplacemast.BIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIdNull() {
                return this.IsNull(this.tableplacemast.AIdColumn);
            }
            
            /// <summary>
            /// Clears AId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIdNull() {
                this[this.tableplacemast.AIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PhId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull() {
                return this.IsNull(this.tableplacemast.PhIdColumn);
            }

            /// <summary>
            /// Clears PhId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull() {
                this[this.tableplacemast.PhIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Event arguments for the typed LogMast events. They hold the affected row already cast to
        /// LogMastRow and the DataRowAction from the base event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LogMastRowChangeEvent : global::System.EventArgs {
            
            private LogMastRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and the action as given. The table's OnRow overrides are what
            /// construct it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRowChangeEvent(LogMastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The affected row. Inside a deleted-event it is in Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The base event's action, such as Add, Change or Delete, passed through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event arguments for the typed placemast events, with the row cast to placemastRow and
        /// the original DataRowAction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class placemastRowChangeEvent : global::System.EventArgs {
            
            private placemastRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and the action, and is built by the placemast table's OnRow
            /// overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public placemastRowChangeEvent(placemastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The affected row. During a deleted-event it is in Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public placemastRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction copied from the base event.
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

#pragma warning restore 1591
