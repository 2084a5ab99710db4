/*
 * Holds an in-memory, strongly typed ADO.NET DataSet of nineteen named tables. Each table is a
 * DataTable subclass with cached DataColumn fields, typed row access and typed row events. The
 * public constructor builds the whole schema through InitClass. The serialization constructor and
 * ReadXmlSerializable rebuild it from incoming schema text or XML: each known table name is
 * wrapped in its typed class and everything else is merged in. After any rebuild, InitVars
 * re-reads the table fields from base.Tables by name, and each table's own InitVars re-reads its
 * column fields, so the cached references follow the collections. Removing a table or relation
 * triggers the same rebinding through SchemaChanged.
 */
namespace Common {
    
    
    public partial class TradeDS : global::System.Data.DataSet {
        
        /// <summary>
        /// The nineteen table fields cache the typed tables held in base.Tables. InitClass fills
        /// them on construction, and InitVars re-reads them by name afterwards. So a field is null
        /// whenever no table with its name is in the set, and the matching public property then
        /// returns null too.
        /// </summary>
        private AcRefMastDataTable tableAcRefMast;
        
        private AcRefDetDataTable tableAcRefDet;
        
        /// <summary>
        /// The table name is "Billmast" with a lower-case m, and every lookup by name in this class
        /// uses exactly that spelling, so a table registered as "BillMast" would not be picked up
        /// by this field.
        /// </summary>
        private BillmastDataTable tableBillmast;
        
        private BillDetDataTable tableBillDet;
        
        private BillAddDataTable tableBillAdd;
        
        private BillExtraDataTable tableBillExtra;
        
        private BillTermDataTable tableBillTerm;
        
        private BillGoodsDataTable tableBillGoods;
        
        private BillOrderDataTable tableBillOrder;
        
        private NarrationDataTable tableNarration;
        
        /// <summary>
        /// The table, its property and its class all use a lower-case "voucher", and the InitVars
        /// lookup uses the same lower-case key.
        /// </summary>
        private voucherDataTable tablevoucher;
        
        private GoodsMastDataTable tableGoodsMast;
        
        private GoodsDetDataTable tableGoodsDet;
        
        private GoodsAddDataTable tableGoodsAdd;
        
        private GoodsTrackDataTable tableGoodsTrack;
        
        private ItRefMastDataTable tableItRefMast;
        
        private ItRefDetDataTable tableItRefDet;
        
        private OrdtrackDetDataTable tableOrdtrackDet;
        
        private LogMastDataTable tableLogMast;
        
