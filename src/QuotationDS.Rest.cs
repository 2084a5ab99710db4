/*
 * Holds quotation data in memory as a typed DataSet of five tables (QuotMast, QuotDet, QuotAdd,
 * QuotTerm and LogMast), with a cached typed field for each table and a cached DataColumn field
 * for each column. A fresh instance builds its tables and columns in InitClass. Deserialized,
 * XML-loaded and cloned instances get their tables from the base machinery or from a Merge, and
 * InitVars then rebinds the cached fields by name, so it must run after those tables and columns
 * exist. A handler on the Tables and Relations collections reruns InitVars when a table is
 * removed. LogMast rows add typed accessors, DBNull helpers and typed change events over the base
 * DataRow.
 */
namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("QuotationDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class QuotationDS : global::System.Data.DataSet {
        
        /// <summary>
        /// Typed handles on the tables held in base.Tables. InitClass sets them to the tables it
        /// creates, and InitVars resets them by looking each table up by name. That lookup leaves a
        /// handle null when no table of that name is present, for example after QuotDet is removed
        /// from Tables. The public table properties return these handles unchanged, so they share
        /// that null case.
        /// </summary>
        private QuotMastDataTable tableQuotMast;
        
        private QuotDetDataTable tableQuotDet;
        
        private QuotAddDataTable tableQuotAdd;
        
        private QuotTermDataTable tableQuotTerm;
        
        private LogMastDataTable tableLogMast;
        
        /// <summary>
        /// Backing value for the SchemaSerializationMode override. It starts as IncludeSchema and
        /// InitClass assigns IncludeSchema again, so a new instance embeds its schema when
        /// serialized unless a caller changes the property. Clone copies the value to the clone
        /// explicitly.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds an empty dataset holding all five typed tables. BeginInit and EndInit bracket
        /// InitClass so the base DataSet treats the table additions as one initialization. The
        /// SchemaChanged handler is attached after InitClass, so the five Tables.Add calls made
        /// there never reach it. Later additions do reach it but are ignored, since it reacts only
        /// to removals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QuotationDS() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. The false argument asks the base constructor not to
        /// construct the schema itself, which leaves this body to decide how the tables come back:
        /// from binary state, or from the XML schema string stored in info. Both paths end with the
        /// SchemaChanged handler attached, as in the public constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected QuotationDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary form: by this point the tables are restored, and each typed table's own
            // serialization constructor calls its InitVars. InitVars(false) therefore only rebinds
            // the dataset's table handles and skips binding the columns a second time. The early
            // return bypasses the XML schema handling below.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // Non-binary form: the schema arrives as an XML Schema string under the "XmlSchema"
            // key, and it is read before choosing how to apply it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema string is loaded into a plain throwaway DataSet, and
            // only tables with the five expected names are recreated as typed tables. A table with
            // any other name stays in ds and arrives later through Merge as a plain DataTable,
            // because MissingSchemaAction.Add lets Merge create it.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // A typed table built from a schema table copies only naming and locale details,
                // not columns. The columns arrive in the Merge below, which is why InitVars has to
                // follow that Merge.
                if ((ds.Tables["QuotMast"] != null)) {
                    base.Tables.Add(new QuotMastDataTable(ds.Tables["QuotMast"]));
                }
                if ((ds.Tables["QuotDet"] != null)) {
                    base.Tables.Add(new QuotDetDataTable(ds.Tables["QuotDet"]));
                }
                if ((ds.Tables["QuotAdd"] != null)) {
                    base.Tables.Add(new QuotAddDataTable(ds.Tables["QuotAdd"]));
                }
                if ((ds.Tables["QuotTerm"] != null)) {
                    base.Tables.Add(new QuotTermDataTable(ds.Tables["QuotTerm"]));
                }
                if ((ds.Tables["LogMast"] != null)) {
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                // Dataset-level settings are taken from the serialized schema, so this instance
                // matches what was written rather than the values InitClass would have set.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add pulls the schema
                // tables' columns, constraints and relations into the typed tables added above. At
                // this point ds holds only schema, so no rows are copied here.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars with its default of true rebinds the table handles and then each typed
                // table's column fields. Those fields were null until Merge added the columns.
                this.InitVars();
            }
            else {
                // With ExcludeSchema, the schema string is read directly into this instance
                // instead of going through the throwaway DataSet.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized rows into the tables now in place. This comes after the schema
            // steps because the data needs its columns to exist.
            this.GetSerializationData(info, context);
            // Attached last, so none of the table additions made while deserializing reach
            // SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached handle set by InitClass or InitVars, with no lookup in Tables, and it
        /// is null once the QuotMast table has been removed from the collection. The other four
        /// table properties behave the same way for their own tables.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QuotMastDataTable QuotMast {
            get {
                return this.tableQuotMast;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QuotDetDataTable QuotDet {
            get {
                return this.tableQuotDet;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QuotAddDataTable QuotAdd {
            get {
                return this.tableQuotAdd;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QuotTermDataTable QuotTerm {
            get {
                return this.tableQuotTerm;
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
        /// Override of the base property, backed by _schemaSerializationMode. The base DataSet
        /// reads it when serializing to decide whether the schema is embedded. The deserialization
        /// paths in this class test the same setting through DetermineSchemaSerializationMode.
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
        /// Hides the base Tables property only to change its designer attributes. It returns the
        /// same collection, so adding or removing through it still raises the CollectionChanged
        /// event that SchemaChanged listens to.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Like Tables, this hides the base property only to change its attributes; it returns the
        /// base relation collection, whose changes also reach SchemaChanged.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Called by the base DataSet when it needs this type's schema built. It repeats the public
        /// constructor's BeginInit, InitClass, EndInit sequence but attaches no SchemaChanged
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone yields a QuotationDS copy of the schema. InitVars then rebinds the clone's
        /// table handles, and each table's column fields, to the clone's own tables. The
        /// serialization mode is copied across explicitly so the clone serializes the same way as
        /// the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            QuotationDS cln = ((QuotationDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designer code serialization from writing out the Tables
        /// collection, since InitClass rebuilds the typed tables. ShouldSerializeRelations below
        /// does the same for relations.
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
        /// Loads this dataset from an XmlReader on the IXmlSerializable path.
        /// DetermineSchemaSerializationMode inspects the incoming XML to choose between the
        /// schema-rebuilding path and a plain ReadXml into the existing tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset removes the tables, relations and data, so the typed tables the
                // constructor made are discarded and rebuilt from what the XML describes. Each
                // removal fires SchemaChanged, so the handles pass through null before the
                // InitVars call at the end of this branch.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Unlike the deserialization constructor, this reads the whole XML, data included,
                // into the throwaway DataSet. The Merge below therefore copies rows as well as
                // columns.
                ds.ReadXml(reader);
                if ((ds.Tables["QuotMast"] != null)) {
                    base.Tables.Add(new QuotMastDataTable(ds.Tables["QuotMast"]));
                }
                if ((ds.Tables["QuotDet"] != null)) {
                    base.Tables.Add(new QuotDetDataTable(ds.Tables["QuotDet"]));
                }
                if ((ds.Tables["QuotAdd"] != null)) {
                    base.Tables.Add(new QuotAddDataTable(ds.Tables["QuotAdd"]));
                }
                if ((ds.Tables["QuotTerm"] != null)) {
                    base.Tables.Add(new QuotTermDataTable(ds.Tables["QuotTerm"]));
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
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // When the XML carries no schema, ReadXml fills the existing typed tables.
                // InitVars then refreshes the table handles and column fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Produces this dataset's schema as an XmlSchema object by writing it to memory with
        /// WriteXmlSchema and parsing it back. GetTypedDataSetSchema uses the result both to
        /// compare against and to register.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The writer leaves the stream positioned at its end. Rewinding to 0 lets
            // XmlSchema.Read parse from the first byte instead of finding nothing to read.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true), which rebinds both the table handles and each table's
        /// column fields. It is used after Merge, ReadXml, Clone and table removal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks up each of the five tables by name in base.Tables and casts it to its typed class.
        /// A missing name gives null, and column rebinding is skipped for a null table. A table
        /// with a matching name but only plain DataTable type would make the cast throw
        /// InvalidCastException. initTable false is passed where the tables already bound their own
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableQuotMast = ((QuotMastDataTable)(base.Tables["QuotMast"]));
            if ((initTable == true)) {
                if ((this.tableQuotMast != null)) {
                    this.tableQuotMast.InitVars();
                }
            }
            this.tableQuotDet = ((QuotDetDataTable)(base.Tables["QuotDet"]));
            if ((initTable == true)) {
                if ((this.tableQuotDet != null)) {
                    this.tableQuotDet.InitVars();
                }
            }
            this.tableQuotAdd = ((QuotAddDataTable)(base.Tables["QuotAdd"]));
            if ((initTable == true)) {
                if ((this.tableQuotAdd != null)) {
                    this.tableQuotAdd.InitVars();
                }
            }
            this.tableQuotTerm = ((QuotTermDataTable)(base.Tables["QuotTerm"]));
            if ((initTable == true)) {
                if ((this.tableQuotTerm != null)) {
                    this.tableQuotTerm.InitVars();
                }
            }
            this.tableLogMast = ((LogMastDataTable)(base.Tables["LogMast"]));
            if ((initTable == true)) {
                if ((this.tableLogMast != null)) {
                    this.tableLogMast.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the dataset's name, empty prefix, XML namespace, constraint enforcement and
        /// serialization mode. It then creates the five typed tables in a fixed order and adds each
        /// one to base.Tables. The handles are taken directly from the new instances, so no
        /// InitVars call is needed here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "QuotationDS";
            this.Prefix = "";
            // The namespace set here is written into XML output and the generated schema.
            // GetTypedDataSetSchema uses the same value for its xs:any element.
            this.Namespace = "http://tempuri.org/QuotationDS.xsd";
            // With EnforceConstraints true, constraints such as LogMast's unique LogMastId key are
            // checked as rows change. Adding a second LogMast row with an existing LogMastId
            // raises a ConstraintException.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableQuotMast = new QuotMastDataTable();
            base.Tables.Add(this.tableQuotMast);
            this.tableQuotDet = new QuotDetDataTable();
            base.Tables.Add(this.tableQuotDet);
            this.tableQuotAdd = new QuotAddDataTable();
            base.Tables.Add(this.tableQuotAdd);
            this.tableQuotTerm = new QuotTermDataTable();
            base.Tables.Add(this.tableQuotTerm);
            this.tableLogMast = new LogMastDataTable();
            base.Tables.Add(this.tableLogMast);
        }
        
        /// <summary>
        /// Returning false stops designer code serialization from writing the QuotMast property's
        /// contents, which its DesignerSerializationVisibility.Content attribute would otherwise
        /// request. The four methods that follow do the same for the other tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeQuotMast() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeQuotDet() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeQuotAdd() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeQuotTerm() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLogMast() {
            return false;
        }
        
        /// <summary>
        /// Attached to both Tables.CollectionChanged and Relations.CollectionChanged, but only
        /// removals matter. After ds.Tables.Remove("QuotTerm"), InitVars finds no QuotTerm table
        /// and sets that handle to null, so the property stops returning a table outside the
        /// dataset. Additions and refreshes are ignored, so a typed table added later is picked up
        /// only at the next InitVars call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named by the XmlSchemaProvider attribute on the class. It returns a
        /// complex type whose content is a single xs:any element in this dataset's namespace. It
        /// also makes sure the full dataset schema is in xs, adding it unless the comparison below
        /// finds a matching schema already registered for the same target namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance is built only to get the namespace and the generated schema, and it
            // is not kept.
            QuotationDS ds = new QuotationDS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When xs has no schema for this target namespace, the comparison is skipped and the
            // schema is added directly at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    // Walks each schema already registered under the same target namespace. Each
                    // one is serialized into s2, after SetLength(0) clears the previous bytes, and
                    // compared with the dataset schema held in s1.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // A schema whose serialized length differs is passed over without reading
                        // any bytes.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads one byte from each stream per pass, stopping at the first
                            // unequal pair or when s1 is exhausted. Example with two 500-byte
                            // streams that differ at byte 200: the pass that reads that byte
                            // leaves s1.Position at 200, not 500. The check below then fails and
                            // the next schema is tried.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // s1.Position equal to s1.Length means the loop ran to the end of s1.
                            // The schema is then treated as already present, and the type is
                            // returned without adding a second copy.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed on every exit, including the early return from
                    // inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace had no schemas or none matched. The dataset schema is
            // added so that xs contains the definitions behind the returned type.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class QuotMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached DataColumn handles for QuotMast, one per column name. InitClass sets them
            /// when the table is built, and InitVars sets them again after cloning or
            /// deserialization. The Column properties return them directly.
            /// </summary>
            private global::System.Data.DataColumn columnQuotMastId;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnTNo;
            
            private global::System.Data.DataColumn columnDt;
            
            private global::System.Data.DataColumn columnVcTypeId;
            
            private global::System.Data.DataColumn columnVcTypeSubId;
            
            private global::System.Data.DataColumn columnNoMastId;
            
            private global::System.Data.DataColumn columnBillNo;
            
            private global::System.Data.DataColumn columnPfix;
            
            private global::System.Data.DataColumn columnVcno;
            
            private global::System.Data.DataColumn columnSfix;
            
            private global::System.Data.DataColumn columnAcmastId;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnSecId;
            
            private global::System.Data.DataColumn columnUId;
            
            private global::System.Data.DataColumn columnUCId;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBId;
            
            private global::System.Data.DataColumn columnUN;
            
            private global::System.Data.DataColumn columnAp;
            
            private global::System.Data.DataColumn columnUC;
            
            private global::System.Data.DataColumn columnAId;
            
            private global::System.Data.DataColumn columnPartyBillNo;
            
            private global::System.Data.DataColumn columnAcheadId;
            
            private global::System.Data.DataColumn columnAcsubId;
            
            private global::System.Data.DataColumn columnTotamount;
            
            private global::System.Data.DataColumn columnmid;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnremark;
            
            private global::System.Data.DataColumn columnCDT;
            
            private global::System.Data.DataColumn columnNoEntryType;
            
            private global::System.Data.DataColumn columnPhId;
            
            /// <summary>
            /// TableName is set before InitClass so the table is named QuotMast from the start.
            /// BeginInit and EndInit bracket the column creation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotMastDataTable() {
                this.TableName = "QuotMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a schema table from a plain DataSet during deserialization or XML loading.
            /// Only table-level settings are copied and no columns are created, because the
            /// caller's Merge supplies them. table.DataSet must be non-null, since its values are
            /// read for comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QuotMastDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // differs from its own DataSet. A table that merely inherited them leaves the
                // typed table inheriting from QuotationDS instead.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their ToString names, so two CultureInfo objects for
                // the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ from the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary deserialization: the base constructor restores the columns and rows, and
            /// InitVars then binds the column fields by name to those restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected QuotMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached handle without a lookup, so after InitVars it is null if the
            /// table has no column named QuotMastId. Every accessor below follows the same rule for
            /// its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuotMastIdColumn {
                get {
                    return this.columnQuotMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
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
            public global::System.Data.DataColumn BIdColumn {
                get {
                    return this.columnBId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNColumn {
                get {
                    return this.columnUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApColumn {
                get {
                    return this.columnAp;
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
            public global::System.Data.DataColumn PartyBillNoColumn {
                get {
                    return this.columnPartyBillNo;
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
            public global::System.Data.DataColumn TotamountColumn {
                get {
                    return this.columnTotamount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn midColumn {
                get {
                    return this.columnmid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remarkColumn {
                get {
                    return this.columnremark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CDTColumn {
                get {
                    return this.columnCDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoEntryTypeColumn {
                get {
                    return this.columnNoEntryType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            /// <summary>
            /// Equals Rows.Count, so rows in the Deleted state are counted until AcceptChanges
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
            /// Casts the row at index to QuotMastRow. An index outside 0 to Count - 1 makes the
            /// Rows collection throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotMastRow this[int index] {
                get {
                    return ((QuotMastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Enumerates Rows directly, so each item comes back typed as object. A foreach needs a
            /// QuotMastRow loop variable to work with the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the new table through CreateInstance, so the result is a
            /// QuotMastDataTable. InitVars then rebinds the clone's column fields by name to the
            /// clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QuotMastDataTable cln = ((QuotMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base operations that need a new table of the same kind, such as Clone, get a
            /// QuotMastDataTable instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QuotMastDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by name from base.Columns, and a name with no matching
            /// column leaves its field null. The names looked up here match the names InitClass
            /// gives the columns, so renaming a column in one place needs the same change in the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnQuotMastId = base.Columns["QuotMastId"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnTNo = base.Columns["TNo"];
                this.columnDt = base.Columns["Dt"];
                this.columnVcTypeId = base.Columns["VcTypeId"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnNoMastId = base.Columns["NoMastId"];
                this.columnBillNo = base.Columns["BillNo"];
                this.columnPfix = base.Columns["Pfix"];
                this.columnVcno = base.Columns["Vcno"];
                this.columnSfix = base.Columns["Sfix"];
                this.columnAcmastId = base.Columns["AcmastId"];
                this.columnLocId = base.Columns["LocId"];
                this.columnSecId = base.Columns["SecId"];
                this.columnUId = base.Columns["UId"];
                this.columnUCId = base.Columns["UCId"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBId = base.Columns["BId"];
                this.columnUN = base.Columns["UN"];
                this.columnAp = base.Columns["Ap"];
                this.columnUC = base.Columns["UC"];
                this.columnAId = base.Columns["AId"];
                this.columnPartyBillNo = base.Columns["PartyBillNo"];
                this.columnAcheadId = base.Columns["AcheadId"];
                this.columnAcsubId = base.Columns["AcsubId"];
                this.columnTotamount = base.Columns["Totamount"];
                this.columnmid = base.Columns["mid"];
                this.columnEDT = base.Columns["EDT"];
                this.columnremark = base.Columns["remark"];
                this.columnCDT = base.Columns["CDT"];
                this.columnNoEntryType = base.Columns["NoEntryType"];
                this.columnPhId = base.Columns["PhId"];
            }
            
            /// <summary>
            /// Creates the columns in a fixed order, each with its data type, no expression and
            /// MappingType.Element, so every value is written as a child element in XML. Nothing
            /// here sets AllowDBNull, MaxLength or a constraint, so every QuotMast column accepts
            /// DBNull and strings of any length.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnQuotMastId = new global::System.Data.DataColumn("QuotMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotMastId);
                // SlNo and Vcno hold int; R, T and NoEntryType hold short; Dt, EDT and CDT hold
                // DateTime; Totamount holds decimal; and the rest hold strings. An assigned value
                // is converted to the column type, so assigning "12" to Vcno stores 12, while "x"
                // is rejected with an ArgumentException.
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnTNo = new global::System.Data.DataColumn("TNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNo);
                this.columnDt = new global::System.Data.DataColumn("Dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDt);
                this.columnVcTypeId = new global::System.Data.DataColumn("VcTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeId);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnNoMastId = new global::System.Data.DataColumn("NoMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMastId);
                this.columnBillNo = new global::System.Data.DataColumn("BillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNo);
                this.columnPfix = new global::System.Data.DataColumn("Pfix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPfix);
                this.columnVcno = new global::System.Data.DataColumn("Vcno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcno);
                this.columnSfix = new global::System.Data.DataColumn("Sfix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfix);
                this.columnAcmastId = new global::System.Data.DataColumn("AcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcmastId);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                this.columnUId = new global::System.Data.DataColumn("UId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUId);
                this.columnUCId = new global::System.Data.DataColumn("UCId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCId);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBId = new global::System.Data.DataColumn("BId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBId);
                this.columnUN = new global::System.Data.DataColumn("UN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUN);
                this.columnAp = new global::System.Data.DataColumn("Ap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAp);
                this.columnUC = new global::System.Data.DataColumn("UC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUC);
                this.columnAId = new global::System.Data.DataColumn("AId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAId);
                this.columnPartyBillNo = new global::System.Data.DataColumn("PartyBillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyBillNo);
                this.columnAcheadId = new global::System.Data.DataColumn("AcheadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcheadId);
                this.columnAcsubId = new global::System.Data.DataColumn("AcsubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcsubId);
                // decimal keeps Totamount exact at the scale it is given, so a value like 1234.50
                // is stored exactly rather than as a binary fraction.
                this.columnTotamount = new global::System.Data.DataColumn("Totamount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotamount);
                this.columnmid = new global::System.Data.DataColumn("mid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmid);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnCDT = new global::System.Data.DataColumn("CDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDT);
                this.columnNoEntryType = new global::System.Data.DataColumn("NoEntryType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoEntryType);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
            }
            
            /// <summary>
            /// Returns a detached QuotMastRow with this table's schema. It is not in Rows until
            /// passed to Rows.Add, and its fields start as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotMastRow NewQuotMastRow() {
                return ((QuotMastRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base NewRow, so rows this table creates are QuotMastRow instances.
            /// That is what lets the casts in the indexer and NewQuotMastRow succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QuotMastRow(builder);
            }
            
            /// <summary>
            /// Reports QuotMastRow as the row type the base table uses when it allocates row
            /// arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QuotMastRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class QuotDetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column handles for QuotDet, filled by InitClass and rebound by InitVars as for
            /// QuotMast. Some names differ in case from similar QuotMast columns (dt, vctypeid),
            /// and the code uses exactly those spellings.
            /// </summary>
            private global::System.Data.DataColumn columnAcSubId;
            
            private global::System.Data.DataColumn columnAcHeadId;
            
            private global::System.Data.DataColumn columnVoTrTypeId;
            
            private global::System.Data.DataColumn columndt;
            
            private global::System.Data.DataColumn columnvctypeid;
            
            private global::System.Data.DataColumn columnVcTypeSubId;
            
            private global::System.Data.DataColumn columnExpDt;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTunitId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotDetDataTable() {
                this.TableName = "QuotDet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Same table-level copy as the QuotMast wrapper: the settings that differ from the
            /// source's DataSet, then Prefix and MinimumCapacity. No columns are created here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QuotDetDataTable(global::System.Data.DataTable table) {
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
            /// The base constructor restores columns and rows from binary state, and InitVars then
            /// binds the nine column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected QuotDetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn vctypeidColumn {
                get {
                    return this.columnvctypeid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VcTypeSubIdColumn {
                get {
                    return this.columnVcTypeSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpDtColumn {
                get {
                    return this.columnExpDt;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts Rows[index] to QuotDetRow, and valid indexes run from 0 to Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotDetRow this[int index] {
                get {
                    return ((QuotDetRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QuotDetDataTable cln = ((QuotDetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QuotDetDataTable();
            }
            
            /// <summary>
            /// Binds the nine handles by name. DataColumnCollection name lookup is not
            /// case-sensitive, so a column named "Dt" in loaded data would still be found by the
            /// "dt" lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAcSubId = base.Columns["AcSubId"];
                this.columnAcHeadId = base.Columns["AcHeadId"];
                this.columnVoTrTypeId = base.Columns["VoTrTypeId"];
                this.columndt = base.Columns["dt"];
                this.columnvctypeid = base.Columns["vctypeid"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnExpDt = base.Columns["ExpDt"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTunitId = base.Columns["TunitId"];
            }
            
            /// <summary>
            /// Builds the nine QuotDet columns in order. dt and ExpDt are DateTime and the other
            /// seven are strings. No nullability or length limits are set, so any of them may hold
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                this.columnAcHeadId = new global::System.Data.DataColumn("AcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadId);
                this.columnVoTrTypeId = new global::System.Data.DataColumn("VoTrTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoTrTypeId);
                this.columndt = new global::System.Data.DataColumn("dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt);
                this.columnvctypeid = new global::System.Data.DataColumn("vctypeid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvctypeid);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnExpDt = new global::System.Data.DataColumn("ExpDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpDt);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTunitId = new global::System.Data.DataColumn("TunitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTunitId);
            }
            
            /// <summary>
            /// Creates a detached QuotDetRow through NewRow and NewRowFromBuilder, and the row
            /// joins the table only through Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotDetRow NewQuotDetRow() {
                return ((QuotDetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QuotDetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QuotDetRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QuotDetRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The row's own table, cast once to QuotDetDataTable in the constructor so typed
            /// members can reach its column handles without casting Table each time.
            /// </summary>
            private QuotDetDataTable tableQuotDet;
            
            /// <summary>
            /// Called from QuotDetDataTable.NewRowFromBuilder. The builder ties the row to its
            /// table, which is why Table is already set when the cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QuotDetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQuotDet = ((QuotDetDataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Signature for the QuotAdd row events. The sender is the table, and the second argument
        /// carries the typed row and its DataRowAction.
        /// </summary>
        public delegate void QuotAddRowChangeEventHandler(object sender, QuotAddRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class QuotAddDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Handles for QuotAdd's forty columns. InitVars rebinds all of them by name from
            /// base.Columns after cloning, merging or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnQuotAddId;
            
            private global::System.Data.DataColumn columnslno;
            
            private global::System.Data.DataColumn columnQuotMastId;
            
            private global::System.Data.DataColumn columnPartyBillNo;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDoorNo;
            
            private global::System.Data.DataColumn columnadd1;
            
            private global::System.Data.DataColumn columnadd2;
            
            private global::System.Data.DataColumn columnadd3;
            
            private global::System.Data.DataColumn columnPost;
            
            private global::System.Data.DataColumn columnAdd5;
            
            private global::System.Data.DataColumn columnphonecode;
            
            private global::System.Data.DataColumn columnPhoneNo;
            
            private global::System.Data.DataColumn columnTotAmt;
            
            private global::System.Data.DataColumn columnTotTax;
            
            private global::System.Data.DataColumn columnTotamtTax;
            
            private global::System.Data.DataColumn columnTotterm;
            
            private global::System.Data.DataColumn columnRoundoff;
            
            private global::System.Data.DataColumn columnTotadj;
            
            private global::System.Data.DataColumn columnTotNetamt;
            
            private global::System.Data.DataColumn columnTotDiscount;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBId;
            
            private global::System.Data.DataColumn columnGrossTot;
            
            private global::System.Data.DataColumn columnPricelistId;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnFM;
            
            private global::System.Data.DataColumn columnPSR;
            
            private global::System.Data.DataColumn columnLRNo;
            
            private global::System.Data.DataColumn columnLRDt;
            
            private global::System.Data.DataColumn columnOrderNo;
            
            private global::System.Data.DataColumn columnOrderDt;
            
            private global::System.Data.DataColumn columnCarriers;
            
            private global::System.Data.DataColumn columnPackings;
            
            private global::System.Data.DataColumn columnTotItem;
            
            private global::System.Data.DataColumn columnTno;
            
            /// <summary>
            /// Names the table QuotAdd before InitClass creates its columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotAddDataTable() {
                this.TableName = "QuotAdd";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings only, as the other wrappers do. The columns come later
            /// from Merge, after which InitVars fills the forty handles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QuotAddDataTable(global::System.Data.DataTable table) {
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
            /// The base constructor restores the table from binary state, and InitVars then binds
            /// the forty column handles to the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected QuotAddDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuotAddIdColumn {
                get {
                    return this.columnQuotAddId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn slnoColumn {
                get {
                    return this.columnslno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuotMastIdColumn {
                get {
                    return this.columnQuotMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyBillNoColumn {
                get {
                    return this.columnPartyBillNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public global::System.Data.DataColumn PostColumn {
                get {
                    return this.columnPost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add5Column {
                get {
                    return this.columnAdd5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn phonecodeColumn {
                get {
                    return this.columnphonecode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneNoColumn {
                get {
                    return this.columnPhoneNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotAmtColumn {
                get {
                    return this.columnTotAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotTaxColumn {
                get {
                    return this.columnTotTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotamtTaxColumn {
                get {
                    return this.columnTotamtTax;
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
            public global::System.Data.DataColumn TotDiscountColumn {
                get {
                    return this.columnTotDiscount;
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
            public global::System.Data.DataColumn BIdColumn {
                get {
                    return this.columnBId;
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
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FMColumn {
                get {
                    return this.columnFM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSRColumn {
                get {
                    return this.columnPSR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LRNoColumn {
                get {
                    return this.columnLRNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LRDtColumn {
                get {
                    return this.columnLRDt;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarriersColumn {
                get {
                    return this.columnCarriers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingsColumn {
                get {
                    return this.columnPackings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotItemColumn {
                get {
                    return this.columnTotItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at index to QuotAddRow, and an index outside 0 to Count - 1 throws
            /// from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotAddRow this[int index] {
                get {
                    return ((QuotAddRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events declared with QuotAddRowChangeEventHandler, so a subscriber's
            /// second argument is a QuotAddRowChangeEvent rather than a DataRowChangeEventArgs.
            /// </summary>
            public event QuotAddRowChangeEventHandler QuotAddRowChanging;
            
            public event QuotAddRowChangeEventHandler QuotAddRowChanged;
            
            public event QuotAddRowChangeEventHandler QuotAddRowDeleting;
            
            public event QuotAddRowChangeEventHandler QuotAddRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// After base.Clone, InitVars points the clone's forty handles at the clone's own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QuotAddDataTable cln = ((QuotAddDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QuotAddDataTable();
            }
            
            /// <summary>
            /// Rebinds the forty column handles by name. QuotMastId here has the same spelling as
            /// the QuotMast table's column, while QuotTerm spells its column QuotmastId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnQuotAddId = base.Columns["QuotAddId"];
                this.columnslno = base.Columns["slno"];
                this.columnQuotMastId = base.Columns["QuotMastId"];
                this.columnPartyBillNo = base.Columns["PartyBillNo"];
                this.columnName = base.Columns["Name"];
                this.columnDoorNo = base.Columns["DoorNo"];
                this.columnadd1 = base.Columns["add1"];
                this.columnadd2 = base.Columns["add2"];
                this.columnadd3 = base.Columns["add3"];
                this.columnPost = base.Columns["Post"];
                this.columnAdd5 = base.Columns["Add5"];
                this.columnphonecode = base.Columns["phonecode"];
                this.columnPhoneNo = base.Columns["PhoneNo"];
                this.columnTotAmt = base.Columns["TotAmt"];
                this.columnTotTax = base.Columns["TotTax"];
                this.columnTotamtTax = base.Columns["TotamtTax"];
                this.columnTotterm = base.Columns["Totterm"];
                this.columnRoundoff = base.Columns["Roundoff"];
                this.columnTotadj = base.Columns["Totadj"];
                this.columnTotNetamt = base.Columns["TotNetamt"];
                this.columnTotDiscount = base.Columns["TotDiscount"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBId = base.Columns["BId"];
                this.columnGrossTot = base.Columns["GrossTot"];
                this.columnPricelistId = base.Columns["PricelistId"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnPhId = base.Columns["PhId"];
                this.columnRemark = base.Columns["Remark"];
                this.columnFM = base.Columns["FM"];
                this.columnPSR = base.Columns["PSR"];
                this.columnLRNo = base.Columns["LRNo"];
                this.columnLRDt = base.Columns["LRDt"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnOrderDt = base.Columns["OrderDt"];
                this.columnCarriers = base.Columns["Carriers"];
                this.columnPackings = base.Columns["Packings"];
                this.columnTotItem = base.Columns["TotItem"];
                this.columnTno = base.Columns["Tno"];
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class QuotAddRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row and action an event reports. Both are fixed at construction, and the class
            /// exposes them only through getters.
            /// </summary>
            private QuotAddRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments as given, without checking row for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotAddRowChangeEvent(QuotAddRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotAddRow Row {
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class QuotTermDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column handles for QuotTerm, set by InitClass and rebound by name in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnQuotTermId;
            
            private global::System.Data.DataColumn columnQuotmastId;
            
            private global::System.Data.DataColumn columnAcMastId;
            
            private global::System.Data.DataColumn columnPercentage;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnTermTypeId;
            
            private global::System.Data.DataColumn columnAddlessItemTot;
            
            private global::System.Data.DataColumn columnAcHeadId;
            
            private global::System.Data.DataColumn columnVatclassId;
            
            private global::System.Data.DataColumn columnAcSubId;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnslno;
            
            private global::System.Data.DataColumn columnProtect;
            
            private global::System.Data.DataColumn columnBId;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTno;
            
            /// <summary>
            /// Names the table QuotTerm, then builds its columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotTermDataTable() {
                this.TableName = "QuotTerm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Same table-level copy as the other wrappers. Columns come from the later Merge and
            /// are bound by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QuotTermDataTable(global::System.Data.DataTable table) {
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
            /// Binary deserialization: the base constructor restores the table, and InitVars binds
            /// its nineteen column handles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected QuotTermDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuotTermIdColumn {
                get {
                    return this.columnQuotTermId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuotmastIdColumn {
                get {
                    return this.columnQuotmastId;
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
            public global::System.Data.DataColumn AcHeadIdColumn {
                get {
                    return this.columnAcHeadId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatclassIdColumn {
                get {
                    return this.columnVatclassId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubIdColumn {
                get {
                    return this.columnAcSubId;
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
            public global::System.Data.DataColumn slnoColumn {
                get {
                    return this.columnslno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtectColumn {
                get {
                    return this.columnProtect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIdColumn {
                get {
                    return this.columnBId;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotTermRow this[int index] {
                get {
                    return ((QuotTermRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QuotTermDataTable cln = ((QuotTermDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QuotTermDataTable();
            }
            
            /// <summary>
            /// Rebinds the nineteen QuotTerm handles by name, and any name without a column leaves
            /// its handle null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnQuotTermId = base.Columns["QuotTermId"];
                this.columnQuotmastId = base.Columns["QuotmastId"];
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnPercentage = base.Columns["Percentage"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTermTypeId = base.Columns["TermTypeId"];
                this.columnAddlessItemTot = base.Columns["AddlessItemTot"];
                this.columnAcHeadId = base.Columns["AcHeadId"];
                this.columnVatclassId = base.Columns["VatclassId"];
                this.columnAcSubId = base.Columns["AcSubId"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnslno = base.Columns["slno"];
                this.columnProtect = base.Columns["Protect"];
                this.columnBId = base.Columns["BId"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
            }
            
            /// <summary>
            /// Creates nineteen columns. Percentage and Amount are decimal; AddlessItemTot, slno
            /// and Protect are int; R and T are short; EDT is DateTime; the rest are strings. As in
            /// QuotMast and QuotDet, nothing here limits nulls or string length.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnQuotTermId = new global::System.Data.DataColumn("QuotTermId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotTermId);
                this.columnQuotmastId = new global::System.Data.DataColumn("QuotmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotmastId);
                this.columnAcMastId = new global::System.Data.DataColumn("AcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                // Percentage and Amount are both decimal, so values such as 12.5 and 250.75 are
                // stored exactly as given.
                this.columnPercentage = new global::System.Data.DataColumn("Percentage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentage);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTermTypeId = new global::System.Data.DataColumn("TermTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermTypeId);
                this.columnAddlessItemTot = new global::System.Data.DataColumn("AddlessItemTot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddlessItemTot);
                this.columnAcHeadId = new global::System.Data.DataColumn("AcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadId);
                this.columnVatclassId = new global::System.Data.DataColumn("VatclassId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatclassId);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnslno = new global::System.Data.DataColumn("slno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslno);
                this.columnProtect = new global::System.Data.DataColumn("Protect", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtect);
                this.columnBId = new global::System.Data.DataColumn("BId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBId);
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
            /// Returns a detached QuotTermRow through NewRow, and Rows.Add is needed to place it in
            /// the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuotTermRow NewQuotTermRow() {
                return ((QuotTermRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QuotTermRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QuotTermRow);
            }
        }
        
        /// <summary>
        /// Signature for the typed LogMast row events raised in the OnRow overrides below. Handlers
        /// get the table as sender and a LogMastRowChangeEvent.
        /// </summary>
        public delegate void LogMastRowChangeEventHandler(object sender, LogMastRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LogMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Creates twenty-five LogMast columns and then applies rules the QuotMast, QuotDet and
            /// QuotTerm column setups do not: a primary-key constraint, required columns and string
            /// length limits. The rules are set after every column exists, since each statement
            /// refers to a column field made above.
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
                // Constraint1 is a UniqueConstraint with isPrimaryKey true, so LogMastId becomes
                // the table's primary key. Rows.Find(id) can then locate a row by it, and a
                // duplicate id on Rows.Add or on edit raises a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnLogMastId}, true));
                // Columns marked AllowDBNull = false need a value when a row is added. Adding a
                // NewLogMastRow whose LogDesc is still unset raises NoNullAllowedException. These
                // seventeen required columns are the ones whose LogMastRow getters read without a
                // DBNull check.
                this.columnLogMastId.AllowDBNull = false;
                this.columnLogMastId.Unique = true;
                // MaxLength limits string values in characters. LogMastId, FactTableId, UID, UCID,
                // BID, AID, mid, LocId and PhId take up to 40. A 41-character id is rejected with
                // an ArgumentException when assigned.
                this.columnLogMastId.MaxLength = 40;
                this.columnSlNo.AllowDBNull = false;
                this.columnFactTableId.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                // SystemId and SystemName allow 20 characters; UN, AP and UC also allow 20 and are
                // required; TNO is required and allows 30.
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
                // LogDesc allows 100 characters and TemperedDesc 200, and both are required, so a
                // log row needs text in each before Rows.Add.
                this.columnLogDesc.AllowDBNull = false;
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
                this.columnPhId.MaxLength = 40;
            }
            
            /// <summary>
            /// Returns a detached LogMastRow. Its seventeen required columns must be assigned
            /// before Rows.Add, or the add fails with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow NewLogMastRow() {
                return ((LogMastRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base NewRow, so each row this table creates is a LogMastRow and the
            /// casts in the event overrides below hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LogMastRow(builder);
            }
            
            /// <summary>
            /// Reports LogMastRow as the row type the base table uses when it allocates row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LogMastRow);
            }
            
            /// <summary>
            /// The base call comes first, so subscribers to the untyped RowChanged event run before
            /// LogMastRowChanged subscribers. The typed event is raised only when it has a handler,
            /// with the row cast to LogMastRow and the action passed through. For Rows.Add this
            /// fires with DataRowAction.Add after the row is in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LogMastRowChanged != null)) {
                    this.LogMastRowChanged(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is applied, again with the base event first. An exception
            /// thrown by a LogMastRowChanging handler propagates out of the row operation that
            /// triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LogMastRowChanging != null)) {
                    this.LogMastRowChanging(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs the row is in the Deleted state, so a handler reading its
            /// current values gets DeletedRowInaccessibleException. The handler can still read the
            /// Original version of those values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LogMastRowDeleted != null)) {
                    this.LogMastRowDeleted(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a Delete takes effect, base event first. A handler can still read the
            /// row's current values here.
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
            /// Plain cast with no DBNull handling. In a detached row where LogMastId is still unset
            /// the value is DBNull and the cast throws InvalidCastException, while AllowDBNull
            /// false keeps rows in the table from holding DBNull here.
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
            /// Unboxes the stored value as int, matching the column type InitClass gives SlNo.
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
            /// FactTableId is one of the eight LogMast columns that allow DBNull. The getter turns
            /// the failed cast into a StrongTypingException, so callers check IsFactTableIdNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FactTableId {
                get {
                    try {
                        return ((string)(this[this.tableLogMast.FactTableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and table, and the original
                        // InvalidCastException is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'FactTableId\' in table \'LogMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogMast.FactTableIdColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime unbox for a required column, so committed rows always have a value here.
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
            /// Nullable like FactTableId: a DBNull UID surfaces as StrongTypingException, and
            /// IsUIDNull and SetUIDNull handle the null case.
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
            
            /// <summary>
            /// Unboxes as short to match the column type. Assigning 5 stores 5, while a value such
            /// as 40000, beyond short's range of -32768 to 32767, fails conversion and is rejected.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableLogMast.TColumn]));
                }
                set {
                    this[this.tableLogMast.TColumn] = value;
                }
            }
            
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
            /// Required and limited to 30 characters by the table, so assigning a 31-character
            /// string throws an ArgumentException.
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
            /// Required int column read without a DBNull check.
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
            /// Required int read without a DBNull check, like ActAsFact and printcount.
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
                    return ((System.DateTime)(this[this.tableLogMast.CDtColumn]));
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
            /// Required int column, so the getter unboxes it directly.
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
            /// Nullable column with a 40-character limit. Read it only after IsPhIdNull returns
            /// false.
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
            /// IsNull returns true for DBNull, which is the value a nullable column holds before
            /// assignment or after SetFactTableIdNull. Calling this first avoids the
            /// StrongTypingException from the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactTableIdNull() {
                return this.IsNull(this.tableLogMast.FactTableIdColumn);
            }
            
            /// <summary>
            /// Writes DBNull instead of a string, which FactTableId accepts because it is not
            /// marked AllowDBNull = false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactTableIdNull() {
                this[this.tableLogMast.FactTableIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUIDNull() {
                return this.IsNull(this.tableLogMast.UIDColumn);
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull() {
                return this.IsNull(this.tableLogMast.PhIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull() {
                this[this.tableLogMast.PhIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The row's table, cast once in the constructor. Every typed property above reads its
            /// column handle through this field.
            /// </summary>
            private LogMastDataTable tableLogMast;
            
            /// <summary>
            /// Called from LogMastDataTable.NewRowFromBuilder. The builder has already linked the
            /// row to its table, so the cast of Table here succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LogMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLogMast = ((LogMastDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LogMastRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row and action for a LogMast row event, stored once and exposed through the Row
            /// and Action getters.
            /// </summary>
            private LogMastRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the arguments exactly as given. OnRowChanged and the other overrides pass the
            /// cast row and the action from the base event args.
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
    }
}
