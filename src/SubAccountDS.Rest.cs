/*
 * Defines a typed DataSet that holds seven tables (AcMast, AcmastK, AcExtra, AcOp, AcNote,
 * PledgeSalary and LogMast), each a DataTable subclass whose columns are reachable through fields
 * and Column properties, with typed row access and typed row-change events. Construction runs
 * InitClass to create the tables, and each table's InitClass creates its columns. The fields
 * pointing at tables and columns are later re-bound by name through InitVars whenever the schema
 * may have been rebuilt: after Clone, binary or XML deserialization, ReadXmlSerializable, or
 * removal of a table. Both XML read paths load the incoming schema into a scratch DataSet, wrap
 * each known table name in its typed table, merge the scratch set in and then call InitVars.
 * LogMast's InitClass adds a unique primary key, non-null columns and string length limits, while
 * AcmastK, AcExtra, AcOp, AcNote and PledgeSalary get plain columns with no constraints.
 */
namespace Common {
    
    
    public partial class SubAccountDS : global::System.Data.DataSet {
        
        /// <summary>
        /// Field for the AcMast table. InitClass sets it during construction, and InitVars re-reads
        /// it from Tables by name. It is therefore null if no table named AcMast is present after
        /// deserialization, or after such a table is removed.
        /// </summary>
        private AcMastDataTable tableAcMast;
        
        /// <summary>
        /// Field for the AcmastK table, kept in step with Tables by InitVars in the same way as the
        /// other table fields.
        /// </summary>
        private AcmastKDataTable tableAcmastK;
        
        /// <summary>
        /// Field for the AcExtra table; it is null whenever Tables holds no table under that name
        /// at the last InitVars call.
        /// </summary>
        private AcExtraDataTable tableAcExtra;
        
        /// <summary>
        /// Field for the AcOp table, re-bound by name from Tables each time InitVars runs.
        /// </summary>
        private AcOpDataTable tableAcOp;
        
        /// <summary>
        /// Field for the AcNote table; like the other table fields, it is only as current as the
        /// last InitVars call.
        /// </summary>
        private AcNoteDataTable tableAcNote;
        
        /// <summary>
        /// Field for the PledgeSalary table, set by InitClass and refreshed by InitVars.
        /// </summary>
        private PledgeSalaryDataTable tablePledgeSalary;
        
        /// <summary>
        /// Field for the LogMast table, the one table here whose column setup includes a primary
        /// key and non-null rules.
        /// </summary>
        private LogMastDataTable tableLogMast;
        
        /// <summary>
        /// Backs the SchemaSerializationMode override. It starts as IncludeSchema and InitClass
        /// assigns the same value, so the schema travels with serialized data unless a caller
        /// switches to ExcludeSchema. Clone copies it by hand because the base DataSet knows
        /// nothing about this private field.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds a fresh, empty set. InitClass creates all seven typed tables between BeginInit
        /// and EndInit. The SchemaChanged handler is then attached to both the table and relation
        /// collections, so that later removals re-bind the table fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SubAccountDS() {
            // BeginInit and EndInit are the ISupportInitialize pair DataSet implements; InitClass
            // runs between them so the tables are set up as one initialization step.
            this.BeginInit();
            this.InitClass();
            // The handler is attached only after InitClass, so the seven additions InitClass makes
            // never reach SchemaChanged; only later collection changes do.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Rebuilds an instance from SerializationInfo. base(info, context, false) leaves schema
        /// construction to this body, which takes one of three routes: binary data, XML with an
        /// included schema, or XML without one. Whatever the route, the SchemaChanged handler ends
        /// up attached to both collections, as in the public constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected SubAccountDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In the binary route each typed table comes back through its own serialization
            // constructor, which already calls that table's InitVars. InitVars(false) therefore
            // only picks up the seven table fields by name and does not re-bind columns a second
            // time.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returns early because the binary route needs none of the schema parsing or
                // GetSerializationData steps below.
                return;
            }
            // The XML routes carry the schema as a string under the key XmlSchema.
            // SerializationInfo.GetValue throws a SerializationException if that key is absent.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema is first parsed into a scratch plain DataSet. The
            // typed tables can then be created by name from it, instead of the schema producing
            // plain DataTables inside this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each known table name found in the schema gets its typed wrapper via the copy
                // constructor. That constructor copies table settings but no columns. A name the
                // schema lacks is skipped, so its field is null after InitVars.
                if ((ds.Tables["AcMast"] != null)) {
                    base.Tables.Add(new AcMastDataTable(ds.Tables["AcMast"]));
                }
                if ((ds.Tables["AcmastK"] != null)) {
                    base.Tables.Add(new AcmastKDataTable(ds.Tables["AcmastK"]));
                }
                if ((ds.Tables["AcExtra"] != null)) {
                    base.Tables.Add(new AcExtraDataTable(ds.Tables["AcExtra"]));
                }
                if ((ds.Tables["AcOp"] != null)) {
                    base.Tables.Add(new AcOpDataTable(ds.Tables["AcOp"]));
                }
                if ((ds.Tables["AcNote"] != null)) {
                    base.Tables.Add(new AcNoteDataTable(ds.Tables["AcNote"]));
                }
                if ((ds.Tables["PledgeSalary"] != null)) {
                    base.Tables.Add(new PledgeSalaryDataTable(ds.Tables["PledgeSalary"]));
                }
                if ((ds.Tables["LogMast"] != null)) {
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                // Dataset-level settings are taken from the schema copy, so XML written later
                // keeps the incoming name, prefix, namespace and locale rather than the ones
                // InitClass would set.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints follows the incoming schema too, so LogMast's rules are
                // enforced on this instance only if the sender had them enforced.
                this.EnforceConstraints = ds.EnforceConstraints;
                // The scratch DataSet holds schema only, so this Merge adds columns and
                // constraints, not rows. MissingSchemaAction.Add lets it add the columns to the
                // empty typed tables matched by name, and any table with another name is added as
                // a plain DataTable.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars(true) has to come after Merge: only now do the columns exist for each
                // typed table's InitVars to bind by name.
                this.InitVars();
            }
            else {
                // Without an included schema, the schema string is read straight into this
                // instance, with no scratch set and no typed wrapping step.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized rows into whatever schema is now in place, so it must run after
            // both schema branches above.
            this.GetSerializationData(info, context);
            // The handler is attached last, so none of the table additions made during
            // deserialization trigger SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the AcMast table; it returns the field, which is null after that table
        /// is removed. Browsable(false) hides it from property grids, and
        /// DesignerSerializationVisibility.Content tells designers to treat the table's contents,
        /// not the reference, as what belongs to this property.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AcMastDataTable AcMast {
            get {
                return this.tableAcMast;
            }
        }
        