        /// <summary>
        /// Backs the overridden SchemaSerializationMode property and starts at IncludeSchema, so
        /// schema text travels with serialized data unless a caller changes it. Because the value
        /// lives only in this private field, Clone has to copy it across by hand.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds an empty set with the full schema. InitClass creates and registers all nineteen
        /// tables between BeginInit and EndInit, and SchemaChanged is attached only afterwards, so
        /// none of those nineteen registrations reach the handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TradeDS() {
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both the table and relation collections. It reacts only
            // to removals, re-running InitVars so a dropped table's field stops pointing at a
            // table the set no longer holds.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Rebuilds the set from serialized state. The false passed to the base tells it not to
        /// construct the schema itself, so this constructor chooses how the tables come back based
        /// on the format and schema mode recorded in info.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TradeDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary format: the base has already restored the tables as their typed classes, and
            // each one bound its own columns in its serialization constructor. So InitVars(false)
            // only re-reads the nineteen table fields, and the method returns before any XML
            // schema handling.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // Both remaining branches start from the schema text stored under the XmlSchema entry;
            // the row data is read separately later by GetSerializationData.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema: the schema is parsed into a throwaway plain DataSet. Each of the
            // nineteen known table names found there is then recreated in this set as an empty
            // typed table carrying the same name and table-level settings.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // A name missing from the schema is simply skipped, so its field stays null after
                // InitVars. For example, a schema holding only Billmast and BillDet yields a set
                // whose AcRefMast and LogMast properties return null.
                if ((ds.Tables["AcRefMast"] != null)) {
                    // The typed copy constructor takes over only the name, case sensitivity,
                    // locale, namespace, prefix and minimum capacity. The new table has no columns
                    // yet; it receives them from the Merge that follows.
                    base.Tables.Add(new AcRefMastDataTable(ds.Tables["AcRefMast"]));
                }
                if ((ds.Tables["AcRefDet"] != null)) {
                    base.Tables.Add(new AcRefDetDataTable(ds.Tables["AcRefDet"]));
                }
                if ((ds.Tables["Billmast"] != null)) {
                    base.Tables.Add(new BillmastDataTable(ds.Tables["Billmast"]));
                }
                if ((ds.Tables["BillDet"] != null)) {
                    base.Tables.Add(new BillDetDataTable(ds.Tables["BillDet"]));
                }
                if ((ds.Tables["BillAdd"] != null)) {
                    base.Tables.Add(new BillAddDataTable(ds.Tables["BillAdd"]));
                }
                if ((ds.Tables["BillExtra"] != null)) {
                    base.Tables.Add(new BillExtraDataTable(ds.Tables["BillExtra"]));
                }
                if ((ds.Tables["BillTerm"] != null)) {
                    base.Tables.Add(new BillTermDataTable(ds.Tables["BillTerm"]));
                }
                if ((ds.Tables["BillGoods"] != null)) {
                    base.Tables.Add(new BillGoodsDataTable(ds.Tables["BillGoods"]));
                }
                if ((ds.Tables["BillOrder"] != null)) {
                    base.Tables.Add(new BillOrderDataTable(ds.Tables["BillOrder"]));
                }
                if ((ds.Tables["Narration"] != null)) {
                    base.Tables.Add(new NarrationDataTable(ds.Tables["Narration"]));
                }
                if ((ds.Tables["voucher"] != null)) {
                    base.Tables.Add(new voucherDataTable(ds.Tables["voucher"]));
                }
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
                if ((ds.Tables["ItRefMast"] != null)) {
                    base.Tables.Add(new ItRefMastDataTable(ds.Tables["ItRefMast"]));
                }
                if ((ds.Tables["ItRefDet"] != null)) {
                    base.Tables.Add(new ItRefDetDataTable(ds.Tables["ItRefDet"]));
                }
                if ((ds.Tables["OrdtrackDet"] != null)) {
                    base.Tables.Add(new OrdtrackDetDataTable(ds.Tables["OrdtrackDet"]));
                }
                if ((ds.Tables["LogMast"] != null)) {
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                // Dataset-level settings are copied before Merge, so the merge and later
                // constraint checks run under the incoming name, namespace, locale, case
                // sensitivity and EnforceConstraints flag rather than this set's defaults.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // MissingSchemaAction.Add copies each scratch table's columns into the same-named
                // typed table. Any table whose name is not one of the nineteen is added as a plain
                // DataTable, reachable only through Tables by name. With preserveChanges false,
                // incoming values take precedence.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Now that the columns exist, InitVars with its default of true binds both the
                // table fields and every typed table's column fields.
                this.InitVars();
            }
            else {
                // Any other schema mode reads the schema text straight into this set instead of
                // going through a scratch DataSet and typed wrappers.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized rows. This must follow the schema branches, because rows can
            // only be placed into tables whose columns already exist.
            this.GetSerializationData(info, context);
            // The removal handler is attached last, once every table of the rebuilt schema is in
            // place.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Browsable(false) hides the table from property grids, while Content visibility makes
        /// designers treat its contents rather than the reference. The getter hands back the cached
        /// field, so it reflects the last InitVars run rather than a fresh lookup in Tables.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AcRefMastDataTable AcRefMast {
            get {
                return this.tableAcRefMast;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AcRefDetDataTable AcRefDet {
            get {
                return this.tableAcRefDet;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BillmastDataTable Billmast {
            get {
                return this.tableBillmast;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BillDetDataTable BillDet {
            get {
                return this.tableBillDet;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BillAddDataTable BillAdd {
            get {
                return this.tableBillAdd;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BillExtraDataTable BillExtra {
            get {
                return this.tableBillExtra;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BillTermDataTable BillTerm {
            get {
                return this.tableBillTerm;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BillGoodsDataTable BillGoods {
            get {
                return this.tableBillGoods;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BillOrderDataTable BillOrder {
            get {
                return this.tableBillOrder;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NarrationDataTable Narration {
            get {
                return this.tableNarration;
            }
        }
        
        /// <summary>
        /// Returns null once the voucher table has been removed, because SchemaChanged re-runs
        /// InitVars and the lookup by that name then finds nothing.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public voucherDataTable voucher {
            get {
                return this.tablevoucher;
            }
        }
        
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
        public OrdtrackDetDataTable OrdtrackDet {
            get {
                return this.tableOrdtrackDet;
            }
        }
        
        /// <summary>
        /// Like every table property here, this getter never creates a table; on a set rebuilt from
        /// a schema that lacked LogMast it returns null.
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
        /// Overrides the base property so the value is kept in _schemaSerializationMode. Visible
        /// and Browsable(true) expose it to designers, unlike the table properties, which are
        /// hidden.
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
        /// Redeclares Tables only to attach Hidden designer visibility. It returns the same base
        /// collection, so removals through it still raise the CollectionChanged event that
        /// SchemaChanged listens to.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same for Relations; removing a relation through this collection also re-runs InitVars
        /// via SchemaChanged.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Rebuilds the full nineteen-table schema through the same InitClass path as the public
        /// constructor. Unlike that constructor, it attaches no SchemaChanged handler itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Base Clone copies structure but not rows. InitVars then points the clone's table fields,
        /// and each clone table's column fields, at the clone's own tables instead of leaving
        /// whatever they held when the clone was created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            TradeDS cln = ((TradeDS)(base.Clone()));
            cln.InitVars();
            // The mode is kept in a private field of this class, so it must be copied explicitly;
            // a clone of an ExcludeSchema set stays ExcludeSchema.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designers from writing the Tables collection out, since InitClass
        /// recreates every table whenever the set is constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Likewise for Relations: InitClass creates no relations, so there is nothing here for a
        /// designer to persist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this set from XML through the IXmlSerializable path.
        /// DetermineSchemaSerializationMode inspects the reader to decide whether the XML carries
        /// its own schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears the current tables and relations so that the incoming schema alone
                // defines the set. From here until the final InitVars, the typed fields are not
                // bound to the new tables.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml loads both the inline schema and the rows into the scratch set, so
                // unlike the serialization constructor this path needs no separate data step.
                ds.ReadXml(reader);
                // Each known name present in the incoming XML becomes an empty typed table here;
                // names that are absent leave their fields null once InitVars runs.
                if ((ds.Tables["AcRefMast"] != null)) {
                    base.Tables.Add(new AcRefMastDataTable(ds.Tables["AcRefMast"]));
                }
                if ((ds.Tables["AcRefDet"] != null)) {
                    base.Tables.Add(new AcRefDetDataTable(ds.Tables["AcRefDet"]));
                }
                if ((ds.Tables["Billmast"] != null)) {
                    base.Tables.Add(new BillmastDataTable(ds.Tables["Billmast"]));
                }
                if ((ds.Tables["BillDet"] != null)) {
                    base.Tables.Add(new BillDetDataTable(ds.Tables["BillDet"]));
                }
                if ((ds.Tables["BillAdd"] != null)) {
                    base.Tables.Add(new BillAddDataTable(ds.Tables["BillAdd"]));
                }
                if ((ds.Tables["BillExtra"] != null)) {
                    base.Tables.Add(new BillExtraDataTable(ds.Tables["BillExtra"]));
                }
                if ((ds.Tables["BillTerm"] != null)) {
                    base.Tables.Add(new BillTermDataTable(ds.Tables["BillTerm"]));
                }
                if ((ds.Tables["BillGoods"] != null)) {
                    base.Tables.Add(new BillGoodsDataTable(ds.Tables["BillGoods"]));
                }
                if ((ds.Tables["BillOrder"] != null)) {
                    base.Tables.Add(new BillOrderDataTable(ds.Tables["BillOrder"]));
                }
                if ((ds.Tables["Narration"] != null)) {
                    base.Tables.Add(new NarrationDataTable(ds.Tables["Narration"]));
                }
                if ((ds.Tables["voucher"] != null)) {
                    base.Tables.Add(new voucherDataTable(ds.Tables["voucher"]));
                }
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
                if ((ds.Tables["ItRefMast"] != null)) {
                    base.Tables.Add(new ItRefMastDataTable(ds.Tables["ItRefMast"]));
                }
                if ((ds.Tables["ItRefDet"] != null)) {
                    base.Tables.Add(new ItRefDetDataTable(ds.Tables["ItRefDet"]));
                }
                if ((ds.Tables["OrdtrackDet"] != null)) {
                    base.Tables.Add(new OrdtrackDetDataTable(ds.Tables["OrdtrackDet"]));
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
                // Here Merge carries the rows as well as the columns, filling the typed tables
                // created above and adding any table with an unknown name as a plain DataTable.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds table and column fields to the tables that exist after Reset and Merge.
                this.InitVars();
            }
            else {
                // Without an inline schema, the XML is read straight into the existing typed
                // tables, which keep the schema they already had. InitVars then re-reads every
                // field in case ReadXml added tables or columns.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Shorthand for a full rebind: both the table fields and every present table's column
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// For each of the nineteen names, this looks the table up in base.Tables, casts it to its
        /// typed class and, when initTable is true, lets an existing table re-read its own column
        /// fields. A missing name gives a null field and skips the column step. A same-named table
        /// of another class makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // With initTable false, as after binary deserialization, only this field assignment
            // runs; the table's column fields stay as its serialization constructor set them.
            this.tableAcRefMast = ((AcRefMastDataTable)(base.Tables["AcRefMast"]));
            if ((initTable == true)) {
                if ((this.tableAcRefMast != null)) {
                    this.tableAcRefMast.InitVars();
                }
            }
            this.tableAcRefDet = ((AcRefDetDataTable)(base.Tables["AcRefDet"]));
            if ((initTable == true)) {
                if ((this.tableAcRefDet != null)) {
                    this.tableAcRefDet.InitVars();
                }
            }
            this.tableBillmast = ((BillmastDataTable)(base.Tables["Billmast"]));
            if ((initTable == true)) {
                if ((this.tableBillmast != null)) {
                    this.tableBillmast.InitVars();
                }
            }
            this.tableBillDet = ((BillDetDataTable)(base.Tables["BillDet"]));
            if ((initTable == true)) {
                if ((this.tableBillDet != null)) {
                    this.tableBillDet.InitVars();
                }
            }
            this.tableBillAdd = ((BillAddDataTable)(base.Tables["BillAdd"]));
            if ((initTable == true)) {
                if ((this.tableBillAdd != null)) {
                    this.tableBillAdd.InitVars();
                }
            }
            this.tableBillExtra = ((BillExtraDataTable)(base.Tables["BillExtra"]));
            if ((initTable == true)) {
                if ((this.tableBillExtra != null)) {
                    this.tableBillExtra.InitVars();
                }
            }
            this.tableBillTerm = ((BillTermDataTable)(base.Tables["BillTerm"]));
            if ((initTable == true)) {
                if ((this.tableBillTerm != null)) {
                    this.tableBillTerm.InitVars();
                }
            }
            this.tableBillGoods = ((BillGoodsDataTable)(base.Tables["BillGoods"]));
            if ((initTable == true)) {
                if ((this.tableBillGoods != null)) {
                    this.tableBillGoods.InitVars();
                }
            }
            this.tableBillOrder = ((BillOrderDataTable)(base.Tables["BillOrder"]));
            if ((initTable == true)) {
                if ((this.tableBillOrder != null)) {
                    this.tableBillOrder.InitVars();
                }
            }
            this.tableNarration = ((NarrationDataTable)(base.Tables["Narration"]));
            if ((initTable == true)) {
                if ((this.tableNarration != null)) {
                    this.tableNarration.InitVars();
                }
            }
            // The key is the lower-case "voucher", matching the TableName that voucherDataTable's
            // parameterless constructor assigns.
            this.tablevoucher = ((voucherDataTable)(base.Tables["voucher"]));
            if ((initTable == true)) {
                if ((this.tablevoucher != null)) {
                    this.tablevoucher.InitVars();
                }
            }
            this.tableGoodsMast = ((GoodsMastDataTable)(base.Tables["GoodsMast"]));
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
            this.tableOrdtrackDet = ((OrdtrackDetDataTable)(base.Tables["OrdtrackDet"]));
            if ((initTable == true)) {
                if ((this.tableOrdtrackDet != null)) {
                    this.tableOrdtrackDet.InitVars();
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
        /// Gives the set its identity and builds the schema from scratch: dataset name, empty
        /// prefix, XML namespace, enforced constraints and IncludeSchema mode, then one freshly
        /// constructed typed table per name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the set is written as XML.
            this.DataSetName = "TradeDS";
            this.Prefix = "";
            // This namespace is written into the XML schema and data that the set produces.
            this.Namespace = "http://tempuri.org/TradeDS.xsd";
            // With this flag on, constraints that any table carries are checked as rows change,
            // instead of only when EnforceConstraints is switched back on after loading.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Tables are added in a fixed order, which fixes their index in Tables: AcRefMast is
            // at 0, Billmast at 2, voucher at 10 and LogMast at 18.
            this.tableAcRefMast = new AcRefMastDataTable();
            // Each table is fully constructed before Add places it in this set. Adding a second
            // table with the same name and namespace would throw, which the nineteen distinct
            // names avoid.
            base.Tables.Add(this.tableAcRefMast);
            this.tableAcRefDet = new AcRefDetDataTable();
            base.Tables.Add(this.tableAcRefDet);
            this.tableBillmast = new BillmastDataTable();
            base.Tables.Add(this.tableBillmast);
            this.tableBillDet = new BillDetDataTable();
            base.Tables.Add(this.tableBillDet);
            this.tableBillAdd = new BillAddDataTable();
            base.Tables.Add(this.tableBillAdd);
            this.tableBillExtra = new BillExtraDataTable();
            base.Tables.Add(this.tableBillExtra);
            this.tableBillTerm = new BillTermDataTable();
            base.Tables.Add(this.tableBillTerm);
            this.tableBillGoods = new BillGoodsDataTable();
            base.Tables.Add(this.tableBillGoods);
            this.tableBillOrder = new BillOrderDataTable();
            base.Tables.Add(this.tableBillOrder);
            this.tableNarration = new NarrationDataTable();
            base.Tables.Add(this.tableNarration);
            this.tablevoucher = new voucherDataTable();
            base.Tables.Add(this.tablevoucher);
            this.tableGoodsMast = new GoodsMastDataTable();
            base.Tables.Add(this.tableGoodsMast);
            this.tableGoodsDet = new GoodsDetDataTable();
            base.Tables.Add(this.tableGoodsDet);
            this.tableGoodsAdd = new GoodsAddDataTable();
            base.Tables.Add(this.tableGoodsAdd);
            this.tableGoodsTrack = new GoodsTrackDataTable();
            base.Tables.Add(this.tableGoodsTrack);
            this.tableItRefMast = new ItRefMastDataTable();
            base.Tables.Add(this.tableItRefMast);
            this.tableItRefDet = new ItRefDetDataTable();
            base.Tables.Add(this.tableItRefDet);
            this.tableOrdtrackDet = new OrdtrackDetDataTable();
            base.Tables.Add(this.tableOrdtrackDet);
            this.tableLogMast = new LogMastDataTable();
            base.Tables.Add(this.tableLogMast);
        }
        
        /// <summary>
        /// Designers look for a method named ShouldSerialize plus the property name. Returning
        /// false keeps them from writing the AcRefMast table into designer code, and each of the
        /// eighteen methods that follow does the same for its own table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAcRefMast() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAcRefDet() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBillmast() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBillDet() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBillAdd() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBillExtra() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBillTerm() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBillGoods() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBillOrder() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNarration() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializevoucher() {
            return false;
        }
        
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
        private bool ShouldSerializeItRefMast() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeItRefDet() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOrdtrackDet() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLogMast() {
            return false;
        }
        
        /// <summary>
        /// Rebinds only on CollectionChangeAction.Remove; Add and Refresh are ignored. So a table
        /// added later under one of the nineteen names stays invisible to its typed property until
        /// InitVars runs again. Example: after Tables.Remove("BillDet"), the BillDet property
        /// returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Handler signature shared by the four AcRefMast row events; the sender is the table, and
        /// the argument wraps the typed row and its action.
        /// </summary>
        public delegate void AcRefMastRowChangeEventHandler(object sender, AcRefMastRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AcRefMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each of the twenty-three column fields caches one DataColumn of this table and is
            /// returned unchanged by the matching ...Column property.
            /// </summary>
            private global::System.Data.DataColumn columnAcRefMastId;
            
            private global::System.Data.DataColumn columnAcMastId;
            
            private global::System.Data.DataColumn columnAcSubId;
            
            private global::System.Data.DataColumn columnRefNo;
            
            private global::System.Data.DataColumn columnPartyBilldt;
            
            private global::System.Data.DataColumn columnBillDt;
            
            private global::System.Data.DataColumn columnDueDt;
            
            private global::System.Data.DataColumn columnBillAmt;
            
            private global::System.Data.DataColumn columnBillMastId;
            
            private global::System.Data.DataColumn columnvoucherid;
            
            private global::System.Data.DataColumn columnPartyBillNo;
            
            private global::System.Data.DataColumn columnCreditDay;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnMandiMastId;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnAcHeadId;
            
            private global::System.Data.DataColumn columnVoMastId;
            
            /// <summary>
            /// Sets TableName before InitClass so the table already carries its final name while
            /// columns are added. BeginInit and EndInit bracket that work as one initialisation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcRefMastDataTable() {
                this.TableName = "AcRefMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Used when a schema is read into a plain DataSet: copies table-level settings from an
            /// untyped table but none of its columns or rows. The source table must belong to a
            /// DataSet, since each comparison reads table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AcRefMastDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only where the table differs from its own set; otherwise the
                // new table follows whichever set it joins. For example, a case-sensitive table in
                // a case-insensitive set stays case-sensitive, while two false values copy
                // nothing.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their culture names, so two separate CultureInfo
                // objects for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the owning set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization path: the base constructor restores columns and rows from info, then
            /// InitVars binds the column fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AcRefMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column properties return the cached field, which is null if InitVars found no column
            /// of that name. The returned DataColumn can be passed to a DataRow indexer instead of
            /// a name string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcRefMastIdColumn {
                get {
                    return this.columnAcRefMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdColumn {
                get {
                    return this.columnAcMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubIdColumn {
                get {
                    return this.columnAcSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefNoColumn {
                get {
                    return this.columnRefNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyBilldtColumn {
                get {
                    return this.columnPartyBilldt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillDtColumn {
                get {
                    return this.columnBillDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDtColumn {
                get {
                    return this.columnDueDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillAmtColumn {
                get {
                    return this.columnBillAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillMastIdColumn {
                get {
                    return this.columnBillMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn voucheridColumn {
                get {
                    return this.columnvoucherid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyBillNoColumn {
                get {
                    return this.columnPartyBillNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditDayColumn {
                get {
                    return this.columnCreditDay;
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
            public global::System.Data.DataColumn AcHeadIdColumn {
                get {
                    return this.columnAcHeadId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoMastIdColumn {
                get {
                    return this.columnVoMastId;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted, which stay in the
            /// collection until AcceptChanges. Browsable(false) keeps it out of property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access cast to AcRefMastRow. An index outside 0 to Count - 1 throws from
            /// the row collection, and a row of any other class would make the cast throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcRefMastRow this[int index] {
                get {
                    return ((AcRefMastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of DataTable's RowChanging, RowChanged, RowDeleting and
            /// RowDeleted, carrying an AcRefMastRowChangeEvent instead of DataRowChangeEventArgs.
            /// </summary>
            public event AcRefMastRowChangeEventHandler AcRefMastRowChanging;
            
            public event AcRefMastRowChangeEventHandler AcRefMastRowChanged;
            
            public event AcRefMastRowChangeEventHandler AcRefMastRowDeleting;
            
            public event AcRefMastRowChangeEventHandler AcRefMastRowDeleted;
        }
        
        /// <summary>
        /// Handler signature for the four AcRefDet row events; the table passes itself as sender.
        /// </summary>
        public delegate void AcRefDetRowChangeEventHandler(object sender, AcRefDetRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AcRefDetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Twenty-one column fields, created by InitClass in declaration order and re-read by
            /// InitVars after cloning or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnAcRefDetId;
            
            private global::System.Data.DataColumn columnAcRefMastid;
            
            private global::System.Data.DataColumn columnAcMastId;
            
            private global::System.Data.DataColumn columnAcSubId;
            
            /// <summary>
            /// InitClass makes Dr a decimal column, as it does Cr. Neither column gets an
            /// expression, so their values are stored rather than computed.
            /// </summary>
            private global::System.Data.DataColumn columnDr;
            
            private global::System.Data.DataColumn columnCr;
            
            private global::System.Data.DataColumn columnBillMastId;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnvoucherid;
            
            private global::System.Data.DataColumn columnRefType;
            
            /// <summary>
            /// InitClass makes this a DateTime column, separate from the DateTime column EDT.
            /// </summary>
            private global::System.Data.DataColumn columndt;
            
            private global::System.Data.DataColumn columnFlag;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnMandiMastId;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnAcHeadId;
            
            private global::System.Data.DataColumn columnVoMastId;
            
            /// <summary>
            /// Builds an empty AcRefDet table with all twenty-one columns. TableName is set first
            /// so InitClass adds columns to an already named table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcRefDetDataTable() {
                this.TableName = "AcRefDet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Same settings-only copy as the AcRefMast wrapper. It must receive a table that
            /// belongs to a DataSet, and the columns arrive afterwards through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AcRefDetDataTable(global::System.Data.DataTable table) {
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
            /// Restores columns and rows through the base, then binds the column fields by name; a
            /// column absent from the stream leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AcRefDetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// AcRefDetId is the string column at ordinal 0, the first one InitClass adds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcRefDetIdColumn {
                get {
                    return this.columnAcRefDetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcRefMastidColumn {
                get {
                    return this.columnAcRefMastid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdColumn {
                get {
                    return this.columnAcMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubIdColumn {
                get {
                    return this.columnAcSubId;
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
            public global::System.Data.DataColumn BillMastIdColumn {
                get {
                    return this.columnBillMastId;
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
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn voucheridColumn {
                get {
                    return this.columnvoucherid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefTypeColumn {
                get {
                    return this.columnRefType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtColumn {
                get {
                    return this.columndt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlagColumn {
                get {
                    return this.columnFlag;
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
            public global::System.Data.DataColumn AcHeadIdColumn {
                get {
                    return this.columnAcHeadId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoMastIdColumn {
                get {
                    return this.columnVoMastId;
                }
            }
            
            /// <summary>
            /// Includes rows in the Deleted state until AcceptChanges removes them, so it can
            /// exceed the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast holds for rows this table creates, because NewRowFromBuilder builds each of
            /// them as an AcRefDetRow. An out-of-range index throws from the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcRefDetRow this[int index] {
                get {
                    return ((AcRefDetRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from the overridden On... methods below, after the base DataTable events for
            /// the same change.
            /// </summary>
            public event AcRefDetRowChangeEventHandler AcRefDetRowChanging;
            
            public event AcRefDetRowChangeEventHandler AcRefDetRowChanged;
            
            public event AcRefDetRowChangeEventHandler AcRefDetRowDeleting;
            
            public event AcRefDetRowChangeEventHandler AcRefDetRowDeleted;
            
            /// <summary>
            /// Yields the rows in Rows order, typed as object. A foreach over the table can declare
            /// AcRefDetRow as its loop variable and each cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base Clone obtains its instance from CreateInstance and copies the structure
            /// without rows. InitVars then points the clone's column fields at the clone's own
            /// columns rather than the source's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AcRefDetDataTable cln = ((AcRefDetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Supplies the typed instance that base copy operations such as Clone fill, so a copy
            /// remains an AcRefDetDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AcRefDetDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name. The collection returns null for a missing name, so an
            /// absent column leaves its field null instead of throwing. The order of these lookups
            /// has no effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAcRefDetId = base.Columns["AcRefDetId"];
                this.columnAcRefMastid = base.Columns["AcRefMastid"];
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnAcSubId = base.Columns["AcSubId"];
                this.columnDr = base.Columns["Dr"];
                this.columnCr = base.Columns["Cr"];
                this.columnBillMastId = base.Columns["BillMastId"];
                this.columnT = base.Columns["T"];
                this.columnR = base.Columns["R"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnvoucherid = base.Columns["voucherid"];
                this.columnRefType = base.Columns["RefType"];
                this.columndt = base.Columns["dt"];
                this.columnFlag = base.Columns["Flag"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnMandiMastId = base.Columns["MandiMastId"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
                this.columnAcHeadId = base.Columns["AcHeadId"];
                this.columnVoMastId = base.Columns["VoMastId"];
            }
            
            /// <summary>
            /// Adds twenty-one columns whose order fixes their ordinals and the ItemArray layout.
            /// AcRefDetId is ordinal 0 and VoMastId ordinal 20. Id-like columns are strings; Dr and
            /// Cr are decimal; T, R and RefType are short; SlNo and Flag are int; dt and EDT are
            /// DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null expression makes this a plain stored column, and MappingType.Element
                // writes each value as a child element in XML rather than as an attribute.
                this.columnAcRefDetId = new global::System.Data.DataColumn("AcRefDetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcRefDetId);
                this.columnAcRefMastid = new global::System.Data.DataColumn("AcRefMastid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcRefMastid);
                this.columnAcMastId = new global::System.Data.DataColumn("AcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                // Dr and Cr are the only decimal columns in this table; every other numeric column
                // is short or int.
                this.columnDr = new global::System.Data.DataColumn("Dr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDr);
                this.columnCr = new global::System.Data.DataColumn("Cr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCr);
                this.columnBillMastId = new global::System.Data.DataColumn("BillMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastId);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnvoucherid = new global::System.Data.DataColumn("voucherid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvoucherid);
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columndt = new global::System.Data.DataColumn("dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt);
                this.columnFlag = new global::System.Data.DataColumn("Flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnMandiMastId = new global::System.Data.DataColumn("MandiMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiMastId);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnAcHeadId = new global::System.Data.DataColumn("AcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadId);
                this.columnVoMastId = new global::System.Data.DataColumn("VoMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoMastId);
            }
            
            /// <summary>
            /// Returns a detached row whose columns hold DBNull, since InitClass sets no
            /// DefaultValue. The row joins the table only once it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcRefDetRow NewAcRefDetRow() {
                return ((AcRefDetRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by NewRow and by loading operations; because it returns AcRefDetRow, every
            /// cast to that type elsewhere in this table succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AcRefDetRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class so the base can build arrays of that type, for example
            /// the array returned by Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AcRefDetRow);
            }
            
            /// <summary>
            /// The base runs first, so untyped RowChanged subscribers see the change before typed
            /// ones. e.Action tells them apart, for example Add, Change or Commit. The null test
            /// means no argument object is built when nobody listens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AcRefDetRowChanged != null)) {
                    this.AcRefDetRowChanged(this, new AcRefDetRowChangeEvent(((AcRefDetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change is applied. An exception thrown by a handler propagates out
            /// of the call that made the change, and the change is not applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AcRefDetRowChanging != null)) {
                    this.AcRefDetRowChanging(this, new AcRefDetRowChangeEvent(((AcRefDetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after Delete. The row is now in the Deleted state, so handlers that read its
            /// current values get an exception; the original version is still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AcRefDetRowDeleted != null)) {
                    this.AcRefDetRowDeleted(this, new AcRefDetRowChangeEvent(((AcRefDetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is marked Deleted, so its current values can still be read
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AcRefDetRowDeleting != null)) {
                    this.AcRefDetRowDeleting(this, new AcRefDetRowChangeEvent(((AcRefDetRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AcRefDetRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row and action are set once in the constructor and exposed only through getters,
            /// so the argument cannot be changed after it is built.
            /// </summary>
            private AcRefDetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Built inside the table's On... overrides from the cast e.Row and e.Action of the
            /// base event arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcRefDetRowChangeEvent(AcRefDetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcRefDetRow Row {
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
        /// Handler signature for the four Billmast row events.
        /// </summary>
        public delegate void BillmastRowChangeEventHandler(object sender, BillmastRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BillmastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Forwards a completed deletion to BillmastRowDeleted subscribers after base
            /// RowDeleted handlers have run; the row is already in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BillmastRowDeleted != null)) {
                    this.BillmastRowDeleted(this, new BillmastRowChangeEvent(((BillmastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the row is marked Deleted. An exception from a BillmastRowDeleting
            /// handler propagates out of the delete call, and the delete does not happen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BillmastRowDeleting != null)) {
                    this.BillmastRowDeleting(this, new BillmastRowChangeEvent(((BillmastRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        /// Handler signature for the four BillDet row events.
        /// </summary>
        public delegate void BillDetRowChangeEventHandler(object sender, BillDetRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BillDetRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the BillDet row that changed and the DataRowAction of that change, both fixed
            /// when the argument is created.
            /// </summary>
            private BillDetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row exactly as passed, with no check for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillDetRowChangeEvent(BillDetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillDetRow Row {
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
        /// Handler signature for the four BillAdd row events.
        /// </summary>
        public delegate void BillAddRowChangeEventHandler(object sender, BillAddRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BillAddDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Enumerates Rows directly, so rows in the Deleted state are yielded too until
            /// AcceptChanges removes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// After the structural copy, InitVars rebinds all sixty-two column fields to the
            /// clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BillAddDataTable cln = ((BillAddDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives base copy operations a fresh BillAddDataTable, already carrying its columns
            /// from InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BillAddDataTable();
            }
            
            /// <summary>
            /// Re-reads all sixty-two column fields by name; any name the current schema lacks
            /// leaves its field null rather than failing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillAddId = base.Columns["BillAddId"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnBillMastId = base.Columns["BillMastId"];
                this.columnAcmastId = base.Columns["AcmastId"];
                this.columnAcheadId = base.Columns["AcheadId"];
                this.columnAcSubId = base.Columns["AcSubId"];
                this.columnPartyBillNo = base.Columns["PartyBillNo"];
                this.columnPartyDt = base.Columns["PartyDt"];
                this.columnName = base.Columns["Name"];
                this.columnAdd1 = base.Columns["Add1"];
                this.columnAdd2 = base.Columns["Add2"];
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
                this.columnTotnetamt = base.Columns["Totnetamt"];
                this.columnTotsmanamt = base.Columns["Totsmanamt"];
                this.columnTotDiscount = base.Columns["TotDiscount"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnGrossTot = base.Columns["GrossTot"];
                this.columnPricelistId = base.Columns["PricelistId"];
                this.columnLocId = base.Columns["LocId"];
                this.columnTerm = base.Columns["Term"];
                this.columnVehicleNo = base.Columns["VehicleNo"];
                this.columnLRNo = base.Columns["LRNo"];
                this.columnLRDt = base.Columns["LRDt"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnOrderDt = base.Columns["OrderDt"];
                this.columnDlnoteNo = base.Columns["DlnoteNo"];
                this.columnDlnoteDt = base.Columns["DlnoteDt"];
                this.columnTotItem = base.Columns["TotItem"];
                this.columnTotQty = base.Columns["TotQty"];
                this.columnTotTQty = base.Columns["TotTQty"];
                this.columnTotMQty = base.Columns["TotMQty"];
                this.columnEDT = base.Columns["EDT"];
                this.columnRemark = base.Columns["Remark"];
                this.columnMandiMastId = base.Columns["MandiMastId"];
                this.columnCrDay = base.Columns["CrDay"];
                this.columnTinNo = base.Columns["TinNo"];
                this.columndeliName = base.Columns["deliName"];
                this.columndeliAdd1 = base.Columns["deliAdd1"];
                this.columndeliAdd2 = base.Columns["deliAdd2"];
                this.columndeliAdd3 = base.Columns["deliAdd3"];
                this.columnPhId = base.Columns["PhId"];
                this.columnStockAge = base.Columns["StockAge"];
                this.columnPkgs = base.Columns["Pkgs"];
                this.columnActualWT = base.Columns["ActualWT"];
                this.columnTno = base.Columns["Tno"];
                this.columnCSTNo = base.Columns["CSTNo"];
                this.columnVatClassHeadId = base.Columns["VatClassHeadId"];
                this.columnIsStockBook = base.Columns["IsStockBook"];
                this.columnStockBookId = base.Columns["StockBookId"];
                this.columnToSecId = base.Columns["ToSecId"];
            }
            
            /// <summary>
            /// Adds sixty-two columns; their order sets the ordinals, from BillAddId at 0 through
            /// SlNo at 1 to ToSecId at 61. Amount-like columns are decimal, dates are DateTime,
            /// StockAge is int, SlNo is int, and IsStockBook, R and T are short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created with a null expression and Element mapping, so its value
                // is stored and written as an XML child element.
                this.columnBillAddId = new global::System.Data.DataColumn("BillAddId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillAddId);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnBillMastId = new global::System.Data.DataColumn("BillMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastId);
                this.columnAcmastId = new global::System.Data.DataColumn("AcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcmastId);
                this.columnAcheadId = new global::System.Data.DataColumn("AcheadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcheadId);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                this.columnPartyBillNo = new global::System.Data.DataColumn("PartyBillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyBillNo);
                // One of five DateTime columns in this table, alongside LRDt, OrderDt, DlnoteDt
                // and EDT.
                this.columnPartyDt = new global::System.Data.DataColumn("PartyDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyDt);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAdd1 = new global::System.Data.DataColumn("Add1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd1);
                this.columnAdd2 = new global::System.Data.DataColumn("Add2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd2);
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
                // Starts a run of decimal columns; Totamt, TotTax, Totterm, Roundoff, Totadj,
                // Totnetamt, Totsmanamt and TotDiscount all share this type.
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
                this.columnTotnetamt = new global::System.Data.DataColumn("Totnetamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotnetamt);
                this.columnTotsmanamt = new global::System.Data.DataColumn("Totsmanamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotsmanamt);
                this.columnTotDiscount = new global::System.Data.DataColumn("TotDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotDiscount);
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
                this.columnLRDt = new global::System.Data.DataColumn("LRDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRDt);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnOrderDt = new global::System.Data.DataColumn("OrderDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDt);
                this.columnDlnoteNo = new global::System.Data.DataColumn("DlnoteNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDlnoteNo);
                this.columnDlnoteDt = new global::System.Data.DataColumn("DlnoteDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDlnoteDt);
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
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnMandiMastId = new global::System.Data.DataColumn("MandiMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiMastId);
                // CrDay is decimal here, not an integer type, so fractional values are accepted.
                this.columnCrDay = new global::System.Data.DataColumn("CrDay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrDay);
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
                this.columnStockAge = new global::System.Data.DataColumn("StockAge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockAge);
                this.columnPkgs = new global::System.Data.DataColumn("Pkgs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPkgs);
                this.columnActualWT = new global::System.Data.DataColumn("ActualWT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualWT);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnCSTNo = new global::System.Data.DataColumn("CSTNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSTNo);
                this.columnVatClassHeadId = new global::System.Data.DataColumn("VatClassHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatClassHeadId);
                // IsStockBook is a short column rather than a bool, so it accepts any 16-bit
                // value, not just two states.
                this.columnIsStockBook = new global::System.Data.DataColumn("IsStockBook", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsStockBook);
                this.columnStockBookId = new global::System.Data.DataColumn("StockBookId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockBookId);
                this.columnToSecId = new global::System.Data.DataColumn("ToSecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToSecId);
            }
            
            /// <summary>
            /// Returns a detached BillAddRow with every column DBNull; it must be added with
            /// Rows.Add to become part of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillAddRow NewBillAddRow() {
                return ((BillAddRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table creates passes through here, which is what lets the indexer and
            /// event code cast to BillAddRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BillAddRow(builder);
            }
            
            /// <summary>
            /// Lets the base create correctly typed arrays of BillAddRow, for example from Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BillAddRow);
            }
            
            /// <summary>
            /// Runs the base RowChanged first, then raises BillAddRowChanged only if a handler is
            /// attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BillAddRowChanged != null)) {
                    this.BillAddRowChanged(this, new BillAddRowChangeEvent(((BillAddRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Handlers see the row before the change takes effect; throwing from one stops the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BillAddRowChanging != null)) {
                    this.BillAddRowChanging(this, new BillAddRowChangeEvent(((BillAddRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The deleted row is passed on; its current values can no longer be read, only its
            /// original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BillAddRowDeleted != null)) {
                    this.BillAddRowDeleted(this, new BillAddRowChangeEvent(((BillAddRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Last point at which the row's current values can be read before deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BillAddRowDeleting != null)) {
                    this.BillAddRowDeleting(this, new BillAddRowChangeEvent(((BillAddRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BillAddRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the BillAdd row and the action reported by the table's overridden event
            /// method.
            /// </summary>
            private BillAddRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Wraps the arguments of one BillAdd row event for typed subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillAddRowChangeEvent(BillAddRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillAddRow Row {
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
        /// Handler signature for the four BillExtra row events.
        /// </summary>
        public delegate void BillExtraRowChangeEventHandler(object sender, BillExtraRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BillExtraDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each of these properties returns its cached column field, which is null if the last
            /// InitVars found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorAcIdColumn {
                get {
                    return this.columnCollectorAcId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorSubIdColumn {
                get {
                    return this.columnCollectorSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcmastIdColumn {
                get {
                    return this.columnAcmastId;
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
            public global::System.Data.DataColumn VoTrTypeSubIDColumn {
                get {
                    return this.columnVoTrTypeSubID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrCrTypeColumn {
                get {
                    return this.columnDrCrType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElementIdColumn {
                get {
                    return this.columnElementId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecIdColumn {
                get {
                    return this.columnSecId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DtTypeColumn {
                get {
                    return this.columnDtType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EffectDtColumn {
                get {
                    return this.columnEffectDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFromMachineColumn {
                get {
                    return this.columnIsFromMachine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubLocIdColumn {
                get {
                    return this.columnAcSubLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubSecIdColumn {
                get {
                    return this.columnAcSubSecId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntCalcTypeColumn {
                get {
                    return this.columnIntCalcType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromDtColumn {
                get {
                    return this.columnFromDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToDtColumn {
                get {
                    return this.columnToDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntRateColumn {
                get {
                    return this.columnIntRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromDayColumn {
                get {
                    return this.columnFromDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToDayColumn {
                get {
                    return this.columnToDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsInoperativeColumn {
                get {
                    return this.columnIsInoperative;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsExpiredColumn {
                get {
                    return this.columnIsExpired;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAcopnDtColumn {
                get {
                    return this.columnIsAcopnDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFillBalColumn {
                get {
                    return this.columnIsFillBal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsEndDtColumn {
                get {
                    return this.columnIsEndDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsZeroBalColumn {
                get {
                    return this.columnIsZeroBal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinBalColumn {
                get {
                    return this.columnMinBal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoundAmtColumn {
                get {
                    return this.columnRoundAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UptoInttypeColumn {
                get {
                    return this.columnUptoInttype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataPostTypeColumn {
                get {
                    return this.columnDataPostType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConAcmastIdColumn {
                get {
                    return this.columnConAcmastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayBeginDtColumn {
                get {
                    return this.columnDayBeginDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportIDColumn {
                get {
                    return this.columnReportID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mandiMastIDColumn {
                get {
                    return this.columnmandiMastID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefVoMastIdColumn {
                get {
                    return this.columnDefVoMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DmdDtColumn {
                get {
                    return this.columnDmdDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayDeptIdColumn {
                get {
                    return this.columnPayDeptId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefBillmastIdColumn {
                get {
                    return this.columnRefBillmastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaySalDmdMastIDColumn {
                get {
                    return this.columnPaySalDmdMastID;
                }
            }
            
            /// <summary>
            /// Counts deleted-but-not-accepted rows as well as live ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Cast to BillExtraRow; an index outside 0 to Count - 1 throws from the row
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillExtraRow this[int index] {
                get {
                    return ((BillExtraRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Enumerates Rows in their collection order, yielding each row as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// InitVars on the clone rebinds all fifty-one column fields so they refer to the
            /// clone's columns, not this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BillExtraDataTable cln = ((BillExtraDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives base copy operations a BillExtraDataTable instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BillExtraDataTable();
            }
            
            /// <summary>
            /// Re-reads all fifty-one column fields by name; a missing name gives a null field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillExtraID = base.Columns["BillExtraID"];
                this.columnBillMastId = base.Columns["BillMastId"];
                this.columnDt = base.Columns["Dt"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnPhId = base.Columns["PhId"];
                this.columnCollectorAcId = base.Columns["CollectorAcId"];
                this.columnCollectorSubId = base.Columns["CollectorSubId"];
                this.columnAcmastId = base.Columns["AcmastId"];
                this.columnAcHeadId = base.Columns["AcHeadId"];
                this.columnVoTrTypeId = base.Columns["VoTrTypeId"];
                this.columnVoTrTypeSubID = base.Columns["VoTrTypeSubID"];
                this.columnDrCrType = base.Columns["DrCrType"];
                this.columnElementId = base.Columns["ElementId"];
                this.columnSecId = base.Columns["SecId"];
                this.columnDtType = base.Columns["DtType"];
                this.columnEffectDt = base.Columns["EffectDt"];
                this.columnIsFromMachine = base.Columns["IsFromMachine"];
                this.columnAcSubLocId = base.Columns["AcSubLocId"];
                this.columnAcSubSecId = base.Columns["AcSubSecId"];
                this.columnIntCalcType = base.Columns["IntCalcType"];
                this.columnFromDt = base.Columns["FromDt"];
                this.columnToDt = base.Columns["ToDt"];
                this.columnIntRate = base.Columns["IntRate"];
                this.columnFromDay = base.Columns["FromDay"];
                this.columnToDay = base.Columns["ToDay"];
                this.columnIsInoperative = base.Columns["IsInoperative"];
                this.columnIsExpired = base.Columns["IsExpired"];
                this.columnIsAcopnDt = base.Columns["IsAcopnDt"];
                this.columnIsFillBal = base.Columns["IsFillBal"];
                this.columnAmount = base.Columns["Amount"];
                this.columnIsEndDt = base.Columns["IsEndDt"];
                this.columnIsZeroBal = base.Columns["IsZeroBal"];
                this.columnMinBal = base.Columns["MinBal"];
                this.columnRoundAmt = base.Columns["RoundAmt"];
                this.columnTno = base.Columns["Tno"];
                this.columnUptoInttype = base.Columns["UptoInttype"];
                this.columnDataPostType = base.Columns["DataPostType"];
                this.columnConAcmastId = base.Columns["ConAcmastId"];
                this.columnDayBeginDt = base.Columns["DayBeginDt"];
                this.columnReportID = base.Columns["ReportID"];
                this.columnmandiMastID = base.Columns["mandiMastID"];
                this.columnDefVoMastId = base.Columns["DefVoMastId"];
                this.columnDmdDt = base.Columns["DmdDt"];
                this.columnPayDeptId = base.Columns["PayDeptId"];
                this.columnRefBillmastId = base.Columns["RefBillmastId"];
                this.columnPaySalDmdMastID = base.Columns["PaySalDmdMastID"];
            }
            
            /// <summary>
            /// Adds fifty-one columns, from BillExtraID at ordinal 0 to PaySalDmdMastID at ordinal
            /// 50. Flag-like columns such as IsFromMachine and IsExpired are short, IntRate, Amount
            /// and MinBal are decimal, and the date columns are DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBillExtraID = new global::System.Data.DataColumn("BillExtraID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillExtraID);
                this.columnBillMastId = new global::System.Data.DataColumn("BillMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastId);
                // Dt is the first DateTime column here; EDT, EffectDt, FromDt, ToDt, DayBeginDt
                // and DmdDt are the others.
                this.columnDt = new global::System.Data.DataColumn("Dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDt);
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
                this.columnCollectorAcId = new global::System.Data.DataColumn("CollectorAcId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorAcId);
                this.columnCollectorSubId = new global::System.Data.DataColumn("CollectorSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorSubId);
                this.columnAcmastId = new global::System.Data.DataColumn("AcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcmastId);
                this.columnAcHeadId = new global::System.Data.DataColumn("AcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadId);
                this.columnVoTrTypeId = new global::System.Data.DataColumn("VoTrTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoTrTypeId);
                this.columnVoTrTypeSubID = new global::System.Data.DataColumn("VoTrTypeSubID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoTrTypeSubID);
                this.columnDrCrType = new global::System.Data.DataColumn("DrCrType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrCrType);
                this.columnElementId = new global::System.Data.DataColumn("ElementId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElementId);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                this.columnDtType = new global::System.Data.DataColumn("DtType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDtType);
                this.columnEffectDt = new global::System.Data.DataColumn("EffectDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEffectDt);
                // Stored as short, like every Is... column in this table, so none of them is a
                // bool column.
                this.columnIsFromMachine = new global::System.Data.DataColumn("IsFromMachine", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFromMachine);
                this.columnAcSubLocId = new global::System.Data.DataColumn("AcSubLocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubLocId);
                this.columnAcSubSecId = new global::System.Data.DataColumn("AcSubSecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubSecId);
                this.columnIntCalcType = new global::System.Data.DataColumn("IntCalcType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntCalcType);
                this.columnFromDt = new global::System.Data.DataColumn("FromDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDt);
                this.columnToDt = new global::System.Data.DataColumn("ToDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDt);
                // IntRate is a decimal column, distinct from the short columns FromDay and ToDay
                // that follow it.
                this.columnIntRate = new global::System.Data.DataColumn("IntRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntRate);
                this.columnFromDay = new global::System.Data.DataColumn("FromDay", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDay);
                this.columnToDay = new global::System.Data.DataColumn("ToDay", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDay);
                this.columnIsInoperative = new global::System.Data.DataColumn("IsInoperative", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInoperative);
                this.columnIsExpired = new global::System.Data.DataColumn("IsExpired", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsExpired);
                this.columnIsAcopnDt = new global::System.Data.DataColumn("IsAcopnDt", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAcopnDt);
                this.columnIsFillBal = new global::System.Data.DataColumn("IsFillBal", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFillBal);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnIsEndDt = new global::System.Data.DataColumn("IsEndDt", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsEndDt);
                this.columnIsZeroBal = new global::System.Data.DataColumn("IsZeroBal", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsZeroBal);
                this.columnMinBal = new global::System.Data.DataColumn("MinBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinBal);
                // RoundAmt is short, not decimal, unlike Amount and MinBal.
                this.columnRoundAmt = new global::System.Data.DataColumn("RoundAmt", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundAmt);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnUptoInttype = new global::System.Data.DataColumn("UptoInttype", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUptoInttype);
                this.columnDataPostType = new global::System.Data.DataColumn("DataPostType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataPostType);
                this.columnConAcmastId = new global::System.Data.DataColumn("ConAcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConAcmastId);
                this.columnDayBeginDt = new global::System.Data.DataColumn("DayBeginDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayBeginDt);
                this.columnReportID = new global::System.Data.DataColumn("ReportID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportID);
                this.columnmandiMastID = new global::System.Data.DataColumn("mandiMastID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmandiMastID);
                this.columnDefVoMastId = new global::System.Data.DataColumn("DefVoMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefVoMastId);
                this.columnDmdDt = new global::System.Data.DataColumn("DmdDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDmdDt);
                this.columnPayDeptId = new global::System.Data.DataColumn("PayDeptId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayDeptId);
                this.columnRefBillmastId = new global::System.Data.DataColumn("RefBillmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefBillmastId);
                this.columnPaySalDmdMastID = new global::System.Data.DataColumn("PaySalDmdMastID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaySalDmdMastID);
            }
            
            /// <summary>
            /// Creates a detached BillExtraRow with all columns DBNull; Rows.Add attaches it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillExtraRow NewBillExtraRow() {
                return ((BillExtraRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Builds each row as a BillExtraRow, which the typed indexer and events rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BillExtraRow(builder);
            }
            
            /// <summary>
            /// Reports BillExtraRow so arrays returned by the base are of the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BillExtraRow);
            }
            
            /// <summary>
            /// Base handlers run before BillExtraRowChanged; the typed event fires only when
            /// subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BillExtraRowChanged != null)) {
                    this.BillExtraRowChanged(this, new BillExtraRowChangeEvent(((BillExtraRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// A handler exception here aborts the pending change to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BillExtraRowChanging != null)) {
                    this.BillExtraRowChanging(this, new BillExtraRowChangeEvent(((BillExtraRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row passed on is already in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BillExtraRowDeleted != null)) {
                    this.BillExtraRowDeleted(this, new BillExtraRowChangeEvent(((BillExtraRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs while the row's current values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BillExtraRowDeleting != null)) {
                    this.BillExtraRowDeleting(this, new BillExtraRowChangeEvent(((BillExtraRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BillExtraRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the BillExtra row and action, each set once by the constructor.
            /// </summary>
            private BillExtraRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Built by the table's On... overrides for each BillExtra row event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillExtraRowChangeEvent(BillExtraRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillExtraRow Row {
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
        /// Handler signature for BillTerm row events.
        /// </summary>
        public delegate void BillTermRowChangeEventHandler(object sender, BillTermRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BillTermDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private BillTermRowChangeEventHandler lw;
            
            private BillTermRowChangeEventHandler lx;
            
            private BillTermRowChangeEventHandler ly;
            
            private BillTermRowChangeEventHandler lz;
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BillTermRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds a BillTerm row and the action reported for it.
            /// </summary>
            private BillTermRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action exactly as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillTermRowChangeEvent(BillTermRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillTermRow Row {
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
        /// Handler signature for the four BillGoods row events.
        /// </summary>
        public delegate void BillGoodsRowChangeEventHandler(object sender, BillGoodsRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BillGoodsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Re-reads the fifteen column fields by name; an absent column leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillGoodsId = base.Columns["BillGoodsId"];
                this.columnBillMastId = base.Columns["BillMastId"];
                this.columnGoodsMastId = base.Columns["GoodsMastId"];
                this.columnT = base.Columns["T"];
                this.columnR = base.Columns["R"];
                this.columnLocId = base.Columns["LocId"];
                this.columnBID = base.Columns["BID"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnEDT = base.Columns["EDT"];
                this.columnMandiMastId = base.Columns["MandiMastId"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
                this.columnflag = base.Columns["flag"];
                this.columnAcmastId = base.Columns["AcmastId"];
                this.columnAcSubId = base.Columns["AcSubId"];
            }
            
            /// <summary>
            /// Adds fifteen columns, from BillGoodsId at ordinal 0 to AcSubId at ordinal 14. T, R
            /// and flag are short, SlNo is int, EDT is DateTime, and the rest are strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBillGoodsId = new global::System.Data.DataColumn("BillGoodsId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillGoodsId);
                this.columnBillMastId = new global::System.Data.DataColumn("BillMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastId);
                this.columnGoodsMastId = new global::System.Data.DataColumn("GoodsMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMastId);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnMandiMastId = new global::System.Data.DataColumn("MandiMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiMastId);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                // Here flag is a short column, whereas GoodsTrack declares its flag column as int.
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnAcmastId = new global::System.Data.DataColumn("AcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcmastId);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
            }
            
            /// <summary>
            /// Returns a detached BillGoodsRow with every value DBNull until set; Rows.Add attaches
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillGoodsRow NewBillGoodsRow() {
                return ((BillGoodsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row of this table a BillGoodsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BillGoodsRow(builder);
            }
            
            /// <summary>
            /// Lets the base create BillGoodsRow arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BillGoodsRow);
            }
            
            /// <summary>
            /// Base RowChanged handlers run before BillGoodsRowChanged subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BillGoodsRowChanged != null)) {
                    this.BillGoodsRowChanged(this, new BillGoodsRowChangeEvent(((BillGoodsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Throwing from a handler cancels the pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BillGoodsRowChanging != null)) {
                    this.BillGoodsRowChanging(this, new BillGoodsRowChangeEvent(((BillGoodsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row is already marked Deleted when subscribers receive it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BillGoodsRowDeleted != null)) {
                    this.BillGoodsRowDeleted(this, new BillGoodsRowChangeEvent(((BillGoodsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Row values are still current and readable at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BillGoodsRowDeleting != null)) {
                    this.BillGoodsRowDeleting(this, new BillGoodsRowChangeEvent(((BillGoodsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BillGoodsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the BillGoods row and action for typed subscribers.
            /// </summary>
            private BillGoodsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the row and action once; no setter exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillGoodsRowChangeEvent(BillGoodsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillGoodsRow Row {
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
        /// Handler signature for the four BillOrder row events.
        /// </summary>
        public delegate void BillOrderRowChangeEventHandler(object sender, BillOrderRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BillOrderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The twelve column fields are created by InitClass and rebound by InitVars; each is
            /// exposed through its ...Column property.
            /// </summary>
            private global::System.Data.DataColumn columnBillOrderId;
            
            private global::System.Data.DataColumn columnBillMastId;
            
            private global::System.Data.DataColumn columnOrderMastId;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnMandiMastId;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTno;
            
            /// <summary>
            /// Names the table BillOrder, then builds its twelve columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillOrderDataTable() {
                this.TableName = "BillOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an untyped table that must belong to a
            /// DataSet; settings equal to that set's values are left at their defaults.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillOrderDataTable(global::System.Data.DataTable table) {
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
            /// Base restores columns and rows, then InitVars binds the twelve fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BillOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached field; null if the current schema has no BillOrderId column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillOrderIdColumn {
                get {
                    return this.columnBillOrderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillMastIdColumn {
                get {
                    return this.columnBillMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderMastIdColumn {
                get {
                    return this.columnOrderMastId;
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
            
            /// <summary>
            /// Includes rows in the Deleted state until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access cast to BillOrderRow; the index must be between 0 and Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillOrderRow this[int index] {
                get {
                    return ((BillOrderRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from the overrides below, after the matching base DataTable events.
            /// </summary>
            public event BillOrderRowChangeEventHandler BillOrderRowChanging;
            
            public event BillOrderRowChangeEventHandler BillOrderRowChanged;
            
            public event BillOrderRowChangeEventHandler BillOrderRowDeleting;
            
            public event BillOrderRowChangeEventHandler BillOrderRowDeleted;
            
            /// <summary>
            /// Yields Rows in collection order; each item can be cast to BillOrderRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// InitVars rebinds the clone's twelve column fields to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BillOrderDataTable cln = ((BillOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives base copy operations a typed BillOrderDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BillOrderDataTable();
            }
            
            /// <summary>
            /// A name missing from the columns gives a null field rather than an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillOrderId = base.Columns["BillOrderId"];
                this.columnBillMastId = base.Columns["BillMastId"];
                this.columnOrderMastId = base.Columns["OrderMastId"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnMandiMastId = base.Columns["MandiMastId"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
            }
            
            /// <summary>
            /// Adds twelve columns, from BillOrderId at ordinal 0 to Tno at ordinal 11. R and T are
            /// short, SlNo is int, EDT is DateTime, and the rest are strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBillOrderId = new global::System.Data.DataColumn("BillOrderId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillOrderId);
                this.columnBillMastId = new global::System.Data.DataColumn("BillMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastId);
                this.columnOrderMastId = new global::System.Data.DataColumn("OrderMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderMastId);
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
                this.columnMandiMastId = new global::System.Data.DataColumn("MandiMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiMastId);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
            }
            
            /// <summary>
            /// Returns a detached BillOrderRow, all DBNull, to be attached with Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillOrderRow NewBillOrderRow() {
                return ((BillOrderRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table creates is a BillOrderRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BillOrderRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class for the arrays the base builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BillOrderRow);
            }
            
            /// <summary>
            /// Base handlers first, then BillOrderRowChanged if anyone subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BillOrderRowChanged != null)) {
                    this.BillOrderRowChanged(this, new BillOrderRowChangeEvent(((BillOrderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// A handler exception stops the change from being applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BillOrderRowChanging != null)) {
                    this.BillOrderRowChanging(this, new BillOrderRowChangeEvent(((BillOrderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row has already been marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BillOrderRowDeleted != null)) {
                    this.BillOrderRowDeleted(this, new BillOrderRowChangeEvent(((BillOrderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row's current values are still readable here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BillOrderRowDeleting != null)) {
                    this.BillOrderRowDeleting(this, new BillOrderRowChangeEvent(((BillOrderRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        /// Handler signature for the Narration row events.
        /// </summary>
        public delegate void NarrationRowChangeEventHandler(object sender, NarrationRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NarrationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Makes each row this table creates a NarrationRow, so the casts in the event
            /// overrides below hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NarrationRow(builder);
            }
            
            /// <summary>
            /// Reports NarrationRow as the row class for typed arrays built by the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NarrationRow);
            }
            
            /// <summary>
            /// Base RowChanged runs first; NarrationRowChanged fires only if a handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NarrationRowChanged != null)) {
                    this.NarrationRowChanged(this, new NarrationRowChangeEvent(((NarrationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// An exception from a handler propagates out and the change is not applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NarrationRowChanging != null)) {
                    this.NarrationRowChanging(this, new NarrationRowChangeEvent(((NarrationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Subscribers receive a row already in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NarrationRowDeleted != null)) {
                    this.NarrationRowDeleted(this, new NarrationRowChangeEvent(((NarrationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Subscribers receive the row before it is marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NarrationRowDeleting != null)) {
                    this.NarrationRowDeleting(this, new NarrationRowChangeEvent(((NarrationRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class NarrationRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the Narration row and action passed by the table.
            /// </summary>
            private NarrationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures both values once at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NarrationRowChangeEvent(NarrationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NarrationRow Row {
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
        /// Handler signature for voucher row events.
        /// </summary>
        public delegate void voucherRowChangeEventHandler(object sender, voucherRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class voucherDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Thirty-nine column fields; this one caches VoucherId, whose name starts with a
            /// capital V even though the table name is lower-case.
            /// </summary>
            private global::System.Data.DataColumn columnVoucherId;
            
            /// <summary>
            /// The field and column are spelled SLNo here, with a capital L, unlike SlNo in most
            /// other tables.
            /// </summary>
            private global::System.Data.DataColumn columnSLNo;
            
            private global::System.Data.DataColumn columnBillMastId;
            
            private global::System.Data.DataColumn columnDt;
            
            private global::System.Data.DataColumn columnVcTypeSubId;
            
            private global::System.Data.DataColumn columnVoTrTypeId;
            
            private global::System.Data.DataColumn columnPrefixId;
            
            private global::System.Data.DataColumn columnAcMastId;
            
            private global::System.Data.DataColumn columnAcHeadId;
            
            private global::System.Data.DataColumn columnAcSubId;
            
            private global::System.Data.DataColumn columnDr;
            
            private global::System.Data.DataColumn columnCr;
            
            private global::System.Data.DataColumn columnamt;
            
            private global::System.Data.DataColumn columnPt;
            
            private global::System.Data.DataColumn columnPtAccount;
            
            private global::System.Data.DataColumn columnPtDrCr;
            
            private global::System.Data.DataColumn columnPtPreFix;
            
            private global::System.Data.DataColumn columnPtSubAc;
            
            private global::System.Data.DataColumn columnDescAcMastId;
            
            private global::System.Data.DataColumn columndescAcSubId;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnSecId;
            
            private global::System.Data.DataColumn columnVatClassId;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBId;
            
            private global::System.Data.DataColumn columnTm;
            
            private global::System.Data.DataColumn columnHasChild;
            
            private global::System.Data.DataColumn columnVcTypeId;
            
            private global::System.Data.DataColumn columnEDt;
            
            private global::System.Data.DataColumn columnremark;
            
            private global::System.Data.DataColumn columnflag;
            
            private global::System.Data.DataColumn columnMandiMastId;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnCqLeafNo;
            
            private global::System.Data.DataColumn columnVoMastId;
            
            private global::System.Data.DataColumn columnCCTrId;
            
            private global::System.Data.DataColumn columnCCMastID;
            
            private global::System.Data.DataColumn columnTno;
            
            /// <summary>
            /// Names the table "voucher", the exact key the DataSet's InitVars uses, then builds
            /// its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public voucherDataTable() {
                this.TableName = "voucher";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an untyped table that must belong to a
            /// DataSet; the columns follow by Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal voucherDataTable(global::System.Data.DataTable table) {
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
            /// Base restores columns and rows, then InitVars binds the column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected voucherDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached VoucherId column, or null if the last binding found none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherIdColumn {
                get {
                    return this.columnVoucherId;
                }
            }
            
            /// <summary>
            /// Returns the cached SLNo column; lookups elsewhere must use this spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLNoColumn {
                get {
                    return this.columnSLNo;
                }
            }
            
            /// <summary>
            /// Returns the cached BillMastId column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillMastIdColumn {
                get {
                    return this.columnBillMastId;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class voucherRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the voucher row and action for typed subscribers.
            /// </summary>
            private voucherRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action exactly as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public voucherRowChangeEvent(voucherRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public voucherRow Row {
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
        /// Handler signature for GoodsMast row events.
        /// </summary>
        public delegate void GoodsMastRowChangeEventHandler(object sender, GoodsMastRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GoodsMastRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the GoodsMast row and action of one row event.
            /// </summary>
            private GoodsMastRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the row and action once; only getters follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsMastRowChangeEvent(GoodsMastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsMastRow Row {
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
        /// Handler signature for the four GoodsDet row events.
        /// </summary>
        public delegate void GoodsDetRowChangeEventHandler(object sender, GoodsDetRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GoodsDetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Forty-nine column fields, each returned by its ...Column property and rebound by
            /// InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnGoodsDetId;
            
            private global::System.Data.DataColumn columnGoodsMastId;
            
            /// <summary>
            /// The column name is all lower-case "billmastid", unlike BillMastId elsewhere, and
            /// InitVars looks it up with that spelling.
            /// </summary>
            private global::System.Data.DataColumn columnbillmastid;
            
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
            
            private global::System.Data.DataColumn columnMandiMastId;
            
            private global::System.Data.DataColumn columnTradeCode;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTunitId;
            
            private global::System.Data.DataColumn columnEntryTQty;
            
            private global::System.Data.DataColumn columnVcTypeId;
            
            private global::System.Data.DataColumn columnVcTypeSubId;
            
            private global::System.Data.DataColumn columnDt;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnToRackId;
            
            /// <summary>
            /// Names the table GoodsDet, then builds its columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDetDataTable() {
                this.TableName = "GoodsDet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Settings-only copy from an untyped table that must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsDetDataTable(global::System.Data.DataTable table) {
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
            /// Restores columns and rows through the base, then binds the forty-nine fields by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GoodsDetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached GoodsDetId column, or null if it was not found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsDetIdColumn {
                get {
                    return this.columnGoodsDetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsMastIdColumn {
                get {
                    return this.columnGoodsMastId;
                }
            }
            
            /// <summary>
            /// Returns the column cached under the lower-case name billmastid.
            /// </summary>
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rackidColumn {
                get {
                    return this.columnrackid;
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
            
            /// <summary>
            /// Counts every row in Rows, Deleted ones included until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Cast to GoodsDetRow; the index must lie between 0 and Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDetRow this[int index] {
                get {
                    return ((GoodsDetRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed versions of the four DataTable row events for this table.
            /// </summary>
            public event GoodsDetRowChangeEventHandler GoodsDetRowChanging;
            
            public event GoodsDetRowChangeEventHandler GoodsDetRowChanged;
            
            public event GoodsDetRowChangeEventHandler GoodsDetRowDeleting;
            
            public event GoodsDetRowChangeEventHandler GoodsDetRowDeleted;
            
            /// <summary>
            /// Yields rows in collection order, typed as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// InitVars rebinds the clone's forty-nine column fields to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GoodsDetDataTable cln = ((GoodsDetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base copy operations produce a GoodsDetDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GoodsDetDataTable();
            }
            
            /// <summary>
            /// Re-reads all forty-nine column fields by name; an absent name gives a null field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGoodsDetId = base.Columns["GoodsDetId"];
                this.columnGoodsMastId = base.Columns["GoodsMastId"];
                // Looked up as "billmastid", matching the field's lower-case spelling.
                this.columnbillmastid = base.Columns["billmastid"];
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
                this.columnMandiMastId = base.Columns["MandiMastId"];
                this.columnTradeCode = base.Columns["TradeCode"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTunitId = base.Columns["TunitId"];
                this.columnEntryTQty = base.Columns["EntryTQty"];
                this.columnVcTypeId = base.Columns["VcTypeId"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnDt = base.Columns["Dt"];
                this.columnTno = base.Columns["Tno"];
                this.columnToRackId = base.Columns["ToRackId"];
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GoodsDetRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the GoodsDet row and action for typed subscribers.
            /// </summary>
            private GoodsDetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action once, with no validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDetRowChangeEvent(GoodsDetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsDetRow Row {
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
        /// Handler signature for GoodsAdd row events.
        /// </summary>
        public delegate void GoodsAddRowChangeEventHandler(object sender, GoodsAddRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class GoodsAddRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Wraps a GoodsAdd row and its DataRowAction for typed subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsAddRowChangeEvent(GoodsAddRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsAddRow Row {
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
        /// Handler signature for the four GoodsTrack row events.
        /// </summary>
        public delegate void GoodsTrackRowChangeEventHandler(object sender, GoodsTrackRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class GoodsTrackDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Fifty column fields, created by InitClass and rebound by InitVars.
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
            /// Names the table GoodsTrack, then builds its fifty columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsTrackDataTable() {
                this.TableName = "GoodsTrack";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Settings-only copy from an untyped table that must belong to a DataSet.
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
            /// Base restores columns and rows, then InitVars binds the fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GoodsTrackDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached GoodsTrackId column, ordinal 0 after InitClass.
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
            /// Includes rows in the Deleted state until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Cast to GoodsTrackRow; the index must be between 0 and Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsTrackRow this[int index] {
                get {
                    return ((GoodsTrackRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by the overrides below after the base DataTable events.
            /// </summary>
            public event GoodsTrackRowChangeEventHandler GoodsTrackRowChanging;
            
            public event GoodsTrackRowChangeEventHandler GoodsTrackRowChanged;
            
            public event GoodsTrackRowChangeEventHandler GoodsTrackRowDeleting;
            
            public event GoodsTrackRowChangeEventHandler GoodsTrackRowDeleted;
            
            /// <summary>
            /// Yields Rows in collection order; each item is a GoodsTrackRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// InitVars rebinds the clone's fifty column fields to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GoodsTrackDataTable cln = ((GoodsTrackDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base copy operations produce a GoodsTrackDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GoodsTrackDataTable();
            }
            
            /// <summary>
            /// Re-reads all fifty column fields by name; a missing name gives a null field.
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
            
            /// <summary>
            /// Adds fifty columns, from GoodsTrackId at ordinal 0 to Tno at ordinal 49. Quantity,
            /// rate and amount columns are decimal, dt and EDT are DateTime, Slno and flag are int,
            /// R, T and RefType are short, and the rest are strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGoodsTrackId = new global::System.Data.DataColumn("GoodsTrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsTrackId);
                this.columnitRefMastId = new global::System.Data.DataColumn("itRefMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitRefMastId);
                this.columnGoodsMastId = new global::System.Data.DataColumn("GoodsMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsMastId);
                this.columnGoodsDetId = new global::System.Data.DataColumn("GoodsDetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsDetId);
                this.columnBilldetId = new global::System.Data.DataColumn("BilldetId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBilldetId);
                this.columnBillMastId = new global::System.Data.DataColumn("BillMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastId);
                // dt and EDT are the only DateTime columns in this table.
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
                this.columnGoodsQty = new global::System.Data.DataColumn("GoodsQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsQty);
                this.columnFulfillQty = new global::System.Data.DataColumn("FulfillQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfillQty);
                this.columnMQty = new global::System.Data.DataColumn("MQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQty);
                this.columnMGoodsQty = new global::System.Data.DataColumn("MGoodsQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMGoodsQty);
                this.columnMFulfillQty = new global::System.Data.DataColumn("MFulfillQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMFulfillQty);
                this.columntgoodsqty = new global::System.Data.DataColumn("tgoodsqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgoodsqty);
                this.columntfulfillqty = new global::System.Data.DataColumn("tfulfillqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntfulfillqty);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                // Spelled Slno here, with a lower-case n, so lookups must use that exact name.
                this.columnSlno = new global::System.Data.DataColumn("Slno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlno);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                // flag is int here, while BillGoods declares its flag column as short.
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnTqty = new global::System.Data.DataColumn("Tqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTqty);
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
                // RefType is short, matching the RefType column of AcRefDet.
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnItRefBaseId = new global::System.Data.DataColumn("ItRefBaseId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItRefBaseId);
                this.columnRackId = new global::System.Data.DataColumn("RackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRackId);
                this.columnMandiMastId = new global::System.Data.DataColumn("MandiMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiMastId);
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
            /// Returns a detached GoodsTrackRow with all values DBNull; Rows.Add attaches it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsTrackRow NewGoodsTrackRow() {
                return ((GoodsTrackRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table creates is a GoodsTrackRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsTrackRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class for arrays built by the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsTrackRow);
            }
            
            /// <summary>
            /// Base handlers run first, then GoodsTrackRowChanged if subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GoodsTrackRowChanged != null)) {
                    this.GoodsTrackRowChanged(this, new GoodsTrackRowChangeEvent(((GoodsTrackRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// A handler exception prevents the change from being applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GoodsTrackRowChanging != null)) {
                    this.GoodsTrackRowChanging(this, new GoodsTrackRowChangeEvent(((GoodsTrackRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row has already been marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GoodsTrackRowDeleted != null)) {
                    this.GoodsTrackRowDeleted(this, new GoodsTrackRowChangeEvent(((GoodsTrackRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row's current values are still readable here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GoodsTrackRowDeleting != null)) {
                    this.GoodsTrackRowDeleting(this, new GoodsTrackRowChangeEvent(((GoodsTrackRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GoodsTrackRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the GoodsTrack row and action of one event.
            /// </summary>
            private GoodsTrackRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the row and action once at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsTrackRowChangeEvent(GoodsTrackRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsTrackRow Row {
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
        /// Handler signature for ItRefMast row events.
        /// </summary>
        public delegate void ItRefMastRowChangeEventHandler(object sender, ItRefMastRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ItRefMastRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the ItRefMast row and action passed by the table.
            /// </summary>
            private ItRefMastRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action exactly as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItRefMastRowChangeEvent(ItRefMastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItRefMastRow Row {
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
        /// Handler signature for ItRefDet row events.
        /// </summary>
        public delegate void ItRefDetRowChangeEventHandler(object sender, ItRefDetRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ItRefDetRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the ItRefDet row and action passed by the table.
            /// </summary>
            private ItRefDetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action exactly as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItRefDetRowChangeEvent(ItRefDetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItRefDetRow Row {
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
        /// Handler signature for OrdtrackDet row events.
        /// </summary>
        public delegate void OrdtrackDetRowChangeEventHandler(object sender, OrdtrackDetRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrdtrackDetRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Caches the owning table in its typed form, set once when the row is built.
            /// </summary>
            private OrdtrackDetDataTable tableOrdtrackDet;
            
            /// <summary>
            /// The cast requires the row's table to be an OrdtrackDetDataTable; a row built for any
            /// other table would make it throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrdtrackDetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrdtrackDet = ((OrdtrackDetDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class OrdtrackDetRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the OrdtrackDet row and action of one event.
            /// </summary>
            private OrdtrackDetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action once; no setter exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrdtrackDetRowChangeEvent(OrdtrackDetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrdtrackDetRow Row {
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
        /// Handler signature for the four LogMast row events.
        /// </summary>
        public delegate void LogMastRowChangeEventHandler(object sender, LogMastRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LogMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Twenty-five column fields, each returned by its ...Column property and rebound by
            /// InitVars.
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
            /// Names the table LogMast, then builds its columns inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastDataTable() {
                this.TableName = "LogMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Settings-only copy from an untyped table that must belong to a DataSet; settings
            /// equal to that set's values are not copied.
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
            /// Base restores columns and rows, then InitVars binds the twenty-five fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LogMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached LogMastId column, or null if it was not found by the last
            /// binding.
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
            
            /// <summary>
            /// Returns the cached Tempered column; the name is used exactly as spelled in the
            /// schema.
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
            /// Counts rows in Rows, including Deleted rows until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Cast to LogMastRow; the index must be between 0 and Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow this[int index] {
                get {
                    return ((LogMastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed versions of the four DataTable row events for this table.
            /// </summary>
            public event LogMastRowChangeEventHandler LogMastRowChanging;
            
            public event LogMastRowChangeEventHandler LogMastRowChanged;
            
            public event LogMastRowChangeEventHandler LogMastRowDeleting;
            
            public event LogMastRowChangeEventHandler LogMastRowDeleted;
            
            /// <summary>
            /// Yields rows in collection order, typed as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// InitVars rebinds the clone's twenty-five column fields to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LogMastDataTable cln = ((LogMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base copy operations produce a LogMastDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LogMastDataTable();
            }
            
            /// <summary>
            /// Re-reads all twenty-five column fields by name; an absent column leaves its field
            /// null.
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
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LogMastRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the LogMast row and action for typed subscribers.
            /// </summary>
            private LogMastRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the row and action once; only getters expose them.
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
