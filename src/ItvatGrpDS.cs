/*
 * Holds three in-memory tables, LogMast, ItvatGrp and TradeItConfig, each with a typed table
 * class, a typed row class, an event argument class and a delegate. The set's InitClass adds the
 * tables, and each table's InitClass creates its columns and a one-column primary key. Typed row
 * properties read and write values through column fields cached in each table. Those cached fields
 * must be rebound by InitVars whenever tables or columns are replaced, so cloning, XML reading,
 * deserialization and table removal all end in InitVars. Static schema methods register the set's
 * XML schema in a shared schema set only once.
 */
namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ItvatGrpDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ItvatGrpDS : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the LogMast table inside Tables. InitClass sets it and InitVars
        /// reassigns it. It is null when no table of that name exists, for example after the table
        /// is removed and SchemaChanged has run.
        /// </summary>
        private LogMastDataTable tableLogMast;
        
        /// <summary>
        /// Cached reference to the ItvatGrp table. It follows the same rules as tableLogMast:
        /// assigned by InitClass, refreshed by InitVars, and null when the table is absent.
        /// </summary>
        private ItvatGrpDataTable tableItvatGrp;

        /// <summary>
        /// Cached reference to the TradeItConfig table. It is bound and cleared the same way as the
        /// other two table fields.
        /// </summary>
        private TradeItConfigDataTable tableTradeItConfig;

        /// <summary>
        /// Backing value for the overridden SchemaSerializationMode. It starts as IncludeSchema,
        /// which sends the deserialization constructor and ReadXmlSerializable down their
        /// schema-in-stream branches unless it is changed.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds an empty set holding the three tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ItvatGrpDS() {
            // BeginInit and EndInit bracket the table creation so the three tables are added as
            // one initialization batch.
            this.BeginInit();
            this.InitClass();
            // The handler is attached only after InitClass has added the tables, so those
            // additions never reach SchemaChanged. From then on, every change to Tables or
            // Relations is routed to it.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Rebuilds the set from serialization data. Passing false to the base constructor leaves
        /// schema building to this body, which takes one of three paths: the binary path, the
        /// inline-schema path, or the schema-excluded path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ItvatGrpDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In a binary payload, each typed table is restored through its own serialization
            // constructor, which already calls its InitVars. So only the table fields are rebound
            // here, with initTable false, before the handler is attached and the constructor
            // returns early without reading the schema string.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema travels as a string under the key XmlSchema. Both remaining paths parse
            // it before any row data is read.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema is first loaded into a plain DataSet so each known
            // table can be rewrapped as its typed class. A table name absent from the stored
            // schema is simply not created, and its field ends up null after InitVars.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["LogMast"] != null)) {
                    // The internal copy constructor takes only table-level settings such as name,
                    // namespace and capacity, not columns. The columns arrive later through Merge.
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                if ((ds.Tables["ItvatGrp"] != null)) {
                    base.Tables.Add(new ItvatGrpDataTable(ds.Tables["ItvatGrp"]));
                }
                if ((ds.Tables["TradeItConfig"] != null)) {
                    base.Tables.Add(new TradeItConfigDataTable(ds.Tables["TradeItConfig"]));
                }
                // The set-level name, prefix, namespace, locale, case rule and constraint setting
                // are taken from the parsed schema. Stored values therefore replace the ones
                // InitClass would assign.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add copies the columns and constraints of the
                // plain tables into the typed tables of the same name; preserveChanges false lets
                // incoming values win. InitVars then binds every cached column field to the merged
                // columns, so this call must come after Merge.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // With ExcludeSchema, the schema string is read straight into this instance
                // instead of being rewrapped through a plain DataSet.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is read only after the schema is in place, because incoming rows are
            // matched to these tables and columns by name.
            this.GetSerializationData(info, context);
            // As in the public constructor, the handler is attached last, so the table additions
            // made while rebuilding never reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the LogMast table. It returns the cached field, so it reflects the table
        /// as of the last InitClass or InitVars and is null if the table is absent. Browsable false
        /// hides it from property grids.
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
        /// Typed access to the ItvatGrp table through the cached field. It is null when the set
        /// holds no table of that name.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ItvatGrpDataTable ItvatGrp {
            get {
                return this.tableItvatGrp;
            }
        }

        /// <summary>
        /// Typed access to the TradeItConfig table through the cached field. It is null when the
        /// set holds no table of that name.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TradeItConfigDataTable TradeItConfig {
            get {
                return this.tableTradeItConfig;
            }
        }
        
        /// <summary>
        /// Exposes the schema mode as a browsable, designer-visible setting backed by
        /// _schemaSerializationMode. Clone copies it to the new instance.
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
        /// Returns the base collection unchanged. The new modifier exists only to attach Hidden
        /// designer visibility, so the raw collection is not persisted next to the typed table
        /// properties.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Returns the base relation collection with Hidden designer visibility. InitClass adds no
        /// relations, so the collection is empty unless callers add to it.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Builds the three tables when the base class initializes the derived set through this
        /// hook. It follows the same steps as the public constructor but does not attach
        /// SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies the structure without rows. InitVars rebinds the copy's table and column fields
        /// to the copy's own tables, and the serialization mode is set explicitly so the clone
        /// serializes the same way as this set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ItvatGrpDS cln = ((ItvatGrpDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps the designer from persisting the Tables collection; the Relations
        /// override below does the same for relations.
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
        /// Loads the set from XML when it is read through XmlSerializer.
        /// DetermineSchemaSerializationMode inspects the reader to decide whether the stream
        /// carries its own schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset removes the existing tables and relations first, so the typed tables are
                // rebuilt only from what the stream contains. A table missing from the stream
                // stays missing, and its property returns null after InitVars.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml into a plain DataSet captures both schema and rows. The same wrap,
                // property copy and Merge steps as the deserialization constructor then move them
                // into typed tables, and here Merge carries the rows as well as the columns.
                ds.ReadXml(reader);
                if ((ds.Tables["LogMast"] != null)) {
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                if ((ds.Tables["ItvatGrp"] != null)) {
                    base.Tables.Add(new ItvatGrpDataTable(ds.Tables["ItvatGrp"]));
                }
                if ((ds.Tables["TradeItConfig"] != null)) {
                    base.Tables.Add(new TradeItConfigDataTable(ds.Tables["TradeItConfig"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an inline schema, the XML is read into the existing typed tables, and
                // InitVars then refreshes every cached field.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces this set's schema as an XmlSchema object by writing it to a memory stream and
        /// parsing it back. A null encoding makes XmlTextWriter write UTF-8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream must be rewound, otherwise the reader would start at the end of the
            // written schema and find nothing to parse.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Rebinds the three table fields and, through each table's own InitVars, that table's
        /// column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks up each table by name and stores it in its typed field. A missing name yields
        /// null, while a table of that name that is not of the typed class makes the cast throw
        /// InvalidCastException. With initTable false, the tables' column fields are left as they
        /// are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableLogMast = ((LogMastDataTable)(base.Tables["LogMast"]));
            if ((initTable == true)) {
                // The null check lets the set tolerate an absent table, such as one dropped by
                // Reset and not found in the stream.
                if ((this.tableLogMast != null)) {
                    this.tableLogMast.InitVars();
                }
            }
            this.tableItvatGrp = ((ItvatGrpDataTable)(base.Tables["ItvatGrp"]));
            if ((initTable == true)) {
                if ((this.tableItvatGrp != null)) {
                    this.tableItvatGrp.InitVars();
                }
            }

            // TradeItConfig follows the same pattern. The three lookups are independent, so
            // removing one table leaves the other two fields bound.
            this.tableTradeItConfig = ((TradeItConfigDataTable)(base.Tables["TradeItConfig"]));
            if ((initTable == true))
            {
                if ((this.tableTradeItConfig != null))
                {
                    this.tableTradeItConfig.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the set's name, an empty prefix and its namespace, then adds the three empty tables
        /// in the order LogMast, ItvatGrp, TradeItConfig. No relations are added, so a
        /// TradeItConfig row's ItvatGrpId is never checked against the ItvatGrp table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ItvatGrpDS";
            this.Prefix = "";
            // This namespace is also written into the xs:any element and the fixed namespace
            // attribute built by the static schema methods.
            this.Namespace = "http://tempuri.org/ItvatGrpDS.xsd";
            // With EnforceConstraints true, each table's primary key and non-null rules are
            // checked as rows are added or changed.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLogMast = new LogMastDataTable();
            base.Tables.Add(this.tableLogMast);
            this.tableItvatGrp = new ItvatGrpDataTable();
            base.Tables.Add(this.tableItvatGrp);
            this.tableTradeItConfig = new TradeItConfigDataTable();
            base.Tables.Add(this.tableTradeItConfig);
        }
        
        /// <summary>
        /// Returning false tells the designer not to persist the LogMast property; the two methods
        /// that follow do the same for the other tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLogMast() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeItvatGrp() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTradeItConfig()
        {
            return false;
        }

        /// <summary>
        /// Runs on every change to Tables or Relations but acts only on removals. It rebinds every
        /// cached field, so a removed table's property returns null instead of the detached table.
        /// For example, after Tables.Remove on ItvatGrp, ItvatGrp yields null while LogMast and
        /// TradeItConfig stay bound. Additions are ignored, so a table added later is picked up
        /// only by the next InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Supplies the schema type named by this class's XmlSchemaProviderAttribute. It returns a
        /// complex type whose sequence holds one xs:any element limited to the set's namespace. It
        /// also makes sure the set's full schema is in xs without adding a second identical copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A temporary instance is created only to obtain the namespace and the serialized
            // schema.
            ItvatGrpDS ds = new ItvatGrpDS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When xs already holds schemas for the target namespace, each one is serialized and
            // compared with this schema. Lengths are compared first as a cheap filter, and only
            // equal-length candidates are compared byte by byte.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // s1 is written once with this set's schema, while s2 is truncated and
                    // refilled for each candidate schema.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The empty loop advances both streams together while their bytes
                            // agree. Reaching the end of s1 counts as a match, and the type is
                            // returned without touching xs.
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
                    // The finally block closes both streams on every exit, including the early
                    // return on a match.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace had no schema or no candidate matched, so the schema is
            // added to xs before the type is returned.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LogMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects, assigned by InitClass when the table is built and reassigned
            /// by InitVars after cloning, merging or deserialization. LogMastRow reads and writes
            /// every value through these fields, so each must point at a column of this table.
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
            /// Builds an empty LogMast table: the name is set, then the columns and primary key are
            /// created inside a BeginInit/EndInit bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastDataTable() {
                this.TableName = "LogMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Used while rebuilding from a schema-only DataSet. It copies the name and prefix,
            /// copies case sensitivity, locale and namespace only when the source table differs
            /// from its parent set, and copies MinimumCapacity. No columns are created here; they
            /// arrive when the caller merges the source set. The source table must belong to a
            /// DataSet, because table.DataSet is dereferenced.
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
            /// Restores the table from binary serialization. The base constructor restores the
            /// columns and rows, after which InitVars binds the cached column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LogMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached LogMastId column. This and the other Column properties of the
            /// class return null if InitVars found no column of that name.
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
            
            /// <summary>
            /// Returns the cached R column, which InitClass creates as a required short.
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
            /// Counts every entry in Rows, including rows marked Deleted whose removal has not yet
            /// been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a zero-based position, cast to LogMastRow. An index outside 0 to
            /// Count-1 throws from the underlying collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow this[int index] {
                get {
                    return ((LogMastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base row events. Each is raised by the matching On
            /// override below, right after the base event, with the row already cast to LogMastRow.
            /// </summary>
            public event LogMastRowChangeEventHandler LogMastRowChanging;
            
            public event LogMastRowChangeEventHandler LogMastRowChanged;
            
            public event LogMastRowChangeEventHandler LogMastRowDeleting;
            
            public event LogMastRowChangeEventHandler LogMastRowDeleted;
            
            /// <summary>
            /// Adds a row created by NewLogMastRow. The add enforces the primary key and non-null
            /// rules, so a row still lacking a required value or repeating an existing LogMastId is
            /// rejected and not added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLogMastRow(LogMastRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. The parameters must follow the column
            /// order of InitClass, because ItemArray assigns by position: LogMastId lands at index
            /// 0, SlNo at 1, CDt at 20 and PhId at 24.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow AddLogMastRow(string LogMastId, int SlNo, string FactTableId, System.DateTime EDT, string UID, string UCID, short R, short T, string BID, string SystemId, string SystemName, string TNO, int ActAsFact, string UN, string AP, string UC, string AID, string LogDesc, int Tempered, string TemperedDesc, System.DateTime CDt, string mid, string LocId, int printcount, string PhId) {
                LogMastRow rowLogMastRow = ((LogMastRow)(this.NewRow()));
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
                // Setting ItemArray checks each value against its column type and length limit
                // before the row joins the table. Rows.Add then enforces the key and non-null
                // rules; for example, a second row with an existing LogMastId throws
                // ConstraintException, and the table is left unchanged.
                rowLogMastRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLogMastRow);
                return rowLogMastRow;
            }
            
            /// <summary>
            /// Looks up a row through the primary key that InitClass declares on LogMastId and
            /// returns null when no row has that key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow FindByLogMastId(string LogMastId) {
                return ((LogMastRow)(this.Rows.Find(new object[] {
                            LogMastId})));
            }
            
            /// <summary>
            /// Lets the table be used in foreach. The items come back typed as object, so callers
            /// cast them to LogMastRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the column structure without rows, then rebinds the copy's cached column
            /// fields to the copy's own columns so its typed rows and accessors work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LogMastDataTable cln = ((LogMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base operations such as Clone create a LogMastDataTable rather than a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LogMastDataTable();
            }
            
            /// <summary>
            /// Reassigns each column field by looking up its name in Columns. A name not present
            /// yields null, and any LogMastRow property that uses that field then fails, so a
            /// column renamed in InitClass must be renamed here too.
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
            /// Creates the 25 columns in exactly the order AddLogMastRow fills them, then declares
            /// the key, the non-null rules and the length limits.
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
                // Constraint1 is a unique constraint whose third argument, true, makes LogMastId
                // the primary key that FindByLogMastId relies on. The Unique flag set just below
                // refers to the same column.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLogMastId}, true));
                // Columns set to AllowDBNull false must hold a value once the row is in the table.
                // The columns left nullable (FactTableId, UID, UCID, BID, SystemId, SystemName,
                // AID and PhId) are exactly the ones with IsNull and SetNull helpers in
                // LogMastRow.
                this.columnLogMastId.AllowDBNull = false;
                this.columnLogMastId.Unique = true;
                // MaxLength limits a string column's length in characters. A 40-character
                // LogMastId is accepted, while a 41-character one is rejected when assigned.
                this.columnLogMastId.MaxLength = 40;
                this.columnSlNo.AllowDBNull = false;
                this.columnFactTableId.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                // SystemId and SystemName allow only 20 characters, half the limit used by most
                // identifier columns here.
                this.columnSystemId.MaxLength = 20;
                this.columnSystemName.MaxLength = 20;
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
                // LogDesc allows up to 100 characters and TemperedDesc, below, up to 200, the
                // longest limits in this table. Both are required.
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
                // PhId keeps a 40-character limit but stays nullable.
                this.columnPhId.MaxLength = 40;
            }
            
            /// <summary>
            /// Creates a detached row with this table's columns. It is not in Rows until it is
            /// passed to AddLogMastRow, and reading a required property before assigning it throws,
            /// because the value is still DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow NewLogMastRow() {
                return ((LogMastRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this, so rows the table creates are LogMastRow instances,
            /// which the casts in the indexer and event overrides depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LogMastRow(builder);
            }
            
            /// <summary>
            /// Reports LogMastRow to the base class as the row type of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LogMastRow);
            }
            
            /// <summary>
            /// Raises the base RowChanged event first, then LogMastRowChanged with the same row and
            /// action. The null check skips the typed event when nobody subscribed, and the next
            /// three overrides follow the same order.
            /// </summary>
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
            
            /// <summary>
            /// Removes the row from Rows outright rather than marking it Deleted, so the removal is
            /// not kept as a pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLogMastRow(LogMastRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the schema type named by this class's XmlSchemaProviderAttribute. The
            /// sequence allows any number of elements from the XML Schema namespace followed by at
            /// least one from the diffgram namespace, both processed laxly. Two fixed attributes
            /// record the set's namespace and the class name LogMastDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ItvatGrpDS ds = new ItvatGrpDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 together with MaxOccurs decimal.MaxValue lets the inline schema part
                // be absent or repeated without limit.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs requires exactly one diffgram element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The tableTypeName value is the only part that differs between the three
                // GetTypedTableSchema methods.
                attribute2.FixedValue = "LogMastDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The whole set's schema, not a per-table schema, is compared and added. The check
                // can therefore match a schema already registered by the set itself or by either
                // other table.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each schema already in xs for the namespace is serialized into s2 and
                        // compared with s1, first by length and then byte by byte, as in
                        // GetTypedDataSetSchema.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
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
                // No identical schema was found, so the set's schema is added before the type is
                // returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ItvatGrpDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects for ItvatGrp, assigned in InitClass and refreshed by InitVars.
            /// ItvatGrpRow reaches every value through them.
            /// </summary>
            private global::System.Data.DataColumn columnItVatGrpId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            private global::System.Data.DataColumn columnVatItClassId;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnUID;
            
            private global::System.Data.DataColumn columnUCID;
            
            private global::System.Data.DataColumn columnTNO;
            
            private global::System.Data.DataColumn columnUN;
            
            private global::System.Data.DataColumn columnAP;
            
            private global::System.Data.DataColumn columnUC;
            
            private global::System.Data.DataColumn columnAID;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnCDT;
            
            private global::System.Data.DataColumn columnmid;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnPhId;
            
            /// <summary>
            /// Builds an empty ItvatGrp table: the name is set, then the columns and key are
            /// created within BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItvatGrpDataTable() {
                this.TableName = "ItvatGrp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from a table read out of a schema-only DataSet.
            /// Case sensitivity, locale and namespace are taken only where they differ from the
            /// source's parent set, and columns come later through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItvatGrpDataTable(global::System.Data.DataTable table) {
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
            /// Restores the table from binary serialization and then binds the cached column fields
            /// by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ItvatGrpDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached key column. The other Column properties here follow the same
            /// pattern and return null if InitVars found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItVatGrpIdColumn {
                get {
                    return this.columnItVatGrpId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            /// <summary>
            /// Returns the TaxRate column, which holds a decimal. InitClass only forbids null and
            /// places no range or scale limit on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRateColumn {
                get {
                    return this.columnTaxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatItClassIdColumn {
                get {
                    return this.columnVatItClassId;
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
            public global::System.Data.DataColumn TNOColumn {
                get {
                    return this.columnTNO;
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
            
            /// <summary>
            /// Counts all rows in Rows, including those marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a zero-based position, cast to ItvatGrpRow. An out-of-range index
            /// throws from the underlying collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItvatGrpRow this[int index] {
                get {
                    return ((ItvatGrpRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base row events, raised by the On overrides below after
            /// the base events.
            /// </summary>
            public event ItvatGrpRowChangeEventHandler ItvatGrpRowChanging;
            
            public event ItvatGrpRowChangeEventHandler ItvatGrpRowChanged;
            
            public event ItvatGrpRowChangeEventHandler ItvatGrpRowDeleting;
            
            public event ItvatGrpRowChangeEventHandler ItvatGrpRowDeleted;
            
            /// <summary>
            /// Adds a row created by NewItvatGrpRow, subject to the primary key on ItVatGrpId and
            /// the non-null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddItvatGrpRow(ItvatGrpRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row. The 20 parameters follow InitClass column order,
            /// which differs from LogMast: here ItVatGrpId is index 0, TaxRate index 2, SlNo index
            /// 6 and PhId index 19, whereas in LogMast SlNo is index 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItvatGrpRow AddItvatGrpRow(string ItVatGrpId, string Name, decimal TaxRate, string VatItClassId, short R, short T, int SlNo, string BID, string UID, string UCID, string TNO, string UN, string AP, string UC, string AID, System.DateTime EDT, System.DateTime CDT, string mid, string LocId, string PhId) {
                ItvatGrpRow rowItvatGrpRow = ((ItvatGrpRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ItVatGrpId,
                        Name,
                        TaxRate,
                        VatItClassId,
                        R,
                        T,
                        SlNo,
                        BID,
                        UID,
                        UCID,
                        TNO,
                        UN,
                        AP,
                        UC,
                        AID,
                        EDT,
                        CDT,
                        mid,
                        LocId,
                        PhId};
                // TaxRate is boxed as a decimal, matching its column type. A value of the wrong
                // type or a string over its length limit is rejected here, and Rows.Add then
                // rejects a duplicate or missing ItVatGrpId.
                rowItvatGrpRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowItvatGrpRow);
                return rowItvatGrpRow;
            }
            
            /// <summary>
            /// Finds a row through the primary key on ItVatGrpId and returns null when no row has
            /// that key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItvatGrpRow FindByItVatGrpId(string ItVatGrpId) {
                return ((ItvatGrpRow)(this.Rows.Find(new object[] {
                            ItVatGrpId})));
            }
            
            /// <summary>
            /// Enumerates Rows for foreach. The items are typed as object and need a cast to
            /// ItvatGrpRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the structure without rows and rebinds the copy's column fields to its own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ItvatGrpDataTable cln = ((ItvatGrpDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base operations such as Clone create an ItvatGrpDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ItvatGrpDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by name. This table spells its column CDT while LogMast
            /// uses CDt, so each table's lookups must keep their own spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItVatGrpId = base.Columns["ItVatGrpId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnVatItClassId = base.Columns["VatItClassId"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnBID = base.Columns["BID"];
                this.columnUID = base.Columns["UID"];
                this.columnUCID = base.Columns["UCID"];
                this.columnTNO = base.Columns["TNO"];
                this.columnUN = base.Columns["UN"];
                this.columnAP = base.Columns["AP"];
                this.columnUC = base.Columns["UC"];
                this.columnAID = base.Columns["AID"];
                this.columnEDT = base.Columns["EDT"];
                this.columnCDT = base.Columns["CDT"];
                this.columnmid = base.Columns["mid"];
                this.columnLocId = base.Columns["LocId"];
                this.columnPhId = base.Columns["PhId"];
            }
            
            /// <summary>
            /// Creates the 20 columns in the order AddItvatGrpRow fills them, then declares the
            /// key, the non-null rules and the length limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItVatGrpId = new global::System.Data.DataColumn("ItVatGrpId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItVatGrpId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnVatItClassId = new global::System.Data.DataColumn("VatItClassId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatItClassId);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnUCID = new global::System.Data.DataColumn("UCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCID);
                this.columnTNO = new global::System.Data.DataColumn("TNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNO);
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
                this.columnCDT = new global::System.Data.DataColumn("CDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDT);
                this.columnmid = new global::System.Data.DataColumn("mid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmid);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                // The third argument, true, makes ItVatGrpId the primary key used by
                // FindByItVatGrpId.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnItVatGrpId}, true));
                // The only nullable columns here are BID, UID, UCID, AID and PhId, which match the
                // IsNull and SetNull helpers in ItvatGrpRow; Name, TaxRate and VatItClassId are
                // required.
                this.columnItVatGrpId.AllowDBNull = false;
                this.columnItVatGrpId.Unique = true;
                this.columnItVatGrpId.MaxLength = 40;
                this.columnName.AllowDBNull = false;
                // Name allows up to 50 characters, longer than the 40 used by the identifier
                // columns.
                this.columnName.MaxLength = 50;
                this.columnTaxRate.AllowDBNull = false;
                this.columnVatItClassId.AllowDBNull = false;
                this.columnVatItClassId.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnSlNo.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                this.columnTNO.AllowDBNull = false;
                this.columnTNO.MaxLength = 30;
                this.columnUN.AllowDBNull = false;
                this.columnUN.MaxLength = 20;
                this.columnAP.AllowDBNull = false;
                this.columnAP.MaxLength = 20;
                this.columnUC.AllowDBNull = false;
                this.columnUC.MaxLength = 20;
                this.columnAID.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnCDT.AllowDBNull = false;
                this.columnmid.AllowDBNull = false;
                this.columnmid.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnPhId.MaxLength = 40;
            }
            
            /// <summary>
            /// Creates a detached row. It joins the table only through AddItvatGrpRow, and required
            /// values read before assignment throw because they are DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItvatGrpRow NewItvatGrpRow() {
                return ((ItvatGrpRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this so every created row is an ItvatGrpRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ItvatGrpRow(builder);
            }
            
            /// <summary>
            /// Reports ItvatGrpRow to the base class as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ItvatGrpRow);
            }
            
            /// <summary>
            /// Raises the base event first, then ItvatGrpRowChanged with the cast row and the same
            /// action. The null check skips the typed event when nobody subscribed, and the next
            /// three overrides repeat this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ItvatGrpRowChanged != null)) {
                    this.ItvatGrpRowChanged(this, new ItvatGrpRowChangeEvent(((ItvatGrpRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ItvatGrpRowChanging != null)) {
                    this.ItvatGrpRowChanging(this, new ItvatGrpRowChangeEvent(((ItvatGrpRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ItvatGrpRowDeleted != null)) {
                    this.ItvatGrpRowDeleted(this, new ItvatGrpRowChangeEvent(((ItvatGrpRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ItvatGrpRowDeleting != null)) {
                    this.ItvatGrpRowDeleting(this, new ItvatGrpRowChangeEvent(((ItvatGrpRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright instead of marking it Deleted, so no pending deletion is
            /// recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveItvatGrpRow(ItvatGrpRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the same lax XML Schema and diffgram wildcard sequence as the LogMast version
            /// and registers the whole set's schema in xs unless an identical one is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ItvatGrpDS ds = new ItvatGrpDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This fixed tableTypeName is the one value that distinguishes this type from the
                // other tables' schema types.
                attribute2.FixedValue = "ItvatGrpDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The full set schema is compared, so a copy registered through another table or
                // through the set also counts as a match.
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
                // No identical schema was found, so the set's schema is added to xs.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TradeItConfigDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached column objects for TradeItConfig, assigned by InitClass and refreshed by
            /// InitVars. TradeItConfigRow reads and writes through them.
            /// </summary>
            private global::System.Data.DataColumn columnTradeItConfigID;

            /// <summary>
            /// Holds the ItvatGrpId column. Its name differs in case from the ItvatGrp table's
            /// ItVatGrpId column, and no relation ties the two tables.
            /// </summary>
            private global::System.Data.DataColumn columnItvatGrpId;

            private global::System.Data.DataColumn columnVcTypeId;

            private global::System.Data.DataColumn columnVcTypeSubId;

            private global::System.Data.DataColumn columnAcmastId;

            private global::System.Data.DataColumn columnAcheadId;

            private global::System.Data.DataColumn columnAcSubId;

            private global::System.Data.DataColumn columnR;

            private global::System.Data.DataColumn columnT;

            private global::System.Data.DataColumn columnBID;

            private global::System.Data.DataColumn columnSlNo;

            private global::System.Data.DataColumn columnLocId;

            private global::System.Data.DataColumn columnEDT;

            private global::System.Data.DataColumn columnPhId;

            private global::System.Data.DataColumn columnTno;

            /// <summary>
            /// Builds an empty TradeItConfig table: the name is set, then the columns and key are
            /// created within BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TradeItConfigDataTable()
            {
                this.TableName = "TradeItConfig";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from a table read out of a schema-only DataSet. Case
            /// sensitivity, locale and namespace are copied only where they differ from the
            /// source's parent set, and the columns arrive when the caller merges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TradeItConfigDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Restores the table from binary serialization and binds the cached column fields by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TradeItConfigDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context)
            {
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached key column. The other Column properties follow the same pattern
            /// and return null if InitVars found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeItConfigIDColumn
            {
                get
                {
                    return this.columnTradeItConfigID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItvatGrpIdColumn
            {
                get
                {
                    return this.columnItvatGrpId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VcTypeIdColumn
            {
                get
                {
                    return this.columnVcTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VcTypeSubIdColumn
            {
                get
                {
                    return this.columnVcTypeSubId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcmastIdColumn
            {
                get
                {
                    return this.columnAcmastId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcheadIdColumn
            {
                get
                {
                    return this.columnAcheadId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubIdColumn
            {
                get
                {
                    return this.columnAcSubId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn
            {
                get
                {
                    return this.columnR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TColumn
            {
                get
                {
                    return this.columnT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIDColumn
            {
                get
                {
                    return this.columnBID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn
            {
                get
                {
                    return this.columnSlNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn
            {
                get
                {
                    return this.columnLocId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn
            {
                get
                {
                    return this.columnEDT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn
            {
                get
                {
                    return this.columnPhId;
                }
            }

            /// <summary>
            /// Returns the Tno column. It is spelled Tno here, against TNO in the other two tables,
            /// and InitVars must use this exact spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn
            {
                get
                {
                    return this.columnTno;
                }
            }

            /// <summary>
            /// Counts all rows in Rows, including those marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at a zero-based position, cast to TradeItConfigRow. An out-of-range
            /// index throws from the underlying collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TradeItConfigRow this[int index]
            {
                get
                {
                    return ((TradeItConfigRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the base row events, raised by the On overrides below after
            /// the base events.
            /// </summary>
            public event TradeItConfigRowChangeEventHandler TradeItConfigRowChanging;

            public event TradeItConfigRowChangeEventHandler TradeItConfigRowChanged;

            public event TradeItConfigRowChangeEventHandler TradeItConfigRowDeleting;

            public event TradeItConfigRowChangeEventHandler TradeItConfigRowDeleted;

            /// <summary>
            /// Adds a row created by NewTradeItConfigRow, subject to the primary key on
            /// TradeItConfigID and the non-null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTradeItConfigRow(TradeItConfigRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and adds a row. The 15 parameters follow InitClass column order:
            /// TradeItConfigID at index 0, ItvatGrpId at 1, SlNo at 10, EDT at 12 and Tno at 14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TradeItConfigRow AddTradeItConfigRow(string TradeItConfigID, string ItvatGrpId, string VcTypeId, string VcTypeSubId, string AcmastId, string AcheadId, string AcSubId, short R, short T, string BID, int SlNo, string LocId, System.DateTime EDT, string PhId, string Tno)
            {
                TradeItConfigRow rowTradeItConfigRow = ((TradeItConfigRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TradeItConfigID,
                        ItvatGrpId,
                        VcTypeId,
                        VcTypeSubId,
                        AcmastId,
                        AcheadId,
                        AcSubId,
                        R,
                        T,
                        BID,
                        SlNo,
                        LocId,
                        EDT,
                        PhId,
                        Tno};
                // Values are checked against column types and length limits when ItemArray is set.
                // Rows.Add then enforces the key and the required columns, but it never checks
                // that ItvatGrpId names an existing ItvatGrp row.
                rowTradeItConfigRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTradeItConfigRow);
                return rowTradeItConfigRow;
            }

            /// <summary>
            /// Finds a row through the primary key on TradeItConfigID and returns null when no row
            /// has that key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TradeItConfigRow FindByTradeItConfigID(string TradeItConfigID)
            {
                return ((TradeItConfigRow)(this.Rows.Find(new object[] {
                            TradeItConfigID})));
            }

            /// <summary>
            /// Enumerates Rows for foreach. The items need a cast to TradeItConfigRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure without rows and rebinds the copy's column fields to its own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                TradeItConfigDataTable cln = ((TradeItConfigDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes base operations such as Clone create a TradeItConfigDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new TradeItConfigDataTable();
            }

            /// <summary>
            /// Rebinds each column field by exact name. A name not found yields null and breaks the
            /// matching TradeItConfigRow property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnTradeItConfigID = base.Columns["TradeItConfigID"];
                this.columnItvatGrpId = base.Columns["ItvatGrpId"];
                this.columnVcTypeId = base.Columns["VcTypeId"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnAcmastId = base.Columns["AcmastId"];
                this.columnAcheadId = base.Columns["AcheadId"];
                this.columnAcSubId = base.Columns["AcSubId"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
            }

            /// <summary>
            /// Creates the 15 columns in the order AddTradeItConfigRow fills them, then declares
            /// the key, the non-null rules and the length limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnTradeItConfigID = new global::System.Data.DataColumn("TradeItConfigID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeItConfigID);
                this.columnItvatGrpId = new global::System.Data.DataColumn("ItvatGrpId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItvatGrpId);
                this.columnVcTypeId = new global::System.Data.DataColumn("VcTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeId);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnAcmastId = new global::System.Data.DataColumn("AcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcmastId);
                this.columnAcheadId = new global::System.Data.DataColumn("AcheadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcheadId);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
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
                // The third argument, true, makes TradeItConfigID the primary key used by
                // FindByTradeItConfigID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTradeItConfigID}, true));
                this.columnTradeItConfigID.AllowDBNull = false;
                this.columnTradeItConfigID.Unique = true;
                this.columnTradeItConfigID.MaxLength = 40;
                // ItvatGrpId is required and limited to 40 characters, but any such string is
                // accepted, since no constraint links it to the ItvatGrp table.
                this.columnItvatGrpId.AllowDBNull = false;
                this.columnItvatGrpId.MaxLength = 40;
                // The nullable columns here (VcTypeId, VcTypeSubId, AcmastId, AcheadId, AcSubId,
                // BID and PhId) are the ones with IsNull and SetNull helpers in TradeItConfigRow.
                this.columnVcTypeId.MaxLength = 40;
                this.columnVcTypeSubId.MaxLength = 40;
                this.columnAcmastId.MaxLength = 40;
                this.columnAcheadId.MaxLength = 40;
                this.columnAcSubId.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnSlNo.AllowDBNull = false;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnTno.AllowDBNull = false;
                // Tno is required and capped at 30 characters, the same limit as TNO in the other
                // tables.
                this.columnTno.MaxLength = 30;
            }

            /// <summary>
            /// Creates a detached row that joins the table only through AddTradeItConfigRow.
            /// Required values read before assignment throw, because they are DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TradeItConfigRow NewTradeItConfigRow()
            {
                return ((TradeItConfigRow)(this.NewRow()));
            }

            /// <summary>
            /// The base NewRow calls this so every created row is a TradeItConfigRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new TradeItConfigRow(builder);
            }

            /// <summary>
            /// Reports TradeItConfigRow to the base class as the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(TradeItConfigRow);
            }

            /// <summary>
            /// Raises the base event first, then TradeItConfigRowChanged with the cast row and the
            /// same action. The null check skips the typed event when nobody subscribed, and the
            /// next three overrides repeat this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.TradeItConfigRowChanged != null))
                {
                    this.TradeItConfigRowChanged(this, new TradeItConfigRowChangeEvent(((TradeItConfigRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.TradeItConfigRowChanging != null))
                {
                    this.TradeItConfigRowChanging(this, new TradeItConfigRowChangeEvent(((TradeItConfigRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.TradeItConfigRowDeleted != null))
                {
                    this.TradeItConfigRowDeleted(this, new TradeItConfigRowChangeEvent(((TradeItConfigRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.TradeItConfigRowDeleting != null))
                {
                    this.TradeItConfigRowDeleting(this, new TradeItConfigRowChangeEvent(((TradeItConfigRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright instead of marking it Deleted, so no pending deletion is
            /// recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTradeItConfigRow(TradeItConfigRow row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the same lax wildcard sequence and fixed attributes as the other tables'
            /// versions, with this table's class name. It registers the whole set's schema in xs
            /// only if no identical copy is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ItvatGrpDS ds = new ItvatGrpDS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TradeItConfigDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The full set schema is serialized and compared against the schemas already in xs
                // for its namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop stops at the first differing byte or at the end of s1,
                                // and reaching the end counts as a match.
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                // No identical schema was found, so the set's schema is added to xs.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LogMastRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once at construction so each property can reach its column
            /// fields without casting Table again.
            /// </summary>
            private LogMastDataTable tableLogMast;
            
            /// <summary>
            /// Reached only through LogMastDataTable.NewRowFromBuilder, so Table is a
            /// LogMastDataTable and the cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LogMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLogMast = ((LogMastDataTable)(this.Table));
            }
            
            /// <summary>
            /// Required columns are read with a plain cast. If the value is DBNull, as on a fresh
            /// row not yet assigned, InvalidCastException surfaces directly rather than
            /// StrongTypingException.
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
            /// SlNo is read with a direct int cast, so a DBNull value throws InvalidCastException.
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
            /// Nullable columns catch the InvalidCastException raised when casting DBNull and
            /// rethrow it as StrongTypingException naming the column. Calling IsFactTableIdNull
            /// first avoids the exception.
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
                set {
                    this[this.tableLogMast.FactTableIdColumn] = value;
                }
            }
            
            /// <summary>
            /// EDT is a required DateTime read with a direct cast, so a DBNull value surfaces as
            /// InvalidCastException.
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
            /// UID is nullable. Reading it while DBNull throws StrongTypingException; IsUIDNull
            /// checks first, and SetUIDNull clears it.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableLogMast.RColumn]));
                }
                set {
                    this[this.tableLogMast.RColumn] = value;
                }
            }
            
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
            /// BID is nullable and guarded the same way as UID, with IsBIDNull and SetBIDNull as
            /// its helpers.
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
            /// TNO is required and limited to 30 characters. A longer string is rejected when this
            /// setter assigns it.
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
            /// ActAsFact is a required int read with a direct cast.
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
            /// LogDesc is required and capped at 100 characters, enforced when the setter assigns a
            /// value.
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
            /// Tempered is a required int read with a direct cast.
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
            /// TemperedDesc is required and may be up to 200 characters long.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CDt {
                get {
                    return ((global::System.DateTime)(this[this.tableLogMast.CDtColumn]));
                }
                set {
                    this[this.tableLogMast.CDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mid {
                get {
                    return ((string)(this[this.tableLogMast.midColumn]));
                }
                set {
                    this[this.tableLogMast.midColumn] = value;
                }
            }
            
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
            /// printcount is a required int. The setter stores whatever int it is given, since
            /// InitClass sets no range for it.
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
            /// PhId is nullable. Reading it while DBNull throws StrongTypingException, so check
            /// IsPhIdNull first.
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
            /// Returns true when the stored value is DBNull. For example, after SetFactTableIdNull
            /// this returns true, and reading FactTableId throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactTableIdNull() {
                return this.IsNull(this.tableLogMast.FactTableIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the column. Each of the eight nullable LogMast columns has the same
            /// IsNull and SetNull pair, and required columns have none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactTableIdNull() {
                this[this.tableLogMast.FactTableIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests UID for DBNull without triggering the exception its getter would raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUIDNull() {
                return this.IsNull(this.tableLogMast.UIDColumn);
            }
            
            /// <summary>
            /// Clears UID by storing DBNull; the column accepts this because InitClass leaves it
            /// nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUIDNull() {
                this[this.tableLogMast.UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCIDNull() {
                return this.IsNull(this.tableLogMast.UCIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCIDNull() {
                this[this.tableLogMast.UCIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableLogMast.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableLogMast.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemIdNull() {
                return this.IsNull(this.tableLogMast.SystemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemIdNull() {
                this[this.tableLogMast.SystemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemNameNull() {
                return this.IsNull(this.tableLogMast.SystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemNameNull() {
                this[this.tableLogMast.SystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIDNull() {
                return this.IsNull(this.tableLogMast.AIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIDNull() {
                this[this.tableLogMast.AIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PhId for DBNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull() {
                return this.IsNull(this.tableLogMast.PhIdColumn);
            }
            
            /// <summary>
            /// Clears PhId by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull() {
                this[this.tableLogMast.PhIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ItvatGrpRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning ItvatGrp table, cast once so the properties can reach their column fields
            /// directly.
            /// </summary>
            private ItvatGrpDataTable tableItvatGrp;
            
            /// <summary>
            /// Reached only through ItvatGrpDataTable.NewRowFromBuilder, so the cast of Table
            /// succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItvatGrpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItvatGrp = ((ItvatGrpDataTable)(this.Table));
            }
            
            /// <summary>
            /// The key column is read with a plain cast. On a fresh row with no key assigned, the
            /// DBNull value throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItVatGrpId {
                get {
                    return ((string)(this[this.tableItvatGrp.ItVatGrpIdColumn]));
                }
                set {
                    this[this.tableItvatGrp.ItVatGrpIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Name is required and limited to 50 characters, enforced when the setter assigns a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableItvatGrp.NameColumn]));
                }
                set {
                    this[this.tableItvatGrp.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads TaxRate with a direct decimal cast. The setter stores the decimal as given,
            /// with no range or rounding applied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    return ((decimal)(this[this.tableItvatGrp.TaxRateColumn]));
                }
                set {
                    this[this.tableItvatGrp.TaxRateColumn] = value;
                }
            }
            
            /// <summary>
            /// VatItClassId is required, so it has a plain cast and no null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VatItClassId {
                get {
                    return ((string)(this[this.tableItvatGrp.VatItClassIdColumn]));
                }
                set {
                    this[this.tableItvatGrp.VatItClassIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableItvatGrp.RColumn]));
                }
                set {
                    this[this.tableItvatGrp.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableItvatGrp.TColumn]));
                }
                set {
                    this[this.tableItvatGrp.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableItvatGrp.SlNoColumn]));
                }
                set {
                    this[this.tableItvatGrp.SlNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable columns wrap the cast and rethrow InvalidCastException as
            /// StrongTypingException naming the column. IsBIDNull avoids the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableItvatGrp.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'ItvatGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItvatGrp.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UID {
                get {
                    try {
                        return ((string)(this[this.tableItvatGrp.UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UID\' in table \'ItvatGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItvatGrp.UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCID {
                get {
                    try {
                        return ((string)(this[this.tableItvatGrp.UCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UCID\' in table \'ItvatGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItvatGrp.UCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TNO {
                get {
                    return ((string)(this[this.tableItvatGrp.TNOColumn]));
                }
                set {
                    this[this.tableItvatGrp.TNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UN {
                get {
                    return ((string)(this[this.tableItvatGrp.UNColumn]));
                }
                set {
                    this[this.tableItvatGrp.UNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP {
                get {
                    return ((string)(this[this.tableItvatGrp.APColumn]));
                }
                set {
                    this[this.tableItvatGrp.APColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UC {
                get {
                    return ((string)(this[this.tableItvatGrp.UCColumn]));
                }
                set {
                    this[this.tableItvatGrp.UCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AID {
                get {
                    try {
                        return ((string)(this[this.tableItvatGrp.AIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AID\' in table \'ItvatGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItvatGrp.AIDColumn] = value;
                }
            }
            
            /// <summary>
            /// EDT and CDT are required DateTime values read with direct casts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableItvatGrp.EDTColumn]));
                }
                set {
                    this[this.tableItvatGrp.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CDT {
                get {
                    return ((global::System.DateTime)(this[this.tableItvatGrp.CDTColumn]));
                }
                set {
                    this[this.tableItvatGrp.CDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mid {
                get {
                    return ((string)(this[this.tableItvatGrp.midColumn]));
                }
                set {
                    this[this.tableItvatGrp.midColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId {
                get {
                    return ((string)(this[this.tableItvatGrp.LocIdColumn]));
                }
                set {
                    this[this.tableItvatGrp.LocIdColumn] = value;
                }
            }
            
            /// <summary>
            /// PhId is nullable and guarded like BID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    try {
                        return ((string)(this[this.tableItvatGrp.PhIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhId\' in table \'ItvatGrp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItvatGrp.PhIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when BID holds DBNull. For example, after SetBIDNull it returns true
            /// and reading BID throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableItvatGrp.BIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BID. The same pair exists for UID, UCID, AID and PhId, the only
            /// nullable columns of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableItvatGrp.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUIDNull() {
                return this.IsNull(this.tableItvatGrp.UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUIDNull() {
                this[this.tableItvatGrp.UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCIDNull() {
                return this.IsNull(this.tableItvatGrp.UCIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCIDNull() {
                this[this.tableItvatGrp.UCIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIDNull() {
                return this.IsNull(this.tableItvatGrp.AIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIDNull() {
                this[this.tableItvatGrp.AIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull() {
                return this.IsNull(this.tableItvatGrp.PhIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull() {
                this[this.tableItvatGrp.PhIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TradeItConfigRow : global::System.Data.DataRow
        {

            /// <summary>
            /// The owning TradeItConfig table, cast once so the properties can reach their column
            /// fields directly.
            /// </summary>
            private TradeItConfigDataTable tableTradeItConfig;

            /// <summary>
            /// Reached only through TradeItConfigDataTable.NewRowFromBuilder, so the cast of Table
            /// succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TradeItConfigRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableTradeItConfig = ((TradeItConfigDataTable)(this.Table));
            }

            /// <summary>
            /// The key column is read with a plain cast, so a DBNull value on an unassigned row
            /// throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeItConfigID
            {
                get
                {
                    return ((string)(this[this.tableTradeItConfig.TradeItConfigIDColumn]));
                }
                set
                {
                    this[this.tableTradeItConfig.TradeItConfigIDColumn] = value;
                }
            }

            /// <summary>
            /// ItvatGrpId is required and read with a plain cast. Its value is not looked up in the
            /// ItvatGrp table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItvatGrpId
            {
                get
                {
                    return ((string)(this[this.tableTradeItConfig.ItvatGrpIdColumn]));
                }
                set
                {
                    this[this.tableTradeItConfig.ItvatGrpIdColumn] = value;
                }
            }

            /// <summary>
            /// VcTypeId is nullable. Reading it while DBNull throws StrongTypingException, so
            /// IsVcTypeIdNull should be checked first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTradeItConfig.VcTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeId\' in table \'TradeItConfig\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTradeItConfig.VcTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeSubId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTradeItConfig.VcTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeSubId\' in table \'TradeItConfig\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTradeItConfig.VcTypeSubIdColumn] = value;
                }
            }

            /// <summary>
            /// AcmastId, like the other nullable identifier columns here, rethrows the cast failure
            /// as StrongTypingException naming the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcmastId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTradeItConfig.AcmastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcmastId\' in table \'TradeItConfig\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTradeItConfig.AcmastIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcheadId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTradeItConfig.AcheadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcheadId\' in table \'TradeItConfig\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTradeItConfig.AcheadIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTradeItConfig.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'TradeItConfig\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTradeItConfig.AcSubIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R
            {
                get
                {
                    return ((short)(this[this.tableTradeItConfig.RColumn]));
                }
                set
                {
                    this[this.tableTradeItConfig.RColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T
            {
                get
                {
                    return ((short)(this[this.tableTradeItConfig.TColumn]));
                }
                set
                {
                    this[this.tableTradeItConfig.TColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTradeItConfig.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'TradeItConfig\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTradeItConfig.BIDColumn] = value;
                }
            }

            /// <summary>
            /// SlNo is a required int read with a direct cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo
            {
                get
                {
                    return ((int)(this[this.tableTradeItConfig.SlNoColumn]));
                }
                set
                {
                    this[this.tableTradeItConfig.SlNoColumn] = value;
                }
            }

            /// <summary>
            /// LocId is required and capped at 40 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId
            {
                get
                {
                    return ((string)(this[this.tableTradeItConfig.LocIdColumn]));
                }
                set
                {
                    this[this.tableTradeItConfig.LocIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableTradeItConfig.EDTColumn]));
                }
                set
                {
                    this[this.tableTradeItConfig.EDTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableTradeItConfig.PhIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhId\' in table \'TradeItConfig\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTradeItConfig.PhIdColumn] = value;
                }
            }

            /// <summary>
            /// Tno is required, read with a plain cast, and capped at 30 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno
            {
                get
                {
                    return ((string)(this[this.tableTradeItConfig.TnoColumn]));
                }
                set
                {
                    this[this.tableTradeItConfig.TnoColumn] = value;
                }
            }

            /// <summary>
            /// Returns true when VcTypeId holds DBNull, so callers can test before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeIdNull()
            {
                return this.IsNull(this.tableTradeItConfig.VcTypeIdColumn);
            }

            /// <summary>
            /// Stores DBNull in VcTypeId. The same pair exists for each of the seven nullable
            /// columns of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeIdNull()
            {
                this[this.tableTradeItConfig.VcTypeIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeSubIdNull()
            {
                return this.IsNull(this.tableTradeItConfig.VcTypeSubIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull()
            {
                this[this.tableTradeItConfig.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcmastIdNull()
            {
                return this.IsNull(this.tableTradeItConfig.AcmastIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcmastIdNull()
            {
                this[this.tableTradeItConfig.AcmastIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcheadIdNull()
            {
                return this.IsNull(this.tableTradeItConfig.AcheadIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcheadIdNull()
            {
                this[this.tableTradeItConfig.AcheadIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdNull()
            {
                return this.IsNull(this.tableTradeItConfig.AcSubIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull()
            {
                this[this.tableTradeItConfig.AcSubIdColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests BID for DBNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull()
            {
                return this.IsNull(this.tableTradeItConfig.BIDColumn);
            }

            /// <summary>
            /// Clears BID by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull()
            {
                this[this.tableTradeItConfig.BIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull()
            {
                return this.IsNull(this.tableTradeItConfig.PhIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull()
            {
                this[this.tableTradeItConfig.PhIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LogMastRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event concerns and the action reported by the base event. Both are fixed
            /// at construction and exposed read-only.
            /// </summary>
            private LogMastRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Built by the table's On overrides with the row already cast to LogMastRow.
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
            
            /// <summary>
            /// Carries the DataRowAction from the base event unchanged, for example Add when a row
            /// is added and Delete for a deletion.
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
        public class ItvatGrpRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The ItvatGrp row and action for one typed event, fixed at construction.
            /// </summary>
            private ItvatGrpRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Built by ItvatGrpDataTable's On overrides with the row already cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItvatGrpRowChangeEvent(ItvatGrpRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItvatGrpRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Passes through the DataRowAction of the base event that triggered the typed event.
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
        public class TradeItConfigRowChangeEvent : global::System.EventArgs
        {

            /// <summary>
            /// The TradeItConfig row and action for one typed event, fixed at construction.
            /// </summary>
            private TradeItConfigRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by TradeItConfigDataTable's On overrides with the row already cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TradeItConfigRowChangeEvent(TradeItConfigRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TradeItConfigRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Passes through the DataRowAction of the base event that triggered the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Handler signature for the four ItvatGrp row events. The sender passed by the table is
        /// the table itself.
        /// </summary>
        public delegate void ItvatGrpRowChangeEventHandler(object sender, ItvatGrpRowChangeEvent e);

        /// <summary>
        /// Handler signature for the four LogMast row events. The table passes itself as sender.
        /// </summary>
        public delegate void LogMastRowChangeEventHandler(object sender, LogMastRowChangeEvent e);

        /// <summary>
        /// Handler signature for the four TradeItConfig row events. The table passes itself as
        /// sender.
        /// </summary>
        public delegate void TradeItConfigRowChangeEventHandler(object sender, TradeItConfigRowChangeEvent e);
    }
}
#pragma warning restore 1591