        /// <summary>
        /// Typed access to the AcmastK table, with the same null rule and designer attributes as
        /// the AcMast property.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AcmastKDataTable AcmastK {
            get {
                return this.tableAcmastK;
            }
        }
        
        /// <summary>
        /// Typed access to the AcExtra table; it reads the field, so it can return null after the
        /// table is removed.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AcExtraDataTable AcExtra {
            get {
                return this.tableAcExtra;
            }
        }
        
        /// <summary>
        /// Typed access to the AcOp table, which holds the decimal and date columns built by
        /// AcOpDataTable.InitClass.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AcOpDataTable AcOp {
            get {
                return this.tableAcOp;
            }
        }
        
        /// <summary>
        /// Typed access to the AcNote table; it returns whatever InitVars last bound under that
        /// name.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AcNoteDataTable AcNote {
            get {
                return this.tableAcNote;
            }
        }
        
        /// <summary>
        /// Typed access to the PledgeSalary table, read from its field rather than looked up in
        /// Tables on each call.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PledgeSalaryDataTable PledgeSalary {
            get {
                return this.tablePledgeSalary;
            }
        }
        
        /// <summary>
        /// Typed access to the LogMast table; rows added through it are checked against its primary
        /// key and non-null rules while EnforceConstraints is true.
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
        /// Overrides the base property with the private field, so the value survives Clone only
        /// because Clone copies it. Visible and Browsable(true) let designers show and persist it.
        /// IncludeSchema writes the schema along with the data. ExcludeSchema makes the
        /// deserializing constructor read the schema straight into this instance, skipping the
        /// typed-wrapping step.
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
        /// Re-declares Tables with DesignerSerializationVisibility.Hidden so designers do not write
        /// the collection out; InitClass already recreates every table. The getter returns the very
        /// same base collection.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Re-declares Relations as hidden from designer serialization. InitClass creates no
        /// relations, so this collection starts empty and no table is linked to another by a
        /// DataRelation.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Rebuilds the fixed schema by running InitClass between BeginInit and EndInit. The base
        /// DataSet calls this override when it needs the derived set's own schema built rather than
        /// read from serialized data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone produces a new SubAccountDS with this schema and no rows. The clone's tables
        /// are new objects, so InitVars re-binds its table and column fields to them by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SubAccountDS cln = ((SubAccountDS)(base.Clone()));
            cln.InitVars();
            // Copied explicitly because the mode lives in this class's private field, which the
            // base Clone does not carry over.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// The component model pairs this with the Tables property; returning false keeps designers
        /// from persisting the table collection, matching the Hidden attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same as ShouldSerializeTables, but for Relations; there are no relations to persist in
        /// any case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this set from XML when it is deserialized through IXmlSerializable, for example by
        /// XmlSerializer. DetermineSchemaSerializationMode decides from the reader which mode the
        /// incoming XML was written with, and that choice selects the branch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties the set of tables, relations and rows before reading, so the
                // result reflects only the incoming XML. The table fields are not trusted again
                // until the InitVars call at the end of this branch.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ds.ReadXml reads both the inline schema and the rows. Unlike the serialization
                // constructor, the Merge below therefore brings data as well as columns.
                ds.ReadXml(reader);
                // The same typed wrapping as in the serialization constructor: each known name
                // present in ds gets a typed table with settings copied and no columns yet.
                if ((ds.Tables["AcMast"] != null)) {
                    base.Tables.Add(new AcMastDataTable(ds.Tables["AcMast"]));
                }
                if ((ds.Tables["AcmastK"] != null)) {
                    base.Tables.Add(new AcmastKDataTable(ds.Tables["AcmastK"]));
                }
                if ((ds.Tables["AcExtra"] != null)) {
                    base.Tables.Add(new AcExtraDataTable(ds.Tables["AcExtra"]));
                }
                if ((ds.Tables["AcOp"] != null)) {
                    base.Tables.Add(new AcOpDataTable(ds.Tables["AcOp"]));
                }
                if ((ds.Tables["AcNote"] != null)) {
                    base.Tables.Add(new AcNoteDataTable(ds.Tables["AcNote"]));
                }
                if ((ds.Tables["PledgeSalary"] != null)) {
                    base.Tables.Add(new PledgeSalaryDataTable(ds.Tables["PledgeSalary"]));
                }
                if ((ds.Tables["LogMast"] != null)) {
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                // Dataset-level settings come from the incoming XML, so the reset set takes on the
                // sender's name, namespace, locale and constraint setting.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge adds the columns (MissingSchemaAction.Add) and then copies the rows read
                // into ds. preserveChanges is false, so incoming values overwrite current ones;
                // the tables are empty here, so nothing is overwritten.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds table and column fields only now, after Merge has created the columns.
                this.InitVars();
            }
            else {
                // In this branch the XML is read into this instance as it stands, relying on the
                // tables and columns it already has. InitVars then re-binds every field by name in
                // case reading changed the tables.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Turns the current schema into an XmlSchema object by writing it to an in-memory stream
        /// and parsing it back. GetTypedDataSetSchema calls this to compare the schema with those
        /// already in a schema set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The stream holds the whole schema text in memory; it is not closed here, and the
            // returned XmlSchema does not depend on it after Read.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // Passing a null encoding makes XmlTextWriter write UTF-8 and leave the encoding
            // attribute out of the declaration.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream. The writer left it at the end, and reading from there would find
            // no schema.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws an XmlSchemaException on
            // schema errors instead of reporting them to a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true): re-binds the seven table fields and has each present table
        /// re-bind its column fields. Called after Clone, after the XML read paths and whenever
        /// SchemaChanged sees a removal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Re-reads each table field from Tables by name and, when initTable is true, calls that
        /// table's InitVars so its column fields follow too. An absent name yields null, which the
        /// cast passes through and the null check then skips. A table stored under one of these
        /// names that is not the matching typed class makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAcMast = ((AcMastDataTable)(base.Tables["AcMast"]));
            // initTable is false only on the binary deserialization route, where each table's
            // columns were already bound by its own serialization constructor.
            if ((initTable == true)) {
                if ((this.tableAcMast != null)) {
                    this.tableAcMast.InitVars();
                }
            }
            // Same pattern for AcmastK: look up by name, then column re-binding only when asked
            // and only if the table exists.
            this.tableAcmastK = ((AcmastKDataTable)(base.Tables["AcmastK"]));
            if ((initTable == true)) {
                if ((this.tableAcmastK != null)) {
                    this.tableAcmastK.InitVars();
                }
            }
            // Same pattern for AcExtra; its InitVars re-binds thirty column fields by name.
            this.tableAcExtra = ((AcExtraDataTable)(base.Tables["AcExtra"]));
            if ((initTable == true)) {
                if ((this.tableAcExtra != null)) {
                    this.tableAcExtra.InitVars();
                }
            }
            // Same pattern for AcOp, whose InitVars re-binds its twenty-four column fields.
            this.tableAcOp = ((AcOpDataTable)(base.Tables["AcOp"]));
            if ((initTable == true)) {
                if ((this.tableAcOp != null)) {
                    this.tableAcOp.InitVars();
                }
            }
            // Same pattern for AcNote; note that its serial-number column is named SLNO, which its
            // InitVars looks up under that spelling.
            this.tableAcNote = ((AcNoteDataTable)(base.Tables["AcNote"]));
            if ((initTable == true)) {
                if ((this.tableAcNote != null)) {
                    this.tableAcNote.InitVars();
                }
            }
            // Same pattern for PledgeSalary, whose column names use spellings such as LocID and
            // EDt that differ from the other tables.
            this.tablePledgeSalary = ((PledgeSalaryDataTable)(base.Tables["PledgeSalary"]));
            if ((initTable == true)) {
                if ((this.tablePledgeSalary != null)) {
                    this.tablePledgeSalary.InitVars();
                }
            }
            // Same pattern for LogMast, the last of the seven; its field is null if that table is
            // absent.
            this.tableLogMast = ((LogMastDataTable)(base.Tables["LogMast"]));
            if ((initTable == true)) {
                if ((this.tableLogMast != null)) {
                    this.tableLogMast.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the dataset-level identity and creates the seven tables in a fixed order, which
        /// becomes their order in base.Tables. Each table's parameterless constructor builds its
        /// own columns before the table is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName and Namespace name the root element and the target namespace used when
            // the set or its schema is written as XML. GetTypedDataSetSchema compares schemas by
            // that namespace.
            this.DataSetName = "SubAccountDS";
            // An empty prefix means elements are written without a namespace prefix.
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SubAccountDS.xsd";
            // EnforceConstraints true means LogMast's unique key and non-null columns are checked
            // as rows are added or edited, not deferred.
            this.EnforceConstraints = true;
            // Assigned through the overriding property, so it lands in the private field that
            // Clone copies.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Tables are added in a fixed order: AcMast, AcmastK, AcExtra, AcOp, AcNote,
            // PledgeSalary, LogMast. Code that reads Tables by index depends on this order.
            this.tableAcMast = new AcMastDataTable();
            base.Tables.Add(this.tableAcMast);
            this.tableAcmastK = new AcmastKDataTable();
            base.Tables.Add(this.tableAcmastK);
            this.tableAcExtra = new AcExtraDataTable();
            base.Tables.Add(this.tableAcExtra);
            this.tableAcOp = new AcOpDataTable();
            base.Tables.Add(this.tableAcOp);
            this.tableAcNote = new AcNoteDataTable();
            base.Tables.Add(this.tableAcNote);
            this.tablePledgeSalary = new PledgeSalaryDataTable();
            base.Tables.Add(this.tablePledgeSalary);
            this.tableLogMast = new LogMastDataTable();
            base.Tables.Add(this.tableLogMast);
        }
        
        /// <summary>
        /// The component model matches this to the AcMast property by name. Returning false keeps
        /// designers from writing that table out, since InitClass recreates it anyway.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAcMast() {
            return false;
        }
        
        /// <summary>
        /// Paired by name with the AcmastK property; false means designers never persist it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAcmastK() {
            return false;
        }
        
        /// <summary>
        /// Paired by name with the AcExtra property; false for the same reason as the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAcExtra() {
            return false;
        }
        
        /// <summary>
        /// Paired by name with the AcOp property; false, so designers leave it out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAcOp() {
            return false;
        }
        
        /// <summary>
        /// Paired by name with the AcNote property; false, so designers leave it out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAcNote() {
            return false;
        }
        
        /// <summary>
        /// Paired by name with the PledgeSalary property; false, so designers leave it out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePledgeSalary() {
            return false;
        }
        
        /// <summary>
        /// Paired by name with the LogMast property; false, so designers leave it out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLogMast() {
            return false;
        }
        
        /// <summary>
        /// Handles changes on both Tables and Relations. Only Remove actions matter: InitVars then
        /// re-reads every table field, so a removed table's field becomes null rather than pointing
        /// at a table no longer in the set. Additions are ignored, so a table added later under one
        /// of the seven names is not picked up until InitVars runs for another reason.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Describes this dataset to XML schema tooling as an element type. It returns a complex
        /// type whose content is a single xs:any limited to the dataset's namespace. It also makes
        /// sure the full dataset schema is in xs, adding it unless a byte-identical schema with the
        /// same target namespace is already there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway SubAccountDS is built only to produce the namespace and schema; its
            // tables are empty.
            SubAccountDS ds = new SubAccountDS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The any particle is limited to the dataset's namespace, so the element's content is
            // described by whichever schema xs holds for that namespace.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The schema is written and re-parsed by GetSchemaSerializable, so it reflects
            // InitClass exactly as built in the constructor.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Only schemas with the same target namespace are candidates. If xs has none, the
            // comparison is skipped and the schema is added below.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The dataset schema is written once into s1. Each candidate is written into
                    // s2, which is emptied first with SetLength(0) so bytes from an earlier
                    // candidate do not linger.
                    dsSchema.Write(s1);
                    // Walks every schema xs holds for this target namespace; the first one whose
                    // written bytes match ends the search.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Lengths must match before any byte comparison. For example, a 4,000-byte
                        // candidate against a 4,012-byte dataset schema is rejected without
                        // reading either stream.
                        if ((s1.Length == s2.Length)) {
                            // Both streams are rewound because the writes above left them at their
                            // ends.
                            s1.Position = 0;
                            s2.Position = 0;
                            // Advances both streams one byte at a time while s1 has bytes left and
                            // the two bytes read agree; the loop body is empty because ReadByte in
                            // the condition does the work.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 counts as a match, so the type is returned at
                            // once and the schema is not added to xs a second time.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both memory streams whether a match returned early,
                    // the loop ended without a match, or a write threw.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no schema in xs has this namespace or none matched byte for byte; the
            // dataset schema is added so the returned type's xs:any can be resolved.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AcMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each columnX field below is returned by the matching XColumn property. The
            /// properties hand out the DataColumn object itself, which callers pass to a row's
            /// indexer to read or write that column's value.
            /// </summary>
            private global::System.Data.DataColumn columnAcMastId;
            
            private global::System.Data.DataColumn columnTNO;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnAccount;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnBalSheet;
            
            private global::System.Data.DataColumn columnAcSuperId;
            
            private global::System.Data.DataColumn columnAcActId;
            
            private global::System.Data.DataColumn columnAcParentId;
            
            private global::System.Data.DataColumn columnHasSubAc;
            
            private global::System.Data.DataColumn columnLinkSub;
            
            private global::System.Data.DataColumn columnInveffect;
            
            private global::System.Data.DataColumn columnPfix;
            
            private global::System.Data.DataColumn columnVcno;
            
            private global::System.Data.DataColumn columnSfix;
            
            private global::System.Data.DataColumn columnPartyMastId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnPname;
            
            private global::System.Data.DataColumn columnDoorNo;
            
            private global::System.Data.DataColumn columnAdd1;
            
            private global::System.Data.DataColumn columnAdd2;
            
            private global::System.Data.DataColumn columnAdd3;
            
            private global::System.Data.DataColumn columnPost;
            
            private global::System.Data.DataColumn columnPinCode;
            
            private global::System.Data.DataColumn columnVillageId;
            
            private global::System.Data.DataColumn columnAreaId;
            
            private global::System.Data.DataColumn columnOccupationId;
            
            private global::System.Data.DataColumn columnDesignationId;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnAccountk;
            
            private global::System.Data.DataColumn columnUID;
            
            private global::System.Data.DataColumn columnUCID;
            
            private global::System.Data.DataColumn columnisvatHead;
            
            private global::System.Data.DataColumn columnvatClassId;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnAcOpenDt;
            
            private global::System.Data.DataColumn columnUN;
            
            private global::System.Data.DataColumn columnUC;
            
            private global::System.Data.DataColumn columnAP;
            
            private global::System.Data.DataColumn columnAID;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnBillToBill;
            
            private global::System.Data.DataColumn columnQuickAdd;
            
            private global::System.Data.DataColumn columnShrinkType;
            
            private global::System.Data.DataColumn columnPrintOrder;
            
            private global::System.Data.DataColumn columnCDT;
            
            private global::System.Data.DataColumn columnSecId;
            
            private global::System.Data.DataColumn columnTinNo;
            
            private global::System.Data.DataColumn columnCstNo;
            
            private global::System.Data.DataColumn columnEccNo;
            
            private global::System.Data.DataColumn columnContactperson;
            
            private global::System.Data.DataColumn columnTaxNo;
            
            private global::System.Data.DataColumn columnfaxNo;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnmid;
            
            private global::System.Data.DataColumn columnPartyRefType;
            
            private global::System.Data.DataColumn columnPrelation;
            
            private global::System.Data.DataColumn columnCasteId;
            
            private global::System.Data.DataColumn columnMobileNo;
            
            private global::System.Data.DataColumn columnResPhoneCode;
            
            private global::System.Data.DataColumn columnResPhoneNo;
            
            private global::System.Data.DataColumn columnOfficePhoneCode;
            
            private global::System.Data.DataColumn columnOfficePhoneNo;
            
            private global::System.Data.DataColumn columnBirthDt;
            
            private global::System.Data.DataColumn columnCategoryId;
            
            private global::System.Data.DataColumn columnsalute;
            
            private global::System.Data.DataColumn columnNoEntryType;
            
            private global::System.Data.DataColumn columnRefAcmastId;
            
            private global::System.Data.DataColumn columnRefAcSubId;
            
            private global::System.Data.DataColumn columnisFromCenter;
            
            private global::System.Data.DataColumn columnNoLocid;
            
            private global::System.Data.DataColumn columnsex;
            
            private global::System.Data.DataColumn columnGrade;
            
            private global::System.Data.DataColumn columnKindId;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnAddToParty;
            
            private global::System.Data.DataColumn columnIsClosed;
            
            private global::System.Data.DataColumn columnDrCr;
            
            private global::System.Data.DataColumn columnPzero;
            
            private global::System.Data.DataColumn columnBillMastId;
            
            private global::System.Data.DataColumn columnPinMastId;
            
            private global::System.Data.DataColumn columnPanNo;
            
            private global::System.Data.DataColumn columnNomastId;
            
            private global::System.Data.DataColumn columnMobileCode;
            
            private global::System.Data.DataColumn columnExtCode;
            
            /// <summary>
            /// Sets TableName first, the name SubAccountDS.InitVars looks this table up by, and
            /// then runs this class's InitClass between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcMastDataTable() {
                this.TableName = "AcMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Used only while reading a schema: it wraps a table from a scratch DataSet. Name,
            /// prefix and minimum capacity are always copied. CaseSensitive, Locale and Namespace
            /// are copied only where the source table differs from its own DataSet, so otherwise
            /// this table inherits them from whichever DataSet it joins. No columns are copied;
            /// Merge adds them afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AcMastDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Reads table.DataSet, so the source table must belong to a DataSet; a standalone
                // table makes this line throw NullReferenceException.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names; for example, en-US against en-US
                // counts as equal and leaves Locale inherited.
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
            /// Restores the table from serialized data through the base DataTable, then calls
            /// InitVars so the column fields point at the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AcMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the stored AcMastId column object, not a value; use it with a row's indexer
            /// or in Select and Compute expressions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdColumn {
                get {
                    return this.columnAcMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TNOColumn {
                get {
                    return this.columnTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            /// <summary>
            /// Returns the stored Account column object; a null here means the field was never
            /// bound to a column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalSheetColumn {
                get {
                    return this.columnBalSheet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSuperIdColumn {
                get {
                    return this.columnAcSuperId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcActIdColumn {
                get {
                    return this.columnAcActId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcParentIdColumn {
                get {
                    return this.columnAcParentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasSubAcColumn {
                get {
                    return this.columnHasSubAc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkSubColumn {
                get {
                    return this.columnLinkSub;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InveffectColumn {
                get {
                    return this.columnInveffect;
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
            public global::System.Data.DataColumn PartyMastIdColumn {
                get {
                    return this.columnPartyMastId;
                }
            }
            
            /// <summary>
            /// Returns the stored Name column object, one of many name and address columns this
            /// table exposes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PnameColumn {
                get {
                    return this.columnPname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoorNoColumn {
                get {
                    return this.columnDoorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add1Column {
                get {
                    return this.columnAdd1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add2Column {
                get {
                    return this.columnAdd2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add3Column {
                get {
                    return this.columnAdd3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostColumn {
                get {
                    return this.columnPost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PinCodeColumn {
                get {
                    return this.columnPinCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VillageIdColumn {
                get {
                    return this.columnVillageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AreaIdColumn {
                get {
                    return this.columnAreaId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OccupationIdColumn {
                get {
                    return this.columnOccupationId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DesignationIdColumn {
                get {
                    return this.columnDesignationId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountkColumn {
                get {
                    return this.columnAccountk;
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
            public global::System.Data.DataColumn isvatHeadColumn {
                get {
                    return this.columnisvatHead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vatClassIdColumn {
                get {
                    return this.columnvatClassId;
                }
            }
            
            /// <summary>
            /// Returns the stored column field for R as it stands; nothing is looked up by name at
            /// call time.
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
            public global::System.Data.DataColumn AcOpenDtColumn {
                get {
                    return this.columnAcOpenDt;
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
            public global::System.Data.DataColumn BillToBillColumn {
                get {
                    return this.columnBillToBill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuickAddColumn {
                get {
                    return this.columnQuickAdd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShrinkTypeColumn {
                get {
                    return this.columnShrinkType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintOrderColumn {
                get {
                    return this.columnPrintOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CDTColumn {
                get {
                    return this.columnCDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecIdColumn {
                get {
                    return this.columnSecId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TinNoColumn {
                get {
                    return this.columnTinNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CstNoColumn {
                get {
                    return this.columnCstNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EccNoColumn {
                get {
                    return this.columnEccNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactpersonColumn {
                get {
                    return this.columnContactperson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxNoColumn {
                get {
                    return this.columnTaxNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn faxNoColumn {
                get {
                    return this.columnfaxNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn midColumn {
                get {
                    return this.columnmid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyRefTypeColumn {
                get {
                    return this.columnPartyRefType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrelationColumn {
                get {
                    return this.columnPrelation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CasteIdColumn {
                get {
                    return this.columnCasteId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobileNoColumn {
                get {
                    return this.columnMobileNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResPhoneCodeColumn {
                get {
                    return this.columnResPhoneCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResPhoneNoColumn {
                get {
                    return this.columnResPhoneNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OfficePhoneCodeColumn {
                get {
                    return this.columnOfficePhoneCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OfficePhoneNoColumn {
                get {
                    return this.columnOfficePhoneNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthDtColumn {
                get {
                    return this.columnBirthDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saluteColumn {
                get {
                    return this.columnsalute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoEntryTypeColumn {
                get {
                    return this.columnNoEntryType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefAcmastIdColumn {
                get {
                    return this.columnRefAcmastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefAcSubIdColumn {
                get {
                    return this.columnRefAcSubId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isFromCenterColumn {
                get {
                    return this.columnisFromCenter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoLocidColumn {
                get {
                    return this.columnNoLocid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sexColumn {
                get {
                    return this.columnsex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GradeColumn {
                get {
                    return this.columnGrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KindIdColumn {
                get {
                    return this.columnKindId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddToPartyColumn {
                get {
                    return this.columnAddToParty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsClosedColumn {
                get {
                    return this.columnIsClosed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrCrColumn {
                get {
                    return this.columnDrCr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PzeroColumn {
                get {
                    return this.columnPzero;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillMastIdColumn {
                get {
                    return this.columnBillMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PinMastIdColumn {
                get {
                    return this.columnPinMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PanNoColumn {
                get {
                    return this.columnPanNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NomastIdColumn {
                get {
                    return this.columnNomastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobileCodeColumn {
                get {
                    return this.columnMobileCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtCodeColumn {
                get {
                    return this.columnExtCode;
                }
            }
            
            /// <summary>
            /// Row count taken straight from Rows. Rows still holds rows marked deleted until
            /// changes are accepted, so those are counted too. Browsable(false) keeps it out of
            /// property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Position-based access that casts Rows[index] to AcMastRow. An index outside 0 to
            /// Count-1 throws IndexOutOfRangeException from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcMastRow this[int index] {
                get {
                    return ((AcMastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row-change events declared with the AcMastRowChangeEventHandler delegate;
            /// subscribers receive the table as sender.
            /// </summary>
            public event AcMastRowChangeEventHandler AcMastRowChanging;
            
            public event AcMastRowChangeEventHandler AcMastRowChanged;
            
            public event AcMastRowChangeEventHandler AcMastRowDeleting;
            
            public event AcMastRowChangeEventHandler AcMastRowDeleted;
            
            /// <summary>
            /// Implements non-generic IEnumerable over Rows, so foreach works directly on the
            /// table; items come back typed as object and need a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema without
            /// rows. InitVars then re-binds the copy's column fields to its own column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AcMastDataTable cln = ((AcMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base DataTable operations that create new tables, such as Clone and Copy,
            /// produce an AcMastDataTable instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AcMastDataTable();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AcmastKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The first eight columns, NameK through Lang, are strings with no length limit and no
            /// null rule; InitClass adds them in the same order these fields are declared.
            /// </summary>
            private global::System.Data.DataColumn columnNameK;
            
            private global::System.Data.DataColumn columnPNameK;
            
            private global::System.Data.DataColumn columnDoorNoK;
            
            private global::System.Data.DataColumn columnAdd1K;
            
            private global::System.Data.DataColumn columnAdd2K;
            
            private global::System.Data.DataColumn columnAdd3K;
            
            private global::System.Data.DataColumn columnPostK;
            
            private global::System.Data.DataColumn columnLang;
            
            /// <summary>
            /// Holds the column InitClass creates as R, typed short.
            /// </summary>
            private global::System.Data.DataColumn columnR;
            
            /// <summary>
            /// Holds the column InitClass creates as T, typed short.
            /// </summary>
            private global::System.Data.DataColumn columnT;
            
            /// <summary>
            /// Holds the BID column, a string column.
            /// </summary>
            private global::System.Data.DataColumn columnBID;
            
            /// <summary>
            /// Holds the SlNo column, the only int column in this table.
            /// </summary>
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnLocId;
            
            /// <summary>
            /// Holds the EDT column, the only DateTime column in this table.
            /// </summary>
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnPhId;
            
            /// <summary>
            /// Holds the Tno column, a string here, spelled Tno in this table.
            /// </summary>
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnSaluteK;
            
            /// <summary>
            /// Holds AcMastKId, a string column. InitClass sets no unique or primary key on it, so
            /// this table accepts duplicate values in it.
            /// </summary>
            private global::System.Data.DataColumn columnAcMastKId;
            
            /// <summary>
            /// Holds AcMastId, a string column. No DataRelation links it to the AcMast table, so
            /// its values are not checked against that table.
            /// </summary>
            private global::System.Data.DataColumn columnAcMastId;
            
            private global::System.Data.DataColumn columnPartyMastId;
            
            /// <summary>
            /// Sets TableName to AcmastK, the name SubAccountDS.InitVars looks the table up by, and
            /// builds the twenty columns through InitClass between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcmastKDataTable() {
                this.TableName = "AcmastK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a table from a scratch DataSet during schema reading. CaseSensitive, Locale
            /// and Namespace are copied only where the source differs from its DataSet; prefix and
            /// minimum capacity always are. Columns come later through Merge, and a source table
            /// with no DataSet throws NullReferenceException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AcmastKDataTable(global::System.Data.DataTable table) {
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
            /// Lets the base DataTable restore columns and rows, then binds the column fields by
            /// name so the properties work on the restored table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AcmastKDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the NameK column object, for use with a row's indexer; it does not read any
            /// row value itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameKColumn {
                get {
                    return this.columnNameK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PNameKColumn {
                get {
                    return this.columnPNameK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoorNoKColumn {
                get {
                    return this.columnDoorNoK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add1KColumn {
                get {
                    return this.columnAdd1K;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Add2KColumn {
                get {
                    return this.columnAdd2K;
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
            public global::System.Data.DataColumn LangColumn {
                get {
                    return this.columnLang;
                }
            }
            
            /// <summary>
            /// Returns the column stored for R; it is null only if InitVars found no column of that
            /// name.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaluteKColumn {
                get {
                    return this.columnSaluteK;
                }
            }
            
            /// <summary>
            /// Returns the AcMastKId column object; because the column is not a key, Rows.Find
            /// cannot be used with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastKIdColumn {
                get {
                    return this.columnAcMastKId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdColumn {
                get {
                    return this.columnAcMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyMastIdColumn {
                get {
                    return this.columnPartyMastId;
                }
            }
            
            /// <summary>
            /// Row count from Rows, which includes rows marked deleted until their changes are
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
            /// Position-based access cast to AcmastKRow. The cast holds because NewRowFromBuilder
            /// creates every row as AcmastKRow, and an out-of-range index throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcmastKRow this[int index] {
                get {
                    return ((AcmastKRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanging after the base RowChanging event, with the row cast to
            /// AcmastKRow and the same action.
            /// </summary>
            public event AcmastKRowChangeEventHandler AcmastKRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged after the base RowChanged event; it carries the same
            /// DataRowAction as the untyped event.
            /// </summary>
            public event AcmastKRowChangeEventHandler AcmastKRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting before the row is marked deleted, after the base RowDeleting
            /// event.
            /// </summary>
            public event AcmastKRowChangeEventHandler AcmastKRowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted once the row is marked deleted, after the base RowDeleted
            /// event.
            /// </summary>
            public event AcmastKRowChangeEventHandler AcmastKRowDeleted;
            
            /// <summary>
            /// Enumerates Rows, so foreach visits every row, including rows marked deleted; each
            /// item needs a cast to AcmastKRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The copy from base.Clone has its own new column objects, so InitVars must re-bind
            /// the fields, or the properties would not refer to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AcmastKDataTable cln = ((AcmastKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base cloning and copying create an AcmastKDataTable, which is also why Clone
            /// can cast its result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AcmastKDataTable();
            }
            
            /// <summary>
            /// Re-binds each column field by the name InitClass gave it. It is called after
            /// cloning, after deserialization and from SubAccountDS.InitVars. A name not present
            /// yields null, so the matching property then returns null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNameK = base.Columns["NameK"];
                this.columnPNameK = base.Columns["PNameK"];
                this.columnDoorNoK = base.Columns["DoorNoK"];
                this.columnAdd1K = base.Columns["Add1K"];
                this.columnAdd2K = base.Columns["Add2K"];
                this.columnAdd3K = base.Columns["Add3K"];
                this.columnPostK = base.Columns["PostK"];
                this.columnLang = base.Columns["Lang"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
                this.columnSaluteK = base.Columns["SaluteK"];
                this.columnAcMastKId = base.Columns["AcMastKId"];
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnPartyMastId = base.Columns["PartyMastId"];
            }
            
            /// <summary>
            /// Creates the twenty columns in ordinal order. Each has a null expression, so none is
            /// computed, and MappingType.Element, so each is written as a child element in XML. No
            /// column gets a default value, so a new row starts with DBNull everywhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // NameK through Lang are all strings; with no MaxLength set, a string of any
                // length is accepted.
                this.columnNameK = new global::System.Data.DataColumn("NameK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameK);
                this.columnPNameK = new global::System.Data.DataColumn("PNameK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNameK);
                this.columnDoorNoK = new global::System.Data.DataColumn("DoorNoK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoorNoK);
                this.columnAdd1K = new global::System.Data.DataColumn("Add1K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd1K);
                this.columnAdd2K = new global::System.Data.DataColumn("Add2K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd2K);
                this.columnAdd3K = new global::System.Data.DataColumn("Add3K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd3K);
                this.columnPostK = new global::System.Data.DataColumn("PostK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostK);
                this.columnLang = new global::System.Data.DataColumn("Lang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLang);
                // R and T are short columns, so a value outside -32768 to 32767 cannot be stored
                // in them.
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                // SlNo is an int column; a value that cannot convert to Int32 is rejected when it
                // is assigned.
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                // EDT holds DateTime values and is the only date column in this table.
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnSaluteK = new global::System.Data.DataColumn("SaluteK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaluteK);
                // The id columns AcMastKId, AcMastId and PartyMastId are plain strings with no
                // key, unique or relation rule.
                this.columnAcMastKId = new global::System.Data.DataColumn("AcMastKId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastKId);
                this.columnAcMastId = new global::System.Data.DataColumn("AcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                this.columnPartyMastId = new global::System.Data.DataColumn("PartyMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyMastId);
            }
            
            /// <summary>
            /// Creates a detached AcmastKRow with this table's columns, every value DBNull. It is
            /// not part of Rows until it is added, for example with Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcmastKRow NewAcmastKRow() {
                return ((AcmastKRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this, which is what makes every row of this table an
            /// AcmastKRow, so the indexer and the typed events can cast without failing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AcmastKRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable that rows of this table are AcmastKRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AcmastKRow);
            }
            
            /// <summary>
            /// Calls the base first, so the untyped RowChanged event fires before
            /// AcmastKRowChanged. The typed event is skipped when it has no subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AcmastKRowChanged != null)) {
                    this.AcmastKRowChanged(this, new AcmastKRowChangeEvent(((AcmastKRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base first, then AcmastKRowChanging; both run before the proposed change is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AcmastKRowChanging != null)) {
                    this.AcmastKRowChanging(this, new AcmastKRowChangeEvent(((AcmastKRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base first, then AcmastKRowDeleted; by now the row is marked deleted, so reading its
            /// current values through the typed row can fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AcmastKRowDeleted != null)) {
                    this.AcmastKRowDeleted(this, new AcmastKRowChangeEvent(((AcmastKRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base first, then AcmastKRowDeleting, while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AcmastKRowDeleting != null)) {
                    this.AcmastKRowDeleting(this, new AcmastKRowChangeEvent(((AcmastKRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AcExtraDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds AcextraId, a string column. It is not unique or a key, so duplicates are
            /// accepted.
            /// </summary>
            private global::System.Data.DataColumn columnAcextraId;
            
            /// <summary>
            /// Holds AcMastId, a string column with no relation to the AcMast table, so values are
            /// not checked against it.
            /// </summary>
            private global::System.Data.DataColumn columnAcMastId;
            
            private global::System.Data.DataColumn columnBmrNo;
            
            /// <summary>
            /// Holds BmrDt, a DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnBmrDt;
            
            /// <summary>
            /// Holds the column created as R, typed short like its namesakes in the other tables.
            /// </summary>
            private global::System.Data.DataColumn columnR;
            
            /// <summary>
            /// Holds the column created as T, typed short.
            /// </summary>
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            /// <summary>
            /// Holds SlNo, an int column.
            /// </summary>
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnLocId;
            
            /// <summary>
            /// Holds EDT, a DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnPhId;
            
            /// <summary>
            /// Holds SrCitiZen, a short column, spelled with that capital Z in both InitClass and
            /// InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnSrCitiZen;
            
            private global::System.Data.DataColumn columnIntroPartyId;
            
            private global::System.Data.DataColumn columnIntroName;
            
            /// <summary>
            /// Holds OperateType, a short column.
            /// </summary>
            private global::System.Data.DataColumn columnOperateType;
            
            private global::System.Data.DataColumn columnCollectorAcId;
            
            private global::System.Data.DataColumn columnCollectorSubId;
            
            private global::System.Data.DataColumn columnOperatePartyId;
            
            /// <summary>
            /// Holds OperateNos, a short column.
            /// </summary>
            private global::System.Data.DataColumn columnOperateNos;
            
            /// <summary>
            /// Holds Staff, a short column.
            /// </summary>
            private global::System.Data.DataColumn columnStaff;
            
            private global::System.Data.DataColumn columnAcSubBaseId;
            
            private global::System.Data.DataColumn columnAcSubParentId;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnExciseNo;
            
            private global::System.Data.DataColumn columnGrade;
            
            private global::System.Data.DataColumn columnPartyMemId;
            
            /// <summary>
            /// Holds FreezeType, a short column.
            /// </summary>
            private global::System.Data.DataColumn columnFreezeType;
            
            /// <summary>
            /// Holds ActiveType, a short column.
            /// </summary>
            private global::System.Data.DataColumn columnActiveType;
            
            private global::System.Data.DataColumn columnHomeLocId;
            
            private global::System.Data.DataColumn columnReferPartyId;
            
            /// <summary>
            /// Sets TableName to AcExtra and builds its thirty columns through InitClass between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcExtraDataTable() {
                this.TableName = "AcExtra";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a scratch table while a schema is read: only settings are copied, and
            /// inheritable ones only where the source differs from its DataSet. Columns arrive
            /// later through Merge. The source must belong to a DataSet, or the DataSet reads throw
            /// NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AcExtraDataTable(global::System.Data.DataTable table) {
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
            /// Restores the table through the base DataTable, then binds the thirty column fields
            /// by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AcExtraDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the AcextraId column object; since no primary key is set, rows cannot be
            /// found by it through Rows.Find.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcextraIdColumn {
                get {
                    return this.columnAcextraId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdColumn {
                get {
                    return this.columnAcMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BmrNoColumn {
                get {
                    return this.columnBmrNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BmrDtColumn {
                get {
                    return this.columnBmrDt;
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
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            /// <summary>
            /// Returns the SrCitiZen column object, whose values are short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrCitiZenColumn {
                get {
                    return this.columnSrCitiZen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntroPartyIdColumn {
                get {
                    return this.columnIntroPartyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntroNameColumn {
                get {
                    return this.columnIntroName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperateTypeColumn {
                get {
                    return this.columnOperateType;
                }
            }
            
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
            public global::System.Data.DataColumn OperatePartyIdColumn {
                get {
                    return this.columnOperatePartyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperateNosColumn {
                get {
                    return this.columnOperateNos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StaffColumn {
                get {
                    return this.columnStaff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubBaseIdColumn {
                get {
                    return this.columnAcSubBaseId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcSubParentIdColumn {
                get {
                    return this.columnAcSubParentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExciseNoColumn {
                get {
                    return this.columnExciseNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GradeColumn {
                get {
                    return this.columnGrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartyMemIdColumn {
                get {
                    return this.columnPartyMemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreezeTypeColumn {
                get {
                    return this.columnFreezeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveTypeColumn {
                get {
                    return this.columnActiveType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomeLocIdColumn {
                get {
                    return this.columnHomeLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferPartyIdColumn {
                get {
                    return this.columnReferPartyId;
                }
            }
            
            /// <summary>
            /// Row count from Rows, deleted-but-unaccepted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Position-based access cast to AcExtraRow, a cast that holds because
            /// NewRowFromBuilder creates every row as AcExtraRow; an out-of-range index throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcExtraRow this[int index] {
                get {
                    return ((AcExtraRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised after the base RowChanging event, with the row as AcExtraRow.
            /// </summary>
            public event AcExtraRowChangeEventHandler AcExtraRowChanging;
            
            /// <summary>
            /// Raised after the base RowChanged event, carrying the same action.
            /// </summary>
            public event AcExtraRowChangeEventHandler AcExtraRowChanged;
            
            /// <summary>
            /// Raised after the base RowDeleting event, while the row is still readable.
            /// </summary>
            public event AcExtraRowChangeEventHandler AcExtraRowDeleting;
            
            /// <summary>
            /// Raised after the base RowDeleted event, once the row is marked deleted.
            /// </summary>
            public event AcExtraRowChangeEventHandler AcExtraRowDeleted;
            
            /// <summary>
            /// Enumerates Rows as object items, so callers cast each one to AcExtraRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Re-binds the copy's column fields after base.Clone, because the copy's columns are
            /// new objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AcExtraDataTable cln = ((AcExtraDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base cloning create an AcExtraDataTable, which is also why the cast in Clone
            /// holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AcExtraDataTable();
            }
            
            /// <summary>
            /// Re-binds all thirty column fields by the names InitClass uses; any name absent from
            /// Columns leaves its field, and the matching property, null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAcextraId = base.Columns["AcextraId"];
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnBmrNo = base.Columns["BmrNo"];
                this.columnBmrDt = base.Columns["BmrDt"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnPhId = base.Columns["PhId"];
                this.columnSrCitiZen = base.Columns["SrCitiZen"];
                this.columnIntroPartyId = base.Columns["IntroPartyId"];
                this.columnIntroName = base.Columns["IntroName"];
                this.columnOperateType = base.Columns["OperateType"];
                this.columnCollectorAcId = base.Columns["CollectorAcId"];
                this.columnCollectorSubId = base.Columns["CollectorSubId"];
                this.columnOperatePartyId = base.Columns["OperatePartyId"];
                this.columnOperateNos = base.Columns["OperateNos"];
                this.columnStaff = base.Columns["Staff"];
                this.columnAcSubBaseId = base.Columns["AcSubBaseId"];
                this.columnAcSubParentId = base.Columns["AcSubParentId"];
                this.columnTno = base.Columns["Tno"];
                this.columnExciseNo = base.Columns["ExciseNo"];
                this.columnGrade = base.Columns["Grade"];
                this.columnPartyMemId = base.Columns["PartyMemId"];
                this.columnFreezeType = base.Columns["FreezeType"];
                this.columnActiveType = base.Columns["ActiveType"];
                this.columnHomeLocId = base.Columns["HomeLocId"];
                this.columnReferPartyId = base.Columns["ReferPartyId"];
            }
            
            /// <summary>
            /// Creates the thirty columns in ordinal order with no expression, default, key or null
            /// rule. The mix of types is string ids, short flags and counts, int SlNo, and DateTime
            /// BmrDt and EDT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAcextraId = new global::System.Data.DataColumn("AcextraId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcextraId);
                this.columnAcMastId = new global::System.Data.DataColumn("AcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                this.columnBmrNo = new global::System.Data.DataColumn("BmrNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBmrNo);
                // BmrDt is DateTime; XML reading converts its text to DateTime, and unparseable
                // text fails the read.
                this.columnBmrDt = new global::System.Data.DataColumn("BmrDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBmrDt);
                // R and T are short here, as in every table of this set.
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                // SlNo is an int column.
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                // SrCitiZen is short, so it holds a number, not a flag of type bool.
                this.columnSrCitiZen = new global::System.Data.DataColumn("SrCitiZen", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrCitiZen);
                this.columnIntroPartyId = new global::System.Data.DataColumn("IntroPartyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntroPartyId);
                this.columnIntroName = new global::System.Data.DataColumn("IntroName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntroName);
                // OperateType is short.
                this.columnOperateType = new global::System.Data.DataColumn("OperateType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperateType);
                this.columnCollectorAcId = new global::System.Data.DataColumn("CollectorAcId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorAcId);
                this.columnCollectorSubId = new global::System.Data.DataColumn("CollectorSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorSubId);
                this.columnOperatePartyId = new global::System.Data.DataColumn("OperatePartyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatePartyId);
                // OperateNos and Staff are short columns; a value such as 40000 exceeds the short
                // range and is rejected.
                this.columnOperateNos = new global::System.Data.DataColumn("OperateNos", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperateNos);
                this.columnStaff = new global::System.Data.DataColumn("Staff", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStaff);
                this.columnAcSubBaseId = new global::System.Data.DataColumn("AcSubBaseId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubBaseId);
                this.columnAcSubParentId = new global::System.Data.DataColumn("AcSubParentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubParentId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnExciseNo = new global::System.Data.DataColumn("ExciseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExciseNo);
                this.columnGrade = new global::System.Data.DataColumn("Grade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrade);
                this.columnPartyMemId = new global::System.Data.DataColumn("PartyMemId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyMemId);
                // FreezeType and ActiveType are short columns.
                this.columnFreezeType = new global::System.Data.DataColumn("FreezeType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreezeType);
                this.columnActiveType = new global::System.Data.DataColumn("ActiveType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActiveType);
                this.columnHomeLocId = new global::System.Data.DataColumn("HomeLocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeLocId);
                this.columnReferPartyId = new global::System.Data.DataColumn("ReferPartyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferPartyId);
            }
            
            /// <summary>
            /// Creates a detached AcExtraRow with every value DBNull; it becomes part of the table
            /// only when added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcExtraRow NewAcExtraRow() {
                return ((AcExtraRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this, so every row of this table is an AcExtraRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AcExtraRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable that rows of this table are AcExtraRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AcExtraRow);
            }
            
            /// <summary>
            /// Base RowChanged first, then AcExtraRowChanged if anyone subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AcExtraRowChanged != null)) {
                    this.AcExtraRowChanged(this, new AcExtraRowChangeEvent(((AcExtraRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging first, then AcExtraRowChanging, both before the change is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AcExtraRowChanging != null)) {
                    this.AcExtraRowChanging(this, new AcExtraRowChangeEvent(((AcExtraRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted first, then AcExtraRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AcExtraRowDeleted != null)) {
                    this.AcExtraRowDeleted(this, new AcExtraRowChangeEvent(((AcExtraRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleting first, then AcExtraRowDeleting, while the row's values can still be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AcExtraRowDeleting != null)) {
                    this.AcExtraRowDeleting(this, new AcExtraRowChangeEvent(((AcExtraRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AcOpDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds AcOpId, a string column with no key or unique rule, so duplicates are
            /// accepted.
            /// </summary>
            private global::System.Data.DataColumn columnAcOpId;
            
            /// <summary>
            /// Holds AcMastId, a string column not tied to the AcMast table by any relation.
            /// </summary>
            private global::System.Data.DataColumn columnAcMastId;
            
            /// <summary>
            /// OpAmt through OpProduct, together with OpActualInt, OpPaidInt, OpIntDiff, DivDue,
            /// OpPInt and OpDmd, are decimal columns. Decimal keeps base-10 amounts exact: 0.1 plus
            /// 0.2 stays 0.3.
            /// </summary>
            private global::System.Data.DataColumn columnOpAmt;
            
            private global::System.Data.DataColumn columnOpCr;
            
            private global::System.Data.DataColumn columnOpDr;
            
            private global::System.Data.DataColumn columnOpInt;
            
            private global::System.Data.DataColumn columnOpProduct;
            
            /// <summary>
            /// Holds OpIntDt, a DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnOpIntDt;
            
            private global::System.Data.DataColumn columnOpActualInt;
            
            private global::System.Data.DataColumn columnOpPaidInt;
            
            private global::System.Data.DataColumn columnOpIntDiff;
            
            /// <summary>
            /// Holds BookBeginDT, a DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnBookBeginDT;
            
            private global::System.Data.DataColumn columnDivDue;
            
            /// <summary>
            /// Holds the column created as R, typed short.
            /// </summary>
            private global::System.Data.DataColumn columnR;
            
            /// <summary>
            /// Holds the column created as T, typed short.
            /// </summary>
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            /// <summary>
            /// Holds SlNo, an int column.
            /// </summary>
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnLocId;
            
            /// <summary>
            /// Holds EDT, a DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnPhId;
            
            /// <summary>
            /// Holds LastTranDt, a DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnLastTranDt;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnOpPInt;
            
            private global::System.Data.DataColumn columnOpDmd;
            
            /// <summary>
            /// Sets TableName to AcOp and builds its twenty-four columns through InitClass between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcOpDataTable() {
                this.TableName = "AcOp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table settings from a scratch table during schema reading; inheritable
            /// settings are copied only where the source differs from its DataSet, and columns come
            /// later through Merge. The source must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AcOpDataTable(global::System.Data.DataTable table) {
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
            /// Restores the table through the base DataTable, then re-binds the column fields by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AcOpDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcOpIdColumn {
                get {
                    return this.columnAcOpId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcMastIdColumn {
                get {
                    return this.columnAcMastId;
                }
            }
            
            /// <summary>
            /// Returns the OpAmt column object; its values are decimal, or DBNull when unset, since
            /// no default is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpAmtColumn {
                get {
                    return this.columnOpAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpCrColumn {
                get {
                    return this.columnOpCr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpDrColumn {
                get {
                    return this.columnOpDr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpIntColumn {
                get {
                    return this.columnOpInt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpProductColumn {
                get {
                    return this.columnOpProduct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpIntDtColumn {
                get {
                    return this.columnOpIntDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpActualIntColumn {
                get {
                    return this.columnOpActualInt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpPaidIntColumn {
                get {
                    return this.columnOpPaidInt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpIntDiffColumn {
                get {
                    return this.columnOpIntDiff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookBeginDTColumn {
                get {
                    return this.columnBookBeginDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DivDueColumn {
                get {
                    return this.columnDivDue;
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
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastTranDtColumn {
                get {
                    return this.columnLastTranDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpPIntColumn {
                get {
                    return this.columnOpPInt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpDmdColumn {
                get {
                    return this.columnOpDmd;
                }
            }
            
            /// <summary>
            /// Row count from Rows, including rows marked deleted until changes are accepted;
            /// summing amounts over Rows must skip those rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Position-based access cast to AcOpRow, which every row is because of
            /// NewRowFromBuilder; an index outside 0 to Count-1 throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcOpRow this[int index] {
                get {
                    return ((AcOpRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised after the base RowChanging event, with the row as AcOpRow.
            /// </summary>
            public event AcOpRowChangeEventHandler AcOpRowChanging;
            
            /// <summary>
            /// Raised after the base RowChanged event, with the same action.
            /// </summary>
            public event AcOpRowChangeEventHandler AcOpRowChanged;
            
            /// <summary>
            /// Raised after the base RowDeleting event.
            /// </summary>
            public event AcOpRowChangeEventHandler AcOpRowDeleting;
            
            /// <summary>
            /// Raised after the base RowDeleted event, once the row is marked deleted.
            /// </summary>
            public event AcOpRowChangeEventHandler AcOpRowDeleted;
            
            /// <summary>
            /// Enumerates Rows as object items, including deleted rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Re-binds the copy's column fields after base.Clone, since the copy has its own new
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AcOpDataTable cln = ((AcOpDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base cloning create an AcOpDataTable, so the cast in Clone holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AcOpDataTable();
            }
            
            /// <summary>
            /// Re-binds the twenty-four column fields by name; an absent name leaves the field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAcOpId = base.Columns["AcOpId"];
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnOpAmt = base.Columns["OpAmt"];
                this.columnOpCr = base.Columns["OpCr"];
                this.columnOpDr = base.Columns["OpDr"];
                this.columnOpInt = base.Columns["OpInt"];
                this.columnOpProduct = base.Columns["OpProduct"];
                this.columnOpIntDt = base.Columns["OpIntDt"];
                this.columnOpActualInt = base.Columns["OpActualInt"];
                this.columnOpPaidInt = base.Columns["OpPaidInt"];
                this.columnOpIntDiff = base.Columns["OpIntDiff"];
                this.columnBookBeginDT = base.Columns["BookBeginDT"];
                this.columnDivDue = base.Columns["DivDue"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnPhId = base.Columns["PhId"];
                this.columnLastTranDt = base.Columns["LastTranDt"];
                this.columnTno = base.Columns["Tno"];
                this.columnOpPInt = base.Columns["OpPInt"];
                this.columnOpDmd = base.Columns["OpDmd"];
            }
            
            /// <summary>
            /// Creates the twenty-four columns in ordinal order with no expression, default, key or
            /// null rule; every decimal column therefore starts as DBNull on a new row, not zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAcOpId = new global::System.Data.DataColumn("AcOpId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcOpId);
                this.columnAcMastId = new global::System.Data.DataColumn("AcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                // OpAmt, OpCr, OpDr, OpInt and OpProduct are decimal; a double assigned to them is
                // converted to decimal when stored.
                this.columnOpAmt = new global::System.Data.DataColumn("OpAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpAmt);
                this.columnOpCr = new global::System.Data.DataColumn("OpCr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpCr);
                this.columnOpDr = new global::System.Data.DataColumn("OpDr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpDr);
                this.columnOpInt = new global::System.Data.DataColumn("OpInt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpInt);
                this.columnOpProduct = new global::System.Data.DataColumn("OpProduct", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpProduct);
                // OpIntDt is DateTime.
                this.columnOpIntDt = new global::System.Data.DataColumn("OpIntDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpIntDt);
                // OpActualInt, OpPaidInt and OpIntDiff are decimal; nothing here derives OpIntDiff
                // from the other two, so it holds whatever is assigned.
                this.columnOpActualInt = new global::System.Data.DataColumn("OpActualInt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpActualInt);
                this.columnOpPaidInt = new global::System.Data.DataColumn("OpPaidInt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpPaidInt);
                this.columnOpIntDiff = new global::System.Data.DataColumn("OpIntDiff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpIntDiff);
                // BookBeginDT is DateTime.
                this.columnBookBeginDT = new global::System.Data.DataColumn("BookBeginDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookBeginDT);
                // DivDue is decimal.
                this.columnDivDue = new global::System.Data.DataColumn("DivDue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDivDue);
                // R and T are short.
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                // SlNo is int.
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                // LastTranDt is DateTime.
                this.columnLastTranDt = new global::System.Data.DataColumn("LastTranDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastTranDt);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                // OpPInt and OpDmd are decimal and close the column order.
                this.columnOpPInt = new global::System.Data.DataColumn("OpPInt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpPInt);
                this.columnOpDmd = new global::System.Data.DataColumn("OpDmd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpDmd);
            }
            
            /// <summary>
            /// Creates a detached AcOpRow with every value DBNull; it is not in Rows until added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcOpRow NewAcOpRow() {
                return ((AcOpRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this, so every row of this table is an AcOpRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AcOpRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable that rows of this table are AcOpRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AcOpRow);
            }
            
            /// <summary>
            /// Base RowChanged first, then AcOpRowChanged if subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AcOpRowChanged != null)) {
                    this.AcOpRowChanged(this, new AcOpRowChangeEvent(((AcOpRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging first, then AcOpRowChanging, before the change is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AcOpRowChanging != null)) {
                    this.AcOpRowChanging(this, new AcOpRowChangeEvent(((AcOpRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted first, then AcOpRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AcOpRowDeleted != null)) {
                    this.AcOpRowDeleted(this, new AcOpRowChangeEvent(((AcOpRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleting first, then AcOpRowDeleting, while values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AcOpRowDeleting != null)) {
                    this.AcOpRowDeleting(this, new AcOpRowChangeEvent(((AcOpRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AcNoteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds AcNoteId, a string column with no key or unique rule.
            /// </summary>
            private global::System.Data.DataColumn columnAcNoteId;
            
            /// <summary>
            /// Holds the column named AcmastId, with a lower-case m, unlike AcMastId in AcmastK,
            /// AcExtra and AcOp. Merge and XML reading match columns by these names.
            /// </summary>
            private global::System.Data.DataColumn columnAcmastId;
            
            /// <summary>
            /// Holds Note, a string column with no length limit.
            /// </summary>
            private global::System.Data.DataColumn columnNote;
            
            /// <summary>
            /// Holds the column created as R, typed short.
            /// </summary>
            private global::System.Data.DataColumn columnR;
            
            /// <summary>
            /// Holds the column created as T, typed short.
            /// </summary>
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            /// <summary>
            /// Holds the column named SLNO, in capitals, an int column.
            /// </summary>
            private global::System.Data.DataColumn columnSLNO;
            
            private global::System.Data.DataColumn columnLocId;
            
            /// <summary>
            /// Holds EDT, a DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTno;
            
            /// <summary>
            /// Sets TableName to AcNote and builds its eleven columns through InitClass between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcNoteDataTable() {
                this.TableName = "AcNote";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table settings from a scratch table while a schema is read, with inheritable
            /// ones copied only where they differ; columns come later through Merge. The source
            /// must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AcNoteDataTable(global::System.Data.DataTable table) {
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
            /// Restores the table through the base DataTable, then re-binds the eleven column
            /// fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AcNoteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcNoteIdColumn {
                get {
                    return this.columnAcNoteId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcmastIdColumn {
                get {
                    return this.columnAcmastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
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
            /// Returns the SLNO column object; the property name keeps the capital spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLNOColumn {
                get {
                    return this.columnSLNO;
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
            /// Row count from Rows, including rows marked deleted until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Position-based access cast to AcNoteRow; an index outside 0 to Count-1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcNoteRow this[int index] {
                get {
                    return ((AcNoteRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised after the base RowChanging event, with the row as AcNoteRow.
            /// </summary>
            public event AcNoteRowChangeEventHandler AcNoteRowChanging;
            
            /// <summary>
            /// Raised after the base RowChanged event.
            /// </summary>
            public event AcNoteRowChangeEventHandler AcNoteRowChanged;
            
            /// <summary>
            /// Raised after the base RowDeleting event.
            /// </summary>
            public event AcNoteRowChangeEventHandler AcNoteRowDeleting;
            
            /// <summary>
            /// Raised after the base RowDeleted event.
            /// </summary>
            public event AcNoteRowChangeEventHandler AcNoteRowDeleted;
            
            /// <summary>
            /// Enumerates Rows as object items for foreach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Re-binds the copy's column fields after base.Clone, because the copy's columns are
            /// new objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AcNoteDataTable cln = ((AcNoteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base cloning create an AcNoteDataTable, so the cast in Clone holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AcNoteDataTable();
            }
            
            /// <summary>
            /// Re-binds the eleven column fields by the names InitClass uses, including SLNO and
            /// AcmastId as spelled there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAcNoteId = base.Columns["AcNoteId"];
                this.columnAcmastId = base.Columns["AcmastId"];
                this.columnNote = base.Columns["Note"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnSLNO = base.Columns["SLNO"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
            }
            
            /// <summary>
            /// Creates the eleven columns in ordinal order with no expression, default, key or null
            /// rule; a new row therefore starts with DBNull in every column, including Note.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAcNoteId = new global::System.Data.DataColumn("AcNoteId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcNoteId);
                this.columnAcmastId = new global::System.Data.DataColumn("AcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcmastId);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                // R and T are short.
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                // SLNO is int.
                this.columnSLNO = new global::System.Data.DataColumn("SLNO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLNO);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                // EDT is DateTime.
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
            }
            
            /// <summary>
            /// Creates a detached AcNoteRow with every value DBNull; it is not in Rows until added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcNoteRow NewAcNoteRow() {
                return ((AcNoteRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this, so every row of this table is an AcNoteRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AcNoteRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable that rows of this table are AcNoteRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AcNoteRow);
            }
            
            /// <summary>
            /// Base RowChanged first, then AcNoteRowChanged if subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AcNoteRowChanged != null)) {
                    this.AcNoteRowChanged(this, new AcNoteRowChangeEvent(((AcNoteRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging first, then AcNoteRowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AcNoteRowChanging != null)) {
                    this.AcNoteRowChanging(this, new AcNoteRowChangeEvent(((AcNoteRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted first, then AcNoteRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AcNoteRowDeleted != null)) {
                    this.AcNoteRowDeleted(this, new AcNoteRowChangeEvent(((AcNoteRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleting first, then AcNoteRowDeleting, while values are readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AcNoteRowDeleting != null)) {
                    this.AcNoteRowDeleting(this, new AcNoteRowChangeEvent(((AcNoteRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PledgeSalaryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds PledgeSalaryID, a string column with no key or unique rule.
            /// </summary>
            private global::System.Data.DataColumn columnPledgeSalaryID;
            
            /// <summary>
            /// Holds the column created as R, typed short.
            /// </summary>
            private global::System.Data.DataColumn columnR;
            
            /// <summary>
            /// Holds the column created as T, typed short.
            /// </summary>
            private global::System.Data.DataColumn columnT;
            
            /// <summary>
            /// Holds SlNo, an int column.
            /// </summary>
            private global::System.Data.DataColumn columnSlNo;
            
            /// <summary>
            /// Holds LocID, spelled with a capital D in this table, as are PhID and SecID.
            /// </summary>
            private global::System.Data.DataColumn columnLocID;
            
            /// <summary>
            /// Holds EDt, a DateTime column spelled with a lower-case t here.
            /// </summary>
            private global::System.Data.DataColumn columnEDt;
            
            private global::System.Data.DataColumn columnPhID;
            
            /// <summary>
            /// Holds TNo, a string column.
            /// </summary>
            private global::System.Data.DataColumn columnTNo;
            
            private global::System.Data.DataColumn columnSecID;
            
            /// <summary>
            /// Holds AcmastId, a string column with a lower-case m, as in AcNote.
            /// </summary>
            private global::System.Data.DataColumn columnAcmastId;
            
            /// <summary>
            /// Holds Remark, a string column with no length limit.
            /// </summary>
            private global::System.Data.DataColumn columnRemark;
            
            /// <summary>
            /// Holds PaySalDmdMastID, a string column with no relation to any table in this set.
            /// </summary>
            private global::System.Data.DataColumn columnPaySalDmdMastID;
            
            /// <summary>
            /// Sets TableName to PledgeSalary and builds its twelve columns through InitClass
            /// between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PledgeSalaryDataTable() {
                this.TableName = "PledgeSalary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table settings from a scratch table during schema reading; inheritable ones
            /// are copied only where they differ from the source DataSet. Columns arrive through
            /// Merge, and the source must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PledgeSalaryDataTable(global::System.Data.DataTable table) {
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
            /// Restores the table through the base DataTable, then re-binds the twelve column
            /// fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PledgeSalaryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PledgeSalaryIDColumn {
                get {
                    return this.columnPledgeSalaryID;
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
            
            /// <summary>
            /// Returns the EDt column object; the property keeps the table's own spelling,
            /// EDtColumn, not EDTColumn.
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
            public global::System.Data.DataColumn TNoColumn {
                get {
                    return this.columnTNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecIDColumn {
                get {
                    return this.columnSecID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcmastIdColumn {
                get {
                    return this.columnAcmastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaySalDmdMastIDColumn {
                get {
                    return this.columnPaySalDmdMastID;
                }
            }
            
            /// <summary>
            /// Row count from Rows, including rows marked deleted until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Position-based access cast to PledgeSalaryRow; an index outside 0 to Count-1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PledgeSalaryRow this[int index] {
                get {
                    return ((PledgeSalaryRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised after the base RowChanging event, with the row as PledgeSalaryRow.
            /// </summary>
            public event PledgeSalaryRowChangeEventHandler PledgeSalaryRowChanging;
            
            /// <summary>
            /// Raised after the base RowChanged event.
            /// </summary>
            public event PledgeSalaryRowChangeEventHandler PledgeSalaryRowChanged;
            
            /// <summary>
            /// Raised after the base RowDeleting event.
            /// </summary>
            public event PledgeSalaryRowChangeEventHandler PledgeSalaryRowDeleting;
            
            /// <summary>
            /// Raised after the base RowDeleted event.
            /// </summary>
            public event PledgeSalaryRowChangeEventHandler PledgeSalaryRowDeleted;
            
            /// <summary>
            /// Enumerates Rows as object items for foreach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Re-binds the copy's column fields after base.Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PledgeSalaryDataTable cln = ((PledgeSalaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base cloning create a PledgeSalaryDataTable, so the cast in Clone holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PledgeSalaryDataTable();
            }
            
            /// <summary>
            /// Re-binds the twelve column fields using this table's own spellings (LocID, EDt,
            /// PhID, TNo, SecID), which must match the names passed in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPledgeSalaryID = base.Columns["PledgeSalaryID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocID = base.Columns["LocID"];
                this.columnEDt = base.Columns["EDt"];
                this.columnPhID = base.Columns["PhID"];
                this.columnTNo = base.Columns["TNo"];
                this.columnSecID = base.Columns["SecID"];
                this.columnAcmastId = base.Columns["AcmastId"];
                this.columnRemark = base.Columns["Remark"];
                this.columnPaySalDmdMastID = base.Columns["PaySalDmdMastID"];
            }
            
            /// <summary>
            /// Creates the twelve columns in ordinal order with no expression, default, key or null
            /// rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPledgeSalaryID = new global::System.Data.DataColumn("PledgeSalaryID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPledgeSalaryID);
                // R and T are short.
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                // SlNo is int.
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnLocID = new global::System.Data.DataColumn("LocID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocID);
                // EDt is DateTime; every other column in this table except R, T and SlNo is a
                // string.
                this.columnEDt = new global::System.Data.DataColumn("EDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDt);
                this.columnPhID = new global::System.Data.DataColumn("PhID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhID);
                this.columnTNo = new global::System.Data.DataColumn("TNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNo);
                this.columnSecID = new global::System.Data.DataColumn("SecID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecID);
                this.columnAcmastId = new global::System.Data.DataColumn("AcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcmastId);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnPaySalDmdMastID = new global::System.Data.DataColumn("PaySalDmdMastID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaySalDmdMastID);
            }
            
            /// <summary>
            /// Creates a detached PledgeSalaryRow with every value DBNull; it is not in Rows until
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PledgeSalaryRow NewPledgeSalaryRow() {
                return ((PledgeSalaryRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this, so every row of this table is a PledgeSalaryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PledgeSalaryRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable that rows of this table are PledgeSalaryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PledgeSalaryRow);
            }
            
            /// <summary>
            /// Base RowChanged first, then PledgeSalaryRowChanged if subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PledgeSalaryRowChanged != null)) {
                    this.PledgeSalaryRowChanged(this, new PledgeSalaryRowChangeEvent(((PledgeSalaryRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging first, then PledgeSalaryRowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PledgeSalaryRowChanging != null)) {
                    this.PledgeSalaryRowChanging(this, new PledgeSalaryRowChangeEvent(((PledgeSalaryRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted first, then PledgeSalaryRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PledgeSalaryRowDeleted != null)) {
                    this.PledgeSalaryRowDeleted(this, new PledgeSalaryRowChangeEvent(((PledgeSalaryRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleting first, then PledgeSalaryRowDeleting, while values are readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PledgeSalaryRowDeleting != null)) {
                    this.PledgeSalaryRowDeleting(this, new PledgeSalaryRowChangeEvent(((PledgeSalaryRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LogMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds LogMastId, the table's primary key: unique, non-null, and at most 40
            /// characters.
            /// </summary>
            private global::System.Data.DataColumn columnLogMastId;
            
            /// <summary>
            /// Holds SlNo, a non-null int column.
            /// </summary>
            private global::System.Data.DataColumn columnSlNo;
            
            /// <summary>
            /// Holds FactTableId, a nullable string of at most 40 characters.
            /// </summary>
            private global::System.Data.DataColumn columnFactTableId;
            
            /// <summary>
            /// Holds EDT, a non-null DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnUID;
            
            private global::System.Data.DataColumn columnUCID;
            
            /// <summary>
            /// Holds the column created as R, typed short and non-null.
            /// </summary>
            private global::System.Data.DataColumn columnR;
            
            /// <summary>
            /// Holds the column created as T, typed short and non-null.
            /// </summary>
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnSystemId;
            
            private global::System.Data.DataColumn columnSystemName;
            
            /// <summary>
            /// Holds TNO, a non-null string of at most 30 characters, spelled in capitals here.
            /// </summary>
            private global::System.Data.DataColumn columnTNO;
            
            /// <summary>
            /// Holds ActAsFact, a non-null int column.
            /// </summary>
            private global::System.Data.DataColumn columnActAsFact;
            
            private global::System.Data.DataColumn columnUN;
            
            private global::System.Data.DataColumn columnAP;
            
            private global::System.Data.DataColumn columnUC;
            
            private global::System.Data.DataColumn columnAID;
            
            /// <summary>
            /// Holds LogDesc, a non-null string limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columnLogDesc;
            
            /// <summary>
            /// Holds Tempered, a non-null int column.
            /// </summary>
            private global::System.Data.DataColumn columnTempered;
            
            /// <summary>
            /// Holds TemperedDesc, a non-null string limited to 200 characters.
            /// </summary>
            private global::System.Data.DataColumn columnTemperedDesc;
            
            /// <summary>
            /// Holds CDt, a non-null DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnCDt;
            
            private global::System.Data.DataColumn columnmid;
            
            private global::System.Data.DataColumn columnLocId;
            
            /// <summary>
            /// Holds printcount, a non-null int column named in lower case.
            /// </summary>
            private global::System.Data.DataColumn columnprintcount;
            
            private global::System.Data.DataColumn columnPhId;
            
            /// <summary>
            /// Sets TableName to LogMast and builds its twenty-five columns and their constraints
            /// through InitClass between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastDataTable() {
                this.TableName = "LogMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table settings from a scratch table during schema reading. Only settings are
            /// copied here; the columns and the unique key come afterwards through Merge. The
            /// source must belong to a DataSet.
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
            /// Restores columns, constraints and rows through the base DataTable, then re-binds the
            /// column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LogMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the LogMastId column object, the column Rows.Find searches because it is the
            /// primary key.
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
            /// Row count from Rows, including rows marked deleted until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Position-based access cast to LogMastRow; an index outside 0 to Count-1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow this[int index] {
                get {
                    return ((LogMastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised after the base RowChanging event, with the row as LogMastRow.
            /// </summary>
            public event LogMastRowChangeEventHandler LogMastRowChanging;
            
            /// <summary>
            /// Raised after the base RowChanged event.
            /// </summary>
            public event LogMastRowChangeEventHandler LogMastRowChanged;
            
            /// <summary>
            /// Raised after the base RowDeleting event.
            /// </summary>
            public event LogMastRowChangeEventHandler LogMastRowDeleting;
            
            /// <summary>
            /// Raised after the base RowDeleted event.
            /// </summary>
            public event LogMastRowChangeEventHandler LogMastRowDeleted;
            
            /// <summary>
            /// Enumerates Rows as object items for foreach.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Re-binds the copy's column fields after base.Clone; the copy gets the same schema,
            /// including the key on LogMastId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LogMastDataTable cln = ((LogMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base cloning create a LogMastDataTable, so the cast in Clone holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LogMastDataTable();
            }
            
            /// <summary>
            /// Re-binds the twenty-five column fields by the names InitClass uses, such as TNO,
            /// CDt, mid and printcount.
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
            /// Creates the twenty-five columns in ordinal order and then applies the key, null and
            /// length rules. Because the columns have no default values, a new row must be filled
            /// in before it is added. For example, a row with only LogMastId set fails on Rows.Add,
            /// since SlNo, EDT and the other non-null columns are still DBNull.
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
                // ActAsFact is an int column; it is made non-null below.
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
                // Tempered is an int column; it is made non-null below.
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
                // printcount is an int column; it is made non-null below, so it needs a value even
                // for a row never printed.
                this.columnprintcount = new global::System.Data.DataColumn("printcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprintcount);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                // Adds a unique constraint over LogMastId with isPrimaryKey true, so LogMastId
                // becomes the table's PrimaryKey and Rows.Find can look rows up by it. While
                // constraints are enforced, adding a second row with an existing id throws
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnLogMastId}, true));
                // LogMastId cannot be DBNull; adding a row without it throws
                // NoNullAllowedException.
                this.columnLogMastId.AllowDBNull = false;
                // Marks the column unique, in line with the primary key constraint just added.
                this.columnLogMastId.Unique = true;
                // Caps LogMastId at 40 characters; a 41-character string is rejected when
                // assigned.
                this.columnLogMastId.MaxLength = 40;
                // SlNo must be set on every row before it is added.
                this.columnSlNo.AllowDBNull = false;
                // FactTableId may be DBNull but is capped at 40 characters.
                this.columnFactTableId.MaxLength = 40;
                // EDT must be set on every row.
                this.columnEDT.AllowDBNull = false;
                // UID and UCID may be DBNull; each is capped at 40 characters.
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                // R and T must both be set on every row.
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                // BID may be DBNull and is capped at 40 characters.
                this.columnBID.MaxLength = 40;
                // SystemId and SystemName may be DBNull; each is capped at 20 characters.
                this.columnSystemId.MaxLength = 20;
                this.columnSystemName.MaxLength = 20;
                // TNO must be set and is capped at 30 characters.
                this.columnTNO.AllowDBNull = false;
                this.columnTNO.MaxLength = 30;
                // ActAsFact must be set on every row.
                this.columnActAsFact.AllowDBNull = false;
                // UN, AP and UC must each be set and are each capped at 20 characters.
                this.columnUN.AllowDBNull = false;
                this.columnUN.MaxLength = 20;
                this.columnAP.AllowDBNull = false;
                this.columnAP.MaxLength = 20;
                this.columnUC.AllowDBNull = false;
                this.columnUC.MaxLength = 20;
                // AID may be DBNull and is capped at 40 characters.
                this.columnAID.MaxLength = 40;
                // LogDesc must be set and is capped at 100 characters.
                this.columnLogDesc.AllowDBNull = false;
                this.columnLogDesc.MaxLength = 100;
                // Tempered and TemperedDesc must be set; TemperedDesc is capped at 200 characters.
                this.columnTempered.AllowDBNull = false;
                this.columnTemperedDesc.AllowDBNull = false;
                this.columnTemperedDesc.MaxLength = 200;
                // CDt must be set on every row.
                this.columnCDt.AllowDBNull = false;
                // mid must be set and is capped at 40 characters.
                this.columnmid.AllowDBNull = false;
                this.columnmid.MaxLength = 40;
                // LocId must be set and is capped at 40 characters.
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                // printcount must be set on every row.
                this.columnprintcount.AllowDBNull = false;
                // PhId may be DBNull and is capped at 40 characters, the last rule InitClass
                // applies.
                this.columnPhId.MaxLength = 40;
            }
            
            /// <summary>
            /// Creates a detached LogMastRow with every value DBNull. Because of the non-null
            /// rules, its required columns must be filled before it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow NewLogMastRow() {
                return ((LogMastRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this, so every row of this table is a LogMastRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LogMastRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable that rows of this table are LogMastRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LogMastRow);
            }
            
            /// <summary>
            /// Base RowChanged first, then LogMastRowChanged if subscribed; this fires only after
            /// the key and null checks have let the change through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LogMastRowChanged != null)) {
                    this.LogMastRowChanged(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging first, then LogMastRowChanging, before the change is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LogMastRowChanging != null)) {
                    this.LogMastRowChanging(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted first, then LogMastRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LogMastRowDeleted != null)) {
                    this.LogMastRowDeleted(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleting first, then LogMastRowDeleting, while the row's values can still be
            /// read.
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
