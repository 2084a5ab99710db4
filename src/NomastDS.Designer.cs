#pragma warning disable 1591

namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("NomastDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class NomastDS : global::System.Data.DataSet {
        private LogMastDataTable tableLogMast;

        private NoMastMaskDataTable tableNoMastMask;

        private NoMastDataTable tableNoMast;

        private NoConfigDataTable tableNoConfig;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public NomastDS() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected NomastDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["LogMast"] != null)) {
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                if ((ds.Tables["NoMastMask"] != null)) {
                    base.Tables.Add(new NoMastMaskDataTable(ds.Tables["NoMastMask"]));
                }
                if ((ds.Tables["NoMast"] != null)) {
                    base.Tables.Add(new NoMastDataTable(ds.Tables["NoMast"]));
                }
                if ((ds.Tables["NoConfig"] != null)) {
                    base.Tables.Add(new NoConfigDataTable(ds.Tables["NoConfig"]));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LogMastDataTable LogMast {
            get {
                return this.tableLogMast;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NoMastMaskDataTable NoMastMask {
            get {
                return this.tableNoMastMask;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NoMastDataTable NoMast {
            get {
                return this.tableNoMast;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NoConfigDataTable NoConfig {
            get {
                return this.tableNoConfig;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            NomastDS cln = ((NomastDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["LogMast"] != null)) {
                    base.Tables.Add(new LogMastDataTable(ds.Tables["LogMast"]));
                }
                if ((ds.Tables["NoMastMask"] != null)) {
                    base.Tables.Add(new NoMastMaskDataTable(ds.Tables["NoMastMask"]));
                }
                if ((ds.Tables["NoMast"] != null)) {
                    base.Tables.Add(new NoMastDataTable(ds.Tables["NoMast"]));
                }
                if ((ds.Tables["NoConfig"] != null)) {
                    base.Tables.Add(new NoConfigDataTable(ds.Tables["NoConfig"]));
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
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tableLogMast = ((LogMastDataTable)(base.Tables["LogMast"]));
            if ((initTable == true)) {
                if ((this.tableLogMast != null)) {
                    this.tableLogMast.InitVars();
                }
            }
            this.tableNoMastMask = ((NoMastMaskDataTable)(base.Tables["NoMastMask"]));
            if ((initTable == true)) {
                if ((this.tableNoMastMask != null)) {
                    this.tableNoMastMask.InitVars();
                }
            }
            this.tableNoMast = ((NoMastDataTable)(base.Tables["NoMast"]));
            if ((initTable == true)) {
                if ((this.tableNoMast != null)) {
                    this.tableNoMast.InitVars();
                }
            }
            this.tableNoConfig = ((NoConfigDataTable)(base.Tables["NoConfig"]));
            if ((initTable == true)) {
                if ((this.tableNoConfig != null)) {
                    this.tableNoConfig.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "NomastDS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/NomastDS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLogMast = new LogMastDataTable();
            base.Tables.Add(this.tableLogMast);
            this.tableNoMastMask = new NoMastMaskDataTable();
            base.Tables.Add(this.tableNoMastMask);
            this.tableNoMast = new NoMastDataTable();
            base.Tables.Add(this.tableNoMast);
            this.tableNoConfig = new NoConfigDataTable();
            base.Tables.Add(this.tableNoConfig);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeLogMast() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNoMastMask() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNoMast() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNoConfig() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            NomastDS ds = new NomastDS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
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
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class LogMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public LogMastDataTable() {
                this.TableName = "LogMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected LogMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LogMastIdColumn {
                get {
                    return this.columnLogMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FactTableIdColumn {
                get {
                    return this.columnFactTableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UIDColumn {
                get {
                    return this.columnUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UCIDColumn {
                get {
                    return this.columnUCID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BIDColumn {
                get {
                    return this.columnBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SystemIdColumn {
                get {
                    return this.columnSystemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SystemNameColumn {
                get {
                    return this.columnSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TNOColumn {
                get {
                    return this.columnTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ActAsFactColumn {
                get {
                    return this.columnActAsFact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UNColumn {
                get {
                    return this.columnUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn APColumn {
                get {
                    return this.columnAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UCColumn {
                get {
                    return this.columnUC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AIDColumn {
                get {
                    return this.columnAID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LogDescColumn {
                get {
                    return this.columnLogDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TemperedColumn {
                get {
                    return this.columnTempered;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TemperedDescColumn {
                get {
                    return this.columnTemperedDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CDtColumn {
                get {
                    return this.columnCDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn midColumn {
                get {
                    return this.columnmid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn printcountColumn {
                get {
                    return this.columnprintcount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public LogMastRow this[int index] {
                get {
                    return ((LogMastRow)(this.Rows[index]));
                }
            }
            
            public event LogMastRowChangeEventHandler LogMastRowChanging;
            
            public event LogMastRowChangeEventHandler LogMastRowChanged;
            
            public event LogMastRowChangeEventHandler LogMastRowDeleting;
            
            public event LogMastRowChangeEventHandler LogMastRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddLogMastRow(LogMastRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                rowLogMastRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLogMastRow);
                return rowLogMastRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public LogMastRow FindByLogMastId(string LogMastId) {
                return ((LogMastRow)(this.Rows.Find(new object[] {
                            LogMastId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                LogMastDataTable cln = ((LogMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LogMastDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLogMastId}, true));
                this.columnLogMastId.AllowDBNull = false;
                this.columnLogMastId.Unique = true;
                this.columnLogMastId.MaxLength = 40;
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public LogMastRow NewLogMastRow() {
                return ((LogMastRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LogMastRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(LogMastRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LogMastRowChanged != null)) {
                    this.LogMastRowChanged(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LogMastRowChanging != null)) {
                    this.LogMastRowChanging(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LogMastRowDeleted != null)) {
                    this.LogMastRowDeleted(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LogMastRowDeleting != null)) {
                    this.LogMastRowDeleting(this, new LogMastRowChangeEvent(((LogMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveLogMastRow(LogMastRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                NomastDS ds = new NomastDS();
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
                attribute2.FixedValue = "LogMastDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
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
        public class NoMastMaskDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnNoMastMaskID;

            private global::System.Data.DataColumn columnR;

            private global::System.Data.DataColumn columnT;

            private global::System.Data.DataColumn columnSlNo;

            private global::System.Data.DataColumn columnLocID;

            private global::System.Data.DataColumn columnEDt;

            private global::System.Data.DataColumn columnPhID;

            private global::System.Data.DataColumn columnTNo;

            private global::System.Data.DataColumn columnNoMastId;

            private global::System.Data.DataColumn columnNoMaskID;

            private global::System.Data.DataColumn columnNoMastType;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoMastMaskDataTable() {
                this.TableName = "NoMastMask";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal NoMastMaskDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected NoMastMaskDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NoMastMaskIDColumn {
                get {
                    return this.columnNoMastMaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LocIDColumn {
                get {
                    return this.columnLocID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EDtColumn {
                get {
                    return this.columnEDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PhIDColumn {
                get {
                    return this.columnPhID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TNoColumn {
                get {
                    return this.columnTNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NoMastIdColumn {
                get {
                    return this.columnNoMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NoMaskIDColumn {
                get {
                    return this.columnNoMaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NoMastTypeColumn {
                get {
                    return this.columnNoMastType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoMastMaskRow this[int index] {
                get {
                    return ((NoMastMaskRow)(this.Rows[index]));
                }
            }
            
            public event NoMastMaskRowChangeEventHandler NoMastMaskRowChanging;
            
            public event NoMastMaskRowChangeEventHandler NoMastMaskRowChanged;
            
            public event NoMastMaskRowChangeEventHandler NoMastMaskRowDeleting;
            
            public event NoMastMaskRowChangeEventHandler NoMastMaskRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddNoMastMaskRow(NoMastMaskRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoMastMaskRow AddNoMastMaskRow(string NoMastMaskID, short R, short T, int SlNo, string LocID, System.DateTime EDt, string PhID, string TNo, string NoMastId, string NoMaskID, string NoMastType) {
                NoMastMaskRow rowNoMastMaskRow = ((NoMastMaskRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NoMastMaskID,
                        R,
                        T,
                        SlNo,
                        LocID,
                        EDt,
                        PhID,
                        TNo,
                        NoMastId,
                        NoMaskID,
                        NoMastType};
                rowNoMastMaskRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNoMastMaskRow);
                return rowNoMastMaskRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoMastMaskRow FindByNoMastMaskID(string NoMastMaskID) {
                return ((NoMastMaskRow)(this.Rows.Find(new object[] {
                            NoMastMaskID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                NoMastMaskDataTable cln = ((NoMastMaskDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NoMastMaskDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnNoMastMaskID = base.Columns["NoMastMaskID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocID = base.Columns["LocID"];
                this.columnEDt = base.Columns["EDt"];
                this.columnPhID = base.Columns["PhID"];
                this.columnTNo = base.Columns["TNo"];
                this.columnNoMastId = base.Columns["NoMastId"];
                this.columnNoMaskID = base.Columns["NoMaskID"];
                this.columnNoMastType = base.Columns["NoMastType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnNoMastMaskID = new global::System.Data.DataColumn("NoMastMaskID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMastMaskID);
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
                this.columnNoMastId = new global::System.Data.DataColumn("NoMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMastId);
                this.columnNoMaskID = new global::System.Data.DataColumn("NoMaskID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMaskID);
                this.columnNoMastType = new global::System.Data.DataColumn("NoMastType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMastType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNoMastMaskID}, true));
                this.columnNoMastMaskID.AllowDBNull = false;
                this.columnNoMastMaskID.Unique = true;
                this.columnNoMastMaskID.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnSlNo.AllowDBNull = false;
                this.columnLocID.AllowDBNull = false;
                this.columnLocID.MaxLength = 40;
                this.columnEDt.AllowDBNull = false;
                this.columnPhID.AllowDBNull = false;
                this.columnPhID.MaxLength = 40;
                this.columnTNo.AllowDBNull = false;
                this.columnTNo.MaxLength = 30;
                this.columnNoMastId.MaxLength = 40;
                this.columnNoMaskID.MaxLength = 40;
                this.columnNoMastType.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoMastMaskRow NewNoMastMaskRow() {
                return ((NoMastMaskRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NoMastMaskRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(NoMastMaskRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NoMastMaskRowChanged != null)) {
                    this.NoMastMaskRowChanged(this, new NoMastMaskRowChangeEvent(((NoMastMaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NoMastMaskRowChanging != null)) {
                    this.NoMastMaskRowChanging(this, new NoMastMaskRowChangeEvent(((NoMastMaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NoMastMaskRowDeleted != null)) {
                    this.NoMastMaskRowDeleted(this, new NoMastMaskRowChangeEvent(((NoMastMaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NoMastMaskRowDeleting != null)) {
                    this.NoMastMaskRowDeleting(this, new NoMastMaskRowChangeEvent(((NoMastMaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveNoMastMaskRow(NoMastMaskRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                NomastDS ds = new NomastDS();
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
                attribute2.FixedValue = "NoMastMaskDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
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
        public class NoMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnNoMastId;

            private global::System.Data.DataColumn columnSlNo;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnAbrv;

            private global::System.Data.DataColumn columnUID;

            private global::System.Data.DataColumn columnUCID;

            private global::System.Data.DataColumn columnR;

            private global::System.Data.DataColumn columnT;

            private global::System.Data.DataColumn columnBID;

            private global::System.Data.DataColumn columnTNO;

            private global::System.Data.DataColumn columnUN;

            private global::System.Data.DataColumn columnAP;

            private global::System.Data.DataColumn columnUC;

            private global::System.Data.DataColumn columnAID;

            private global::System.Data.DataColumn columnEDT;

            private global::System.Data.DataColumn columnCDT;

            private global::System.Data.DataColumn columnLocId;

            private global::System.Data.DataColumn columnmid;

            private global::System.Data.DataColumn columnBrPrefixType;

            private global::System.Data.DataColumn columnNoMastType;

            private global::System.Data.DataColumn columnLocWiseNo;

            private global::System.Data.DataColumn columnPhId;

            private global::System.Data.DataColumn columnNoGenCode;

            private global::System.Data.DataColumn columnHasOwnNoMask;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoMastDataTable() {
                this.TableName = "NoMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal NoMastDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected NoMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NoMastIdColumn {
                get {
                    return this.columnNoMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AbrvColumn {
                get {
                    return this.columnAbrv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UIDColumn {
                get {
                    return this.columnUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UCIDColumn {
                get {
                    return this.columnUCID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BIDColumn {
                get {
                    return this.columnBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TNOColumn {
                get {
                    return this.columnTNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UNColumn {
                get {
                    return this.columnUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn APColumn {
                get {
                    return this.columnAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UCColumn {
                get {
                    return this.columnUC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AIDColumn {
                get {
                    return this.columnAID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EDTColumn {
                get {
                    return this.columnEDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CDTColumn {
                get {
                    return this.columnCDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn midColumn {
                get {
                    return this.columnmid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BrPrefixTypeColumn {
                get {
                    return this.columnBrPrefixType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NoMastTypeColumn {
                get {
                    return this.columnNoMastType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LocWiseNoColumn {
                get {
                    return this.columnLocWiseNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NoGenCodeColumn {
                get {
                    return this.columnNoGenCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HasOwnNoMaskColumn {
                get {
                    return this.columnHasOwnNoMask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoMastRow this[int index] {
                get {
                    return ((NoMastRow)(this.Rows[index]));
                }
            }
            
            public event NoMastRowChangeEventHandler NoMastRowChanging;
            
            public event NoMastRowChangeEventHandler NoMastRowChanged;
            
            public event NoMastRowChangeEventHandler NoMastRowDeleting;
            
            public event NoMastRowChangeEventHandler NoMastRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddNoMastRow(NoMastRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoMastRow AddNoMastRow(string NoMastId, int SlNo, string Name, string Abrv, string UID, string UCID, short R, short T, string BID, string TNO, string UN, string AP, string UC, string AID, System.DateTime EDT, System.DateTime CDT, string LocId, string mid, short BrPrefixType, short NoMastType, short LocWiseNo, string PhId, string NoGenCode, short HasOwnNoMask) {
                NoMastRow rowNoMastRow = ((NoMastRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NoMastId,
                        SlNo,
                        Name,
                        Abrv,
                        UID,
                        UCID,
                        R,
                        T,
                        BID,
                        TNO,
                        UN,
                        AP,
                        UC,
                        AID,
                        EDT,
                        CDT,
                        LocId,
                        mid,
                        BrPrefixType,
                        NoMastType,
                        LocWiseNo,
                        PhId,
                        NoGenCode,
                        HasOwnNoMask};
                rowNoMastRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNoMastRow);
                return rowNoMastRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoMastRow FindByNoMastId(string NoMastId) {
                return ((NoMastRow)(this.Rows.Find(new object[] {
                            NoMastId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                NoMastDataTable cln = ((NoMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NoMastDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnNoMastId = base.Columns["NoMastId"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnName = base.Columns["Name"];
                this.columnAbrv = base.Columns["Abrv"];
                this.columnUID = base.Columns["UID"];
                this.columnUCID = base.Columns["UCID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnTNO = base.Columns["TNO"];
                this.columnUN = base.Columns["UN"];
                this.columnAP = base.Columns["AP"];
                this.columnUC = base.Columns["UC"];
                this.columnAID = base.Columns["AID"];
                this.columnEDT = base.Columns["EDT"];
                this.columnCDT = base.Columns["CDT"];
                this.columnLocId = base.Columns["LocId"];
                this.columnmid = base.Columns["mid"];
                this.columnBrPrefixType = base.Columns["BrPrefixType"];
                this.columnNoMastType = base.Columns["NoMastType"];
                this.columnLocWiseNo = base.Columns["LocWiseNo"];
                this.columnPhId = base.Columns["PhId"];
                this.columnNoGenCode = base.Columns["NoGenCode"];
                this.columnHasOwnNoMask = base.Columns["HasOwnNoMask"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnNoMastId = new global::System.Data.DataColumn("NoMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMastId);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAbrv = new global::System.Data.DataColumn("Abrv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbrv);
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
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnmid = new global::System.Data.DataColumn("mid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmid);
                this.columnBrPrefixType = new global::System.Data.DataColumn("BrPrefixType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrPrefixType);
                this.columnNoMastType = new global::System.Data.DataColumn("NoMastType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMastType);
                this.columnLocWiseNo = new global::System.Data.DataColumn("LocWiseNo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocWiseNo);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnNoGenCode = new global::System.Data.DataColumn("NoGenCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoGenCode);
                this.columnHasOwnNoMask = new global::System.Data.DataColumn("HasOwnNoMask", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasOwnNoMask);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNoMastId}, true));
                this.columnNoMastId.AllowDBNull = false;
                this.columnNoMastId.Unique = true;
                this.columnNoMastId.MaxLength = 40;
                this.columnSlNo.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 50;
                this.columnAbrv.AllowDBNull = false;
                this.columnAbrv.MaxLength = 5;
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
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
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnmid.AllowDBNull = false;
                this.columnmid.MaxLength = 40;
                this.columnBrPrefixType.AllowDBNull = false;
                this.columnNoMastType.AllowDBNull = false;
                this.columnLocWiseNo.AllowDBNull = false;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnNoGenCode.AllowDBNull = false;
                this.columnNoGenCode.MaxLength = 10;
                this.columnHasOwnNoMask.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoMastRow NewNoMastRow() {
                return ((NoMastRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NoMastRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(NoMastRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NoMastRowChanged != null)) {
                    this.NoMastRowChanged(this, new NoMastRowChangeEvent(((NoMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NoMastRowChanging != null)) {
                    this.NoMastRowChanging(this, new NoMastRowChangeEvent(((NoMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NoMastRowDeleted != null)) {
                    this.NoMastRowDeleted(this, new NoMastRowChangeEvent(((NoMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NoMastRowDeleting != null)) {
                    this.NoMastRowDeleting(this, new NoMastRowChangeEvent(((NoMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveNoMastRow(NoMastRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                NomastDS ds = new NomastDS();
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
                attribute2.FixedValue = "NoMastDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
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
        public class NoConfigDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnNoConfigId;

            private global::System.Data.DataColumn columnSlNo;

            private global::System.Data.DataColumn columnnoMastId;

            private global::System.Data.DataColumn columnDt;

            private global::System.Data.DataColumn columnPrdTypeId;

            private global::System.Data.DataColumn columnEnablePfix;

            private global::System.Data.DataColumn columnPFix;

            private global::System.Data.DataColumn columnStartNo;

            private global::System.Data.DataColumn columnEnableSfix;

            private global::System.Data.DataColumn columnSFix;

            private global::System.Data.DataColumn columnEndNo;

            private global::System.Data.DataColumn columnR;

            private global::System.Data.DataColumn columnT;

            private global::System.Data.DataColumn columnBID;

            private global::System.Data.DataColumn columnLocId;

            private global::System.Data.DataColumn columnEDt;

            private global::System.Data.DataColumn columnNoEntryType;

            private global::System.Data.DataColumn columnChkDupli;

            private global::System.Data.DataColumn columnNoLocid;

            private global::System.Data.DataColumn columnPhId;

            private global::System.Data.DataColumn columnTno;

            private global::System.Data.DataColumn columnNoSecId;

            private global::System.Data.DataColumn columnDistrictId;

            private global::System.Data.DataColumn columnTalukId;

            private global::System.Data.DataColumn columnSqFillType;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoConfigDataTable() {
                this.TableName = "NoConfig";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal NoConfigDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected NoConfigDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NoConfigIdColumn {
                get {
                    return this.columnNoConfigId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn noMastIdColumn {
                get {
                    return this.columnnoMastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DtColumn {
                get {
                    return this.columnDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PrdTypeIdColumn {
                get {
                    return this.columnPrdTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EnablePfixColumn {
                get {
                    return this.columnEnablePfix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PFixColumn {
                get {
                    return this.columnPFix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StartNoColumn {
                get {
                    return this.columnStartNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EnableSfixColumn {
                get {
                    return this.columnEnableSfix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SFixColumn {
                get {
                    return this.columnSFix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EndNoColumn {
                get {
                    return this.columnEndNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BIDColumn {
                get {
                    return this.columnBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LocIdColumn {
                get {
                    return this.columnLocId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EDtColumn {
                get {
                    return this.columnEDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NoEntryTypeColumn {
                get {
                    return this.columnNoEntryType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ChkDupliColumn {
                get {
                    return this.columnChkDupli;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NoLocidColumn {
                get {
                    return this.columnNoLocid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NoSecIdColumn {
                get {
                    return this.columnNoSecId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DistrictIdColumn {
                get {
                    return this.columnDistrictId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TalukIdColumn {
                get {
                    return this.columnTalukId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SqFillTypeColumn {
                get {
                    return this.columnSqFillType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoConfigRow this[int index] {
                get {
                    return ((NoConfigRow)(this.Rows[index]));
                }
            }
            
            public event NoConfigRowChangeEventHandler NoConfigRowChanging;
            
            public event NoConfigRowChangeEventHandler NoConfigRowChanged;
            
            public event NoConfigRowChangeEventHandler NoConfigRowDeleting;
            
            public event NoConfigRowChangeEventHandler NoConfigRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddNoConfigRow(NoConfigRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoConfigRow AddNoConfigRow(string NoConfigId, int SlNo, string noMastId, System.DateTime Dt, string PrdTypeId, int EnablePfix, string PFix, int StartNo, int EnableSfix, string SFix, int EndNo, short R, short T, string BID, string LocId, System.DateTime EDt, short NoEntryType, short ChkDupli, string NoLocid, string PhId, string Tno, string NoSecId, string DistrictId, string TalukId, short SqFillType) {
                NoConfigRow rowNoConfigRow = ((NoConfigRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NoConfigId,
                        SlNo,
                        noMastId,
                        Dt,
                        PrdTypeId,
                        EnablePfix,
                        PFix,
                        StartNo,
                        EnableSfix,
                        SFix,
                        EndNo,
                        R,
                        T,
                        BID,
                        LocId,
                        EDt,
                        NoEntryType,
                        ChkDupli,
                        NoLocid,
                        PhId,
                        Tno,
                        NoSecId,
                        DistrictId,
                        TalukId,
                        SqFillType};
                rowNoConfigRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNoConfigRow);
                return rowNoConfigRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoConfigRow FindByNoConfigId(string NoConfigId) {
                return ((NoConfigRow)(this.Rows.Find(new object[] {
                            NoConfigId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                NoConfigDataTable cln = ((NoConfigDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NoConfigDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnNoConfigId = base.Columns["NoConfigId"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnnoMastId = base.Columns["noMastId"];
                this.columnDt = base.Columns["Dt"];
                this.columnPrdTypeId = base.Columns["PrdTypeId"];
                this.columnEnablePfix = base.Columns["EnablePfix"];
                this.columnPFix = base.Columns["PFix"];
                this.columnStartNo = base.Columns["StartNo"];
                this.columnEnableSfix = base.Columns["EnableSfix"];
                this.columnSFix = base.Columns["SFix"];
                this.columnEndNo = base.Columns["EndNo"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDt = base.Columns["EDt"];
                this.columnNoEntryType = base.Columns["NoEntryType"];
                this.columnChkDupli = base.Columns["ChkDupli"];
                this.columnNoLocid = base.Columns["NoLocid"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
                this.columnNoSecId = base.Columns["NoSecId"];
                this.columnDistrictId = base.Columns["DistrictId"];
                this.columnTalukId = base.Columns["TalukId"];
                this.columnSqFillType = base.Columns["SqFillType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnNoConfigId = new global::System.Data.DataColumn("NoConfigId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoConfigId);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnnoMastId = new global::System.Data.DataColumn("noMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoMastId);
                this.columnDt = new global::System.Data.DataColumn("Dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDt);
                this.columnPrdTypeId = new global::System.Data.DataColumn("PrdTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrdTypeId);
                this.columnEnablePfix = new global::System.Data.DataColumn("EnablePfix", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnablePfix);
                this.columnPFix = new global::System.Data.DataColumn("PFix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFix);
                this.columnStartNo = new global::System.Data.DataColumn("StartNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartNo);
                this.columnEnableSfix = new global::System.Data.DataColumn("EnableSfix", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableSfix);
                this.columnSFix = new global::System.Data.DataColumn("SFix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFix);
                this.columnEndNo = new global::System.Data.DataColumn("EndNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndNo);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnEDt = new global::System.Data.DataColumn("EDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDt);
                this.columnNoEntryType = new global::System.Data.DataColumn("NoEntryType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoEntryType);
                this.columnChkDupli = new global::System.Data.DataColumn("ChkDupli", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkDupli);
                this.columnNoLocid = new global::System.Data.DataColumn("NoLocid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoLocid);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnNoSecId = new global::System.Data.DataColumn("NoSecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoSecId);
                this.columnDistrictId = new global::System.Data.DataColumn("DistrictId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrictId);
                this.columnTalukId = new global::System.Data.DataColumn("TalukId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTalukId);
                this.columnSqFillType = new global::System.Data.DataColumn("SqFillType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSqFillType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNoConfigId}, true));
                this.columnNoConfigId.AllowDBNull = false;
                this.columnNoConfigId.Unique = true;
                this.columnNoConfigId.MaxLength = 40;
                this.columnSlNo.AllowDBNull = false;
                this.columnnoMastId.MaxLength = 40;
                this.columnPrdTypeId.MaxLength = 40;
                this.columnEnablePfix.AllowDBNull = false;
                this.columnPFix.AllowDBNull = false;
                this.columnPFix.MaxLength = 15;
                this.columnStartNo.AllowDBNull = false;
                this.columnEnableSfix.AllowDBNull = false;
                this.columnSFix.AllowDBNull = false;
                this.columnSFix.MaxLength = 15;
                this.columnEndNo.AllowDBNull = false;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnEDt.AllowDBNull = false;
                this.columnNoEntryType.AllowDBNull = false;
                this.columnChkDupli.AllowDBNull = false;
                this.columnNoLocid.MaxLength = 40;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnTno.AllowDBNull = false;
                this.columnTno.MaxLength = 30;
                this.columnNoSecId.MaxLength = 40;
                this.columnDistrictId.MaxLength = 40;
                this.columnTalukId.MaxLength = 40;
                this.columnSqFillType.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoConfigRow NewNoConfigRow() {
                return ((NoConfigRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NoConfigRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(NoConfigRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NoConfigRowChanged != null)) {
                    this.NoConfigRowChanged(this, new NoConfigRowChangeEvent(((NoConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NoConfigRowChanging != null)) {
                    this.NoConfigRowChanging(this, new NoConfigRowChangeEvent(((NoConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NoConfigRowDeleted != null)) {
                    this.NoConfigRowDeleted(this, new NoConfigRowChangeEvent(((NoConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NoConfigRowDeleting != null)) {
                    this.NoConfigRowDeleting(this, new NoConfigRowChangeEvent(((NoConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveNoConfigRow(NoConfigRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                NomastDS ds = new NomastDS();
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
                attribute2.FixedValue = "NoConfigDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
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
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LogMastRow : global::System.Data.DataRow {
            
            private LogMastDataTable tableLogMast;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal LogMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLogMast = ((LogMastDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LogMastId {
                get {
                    return ((string)(this[this.tableLogMast.LogMastIdColumn]));
                }
                set {
                    this[this.tableLogMast.LogMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableLogMast.SlNoColumn]));
                }
                set {
                    this[this.tableLogMast.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableLogMast.EDTColumn]));
                }
                set {
                    this[this.tableLogMast.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short R {
                get {
                    return ((short)(this[this.tableLogMast.RColumn]));
                }
                set {
                    this[this.tableLogMast.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short T {
                get {
                    return ((short)(this[this.tableLogMast.TColumn]));
                }
                set {
                    this[this.tableLogMast.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TNO {
                get {
                    return ((string)(this[this.tableLogMast.TNOColumn]));
                }
                set {
                    this[this.tableLogMast.TNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ActAsFact {
                get {
                    return ((int)(this[this.tableLogMast.ActAsFactColumn]));
                }
                set {
                    this[this.tableLogMast.ActAsFactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UN {
                get {
                    return ((string)(this[this.tableLogMast.UNColumn]));
                }
                set {
                    this[this.tableLogMast.UNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AP {
                get {
                    return ((string)(this[this.tableLogMast.APColumn]));
                }
                set {
                    this[this.tableLogMast.APColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UC {
                get {
                    return ((string)(this[this.tableLogMast.UCColumn]));
                }
                set {
                    this[this.tableLogMast.UCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LogDesc {
                get {
                    return ((string)(this[this.tableLogMast.LogDescColumn]));
                }
                set {
                    this[this.tableLogMast.LogDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Tempered {
                get {
                    return ((int)(this[this.tableLogMast.TemperedColumn]));
                }
                set {
                    this[this.tableLogMast.TemperedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TemperedDesc {
                get {
                    return ((string)(this[this.tableLogMast.TemperedDescColumn]));
                }
                set {
                    this[this.tableLogMast.TemperedDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime CDt {
                get {
                    return ((global::System.DateTime)(this[this.tableLogMast.CDtColumn]));
                }
                set {
                    this[this.tableLogMast.CDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string mid {
                get {
                    return ((string)(this[this.tableLogMast.midColumn]));
                }
                set {
                    this[this.tableLogMast.midColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LocId {
                get {
                    return ((string)(this[this.tableLogMast.LocIdColumn]));
                }
                set {
                    this[this.tableLogMast.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int printcount {
                get {
                    return ((int)(this[this.tableLogMast.printcountColumn]));
                }
                set {
                    this[this.tableLogMast.printcountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFactTableIdNull() {
                return this.IsNull(this.tableLogMast.FactTableIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFactTableIdNull() {
                this[this.tableLogMast.FactTableIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUIDNull() {
                return this.IsNull(this.tableLogMast.UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUIDNull() {
                this[this.tableLogMast.UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUCIDNull() {
                return this.IsNull(this.tableLogMast.UCIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUCIDNull() {
                this[this.tableLogMast.UCIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableLogMast.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBIDNull() {
                this[this.tableLogMast.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSystemIdNull() {
                return this.IsNull(this.tableLogMast.SystemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSystemIdNull() {
                this[this.tableLogMast.SystemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSystemNameNull() {
                return this.IsNull(this.tableLogMast.SystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSystemNameNull() {
                this[this.tableLogMast.SystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAIDNull() {
                return this.IsNull(this.tableLogMast.AIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAIDNull() {
                this[this.tableLogMast.AIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPhIdNull() {
                return this.IsNull(this.tableLogMast.PhIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPhIdNull() {
                this[this.tableLogMast.PhIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NoMastMaskRow : global::System.Data.DataRow {
            
            private NoMastMaskDataTable tableNoMastMask;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal NoMastMaskRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNoMastMask = ((NoMastMaskDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NoMastMaskID {
                get {
                    return ((string)(this[this.tableNoMastMask.NoMastMaskIDColumn]));
                }
                set {
                    this[this.tableNoMastMask.NoMastMaskIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short R {
                get {
                    return ((short)(this[this.tableNoMastMask.RColumn]));
                }
                set {
                    this[this.tableNoMastMask.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short T {
                get {
                    return ((short)(this[this.tableNoMastMask.TColumn]));
                }
                set {
                    this[this.tableNoMastMask.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableNoMastMask.SlNoColumn]));
                }
                set {
                    this[this.tableNoMastMask.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LocID {
                get {
                    return ((string)(this[this.tableNoMastMask.LocIDColumn]));
                }
                set {
                    this[this.tableNoMastMask.LocIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime EDt {
                get {
                    return ((global::System.DateTime)(this[this.tableNoMastMask.EDtColumn]));
                }
                set {
                    this[this.tableNoMastMask.EDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PhID {
                get {
                    return ((string)(this[this.tableNoMastMask.PhIDColumn]));
                }
                set {
                    this[this.tableNoMastMask.PhIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TNo {
                get {
                    return ((string)(this[this.tableNoMastMask.TNoColumn]));
                }
                set {
                    this[this.tableNoMastMask.TNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NoMastId {
                get {
                    try {
                        return ((string)(this[this.tableNoMastMask.NoMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoMastId\' in table \'NoMastMask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoMastMask.NoMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NoMaskID {
                get {
                    try {
                        return ((string)(this[this.tableNoMastMask.NoMaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoMaskID\' in table \'NoMastMask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoMastMask.NoMaskIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NoMastType {
                get {
                    try {
                        return ((string)(this[this.tableNoMastMask.NoMastTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoMastType\' in table \'NoMastMask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoMastMask.NoMastTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoMastIdNull() {
                return this.IsNull(this.tableNoMastMask.NoMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoMastIdNull() {
                this[this.tableNoMastMask.NoMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoMaskIDNull() {
                return this.IsNull(this.tableNoMastMask.NoMaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoMaskIDNull() {
                this[this.tableNoMastMask.NoMaskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoMastTypeNull() {
                return this.IsNull(this.tableNoMastMask.NoMastTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoMastTypeNull() {
                this[this.tableNoMastMask.NoMastTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NoMastRow : global::System.Data.DataRow {
            
            private NoMastDataTable tableNoMast;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal NoMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNoMast = ((NoMastDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NoMastId {
                get {
                    return ((string)(this[this.tableNoMast.NoMastIdColumn]));
                }
                set {
                    this[this.tableNoMast.NoMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableNoMast.SlNoColumn]));
                }
                set {
                    this[this.tableNoMast.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableNoMast.NameColumn]));
                }
                set {
                    this[this.tableNoMast.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Abrv {
                get {
                    return ((string)(this[this.tableNoMast.AbrvColumn]));
                }
                set {
                    this[this.tableNoMast.AbrvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UID {
                get {
                    try {
                        return ((string)(this[this.tableNoMast.UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UID\' in table \'NoMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoMast.UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UCID {
                get {
                    try {
                        return ((string)(this[this.tableNoMast.UCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UCID\' in table \'NoMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoMast.UCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short R {
                get {
                    return ((short)(this[this.tableNoMast.RColumn]));
                }
                set {
                    this[this.tableNoMast.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short T {
                get {
                    return ((short)(this[this.tableNoMast.TColumn]));
                }
                set {
                    this[this.tableNoMast.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableNoMast.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'NoMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoMast.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TNO {
                get {
                    return ((string)(this[this.tableNoMast.TNOColumn]));
                }
                set {
                    this[this.tableNoMast.TNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UN {
                get {
                    return ((string)(this[this.tableNoMast.UNColumn]));
                }
                set {
                    this[this.tableNoMast.UNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AP {
                get {
                    return ((string)(this[this.tableNoMast.APColumn]));
                }
                set {
                    this[this.tableNoMast.APColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UC {
                get {
                    return ((string)(this[this.tableNoMast.UCColumn]));
                }
                set {
                    this[this.tableNoMast.UCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AID {
                get {
                    try {
                        return ((string)(this[this.tableNoMast.AIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AID\' in table \'NoMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoMast.AIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime EDT {
                get {
                    return ((global::System.DateTime)(this[this.tableNoMast.EDTColumn]));
                }
                set {
                    this[this.tableNoMast.EDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime CDT {
                get {
                    return ((global::System.DateTime)(this[this.tableNoMast.CDTColumn]));
                }
                set {
                    this[this.tableNoMast.CDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LocId {
                get {
                    return ((string)(this[this.tableNoMast.LocIdColumn]));
                }
                set {
                    this[this.tableNoMast.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string mid {
                get {
                    return ((string)(this[this.tableNoMast.midColumn]));
                }
                set {
                    this[this.tableNoMast.midColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short BrPrefixType {
                get {
                    return ((short)(this[this.tableNoMast.BrPrefixTypeColumn]));
                }
                set {
                    this[this.tableNoMast.BrPrefixTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short NoMastType {
                get {
                    return ((short)(this[this.tableNoMast.NoMastTypeColumn]));
                }
                set {
                    this[this.tableNoMast.NoMastTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short LocWiseNo {
                get {
                    return ((short)(this[this.tableNoMast.LocWiseNoColumn]));
                }
                set {
                    this[this.tableNoMast.LocWiseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PhId {
                get {
                    return ((string)(this[this.tableNoMast.PhIdColumn]));
                }
                set {
                    this[this.tableNoMast.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NoGenCode {
                get {
                    return ((string)(this[this.tableNoMast.NoGenCodeColumn]));
                }
                set {
                    this[this.tableNoMast.NoGenCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short HasOwnNoMask {
                get {
                    return ((short)(this[this.tableNoMast.HasOwnNoMaskColumn]));
                }
                set {
                    this[this.tableNoMast.HasOwnNoMaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUIDNull() {
                return this.IsNull(this.tableNoMast.UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUIDNull() {
                this[this.tableNoMast.UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUCIDNull() {
                return this.IsNull(this.tableNoMast.UCIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUCIDNull() {
                this[this.tableNoMast.UCIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableNoMast.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBIDNull() {
                this[this.tableNoMast.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAIDNull() {
                return this.IsNull(this.tableNoMast.AIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAIDNull() {
                this[this.tableNoMast.AIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NoConfigRow : global::System.Data.DataRow {
            
            private NoConfigDataTable tableNoConfig;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal NoConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNoConfig = ((NoConfigDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NoConfigId {
                get {
                    return ((string)(this[this.tableNoConfig.NoConfigIdColumn]));
                }
                set {
                    this[this.tableNoConfig.NoConfigIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableNoConfig.SlNoColumn]));
                }
                set {
                    this[this.tableNoConfig.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string noMastId {
                get {
                    try {
                        return ((string)(this[this.tableNoConfig.noMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noMastId\' in table \'NoConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoConfig.noMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNoConfig.DtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dt\' in table \'NoConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoConfig.DtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PrdTypeId {
                get {
                    try {
                        return ((string)(this[this.tableNoConfig.PrdTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrdTypeId\' in table \'NoConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoConfig.PrdTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int EnablePfix {
                get {
                    return ((int)(this[this.tableNoConfig.EnablePfixColumn]));
                }
                set {
                    this[this.tableNoConfig.EnablePfixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PFix {
                get {
                    return ((string)(this[this.tableNoConfig.PFixColumn]));
                }
                set {
                    this[this.tableNoConfig.PFixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int StartNo {
                get {
                    return ((int)(this[this.tableNoConfig.StartNoColumn]));
                }
                set {
                    this[this.tableNoConfig.StartNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int EnableSfix {
                get {
                    return ((int)(this[this.tableNoConfig.EnableSfixColumn]));
                }
                set {
                    this[this.tableNoConfig.EnableSfixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SFix {
                get {
                    return ((string)(this[this.tableNoConfig.SFixColumn]));
                }
                set {
                    this[this.tableNoConfig.SFixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int EndNo {
                get {
                    return ((int)(this[this.tableNoConfig.EndNoColumn]));
                }
                set {
                    this[this.tableNoConfig.EndNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short R {
                get {
                    return ((short)(this[this.tableNoConfig.RColumn]));
                }
                set {
                    this[this.tableNoConfig.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short T {
                get {
                    return ((short)(this[this.tableNoConfig.TColumn]));
                }
                set {
                    this[this.tableNoConfig.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BID {
                get {
                    try {
                        return ((string)(this[this.tableNoConfig.BIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'NoConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoConfig.BIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LocId {
                get {
                    return ((string)(this[this.tableNoConfig.LocIdColumn]));
                }
                set {
                    this[this.tableNoConfig.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime EDt {
                get {
                    return ((global::System.DateTime)(this[this.tableNoConfig.EDtColumn]));
                }
                set {
                    this[this.tableNoConfig.EDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short NoEntryType {
                get {
                    return ((short)(this[this.tableNoConfig.NoEntryTypeColumn]));
                }
                set {
                    this[this.tableNoConfig.NoEntryTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short ChkDupli {
                get {
                    return ((short)(this[this.tableNoConfig.ChkDupliColumn]));
                }
                set {
                    this[this.tableNoConfig.ChkDupliColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NoLocid {
                get {
                    try {
                        return ((string)(this[this.tableNoConfig.NoLocidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoLocid\' in table \'NoConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoConfig.NoLocidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PhId {
                get {
                    return ((string)(this[this.tableNoConfig.PhIdColumn]));
                }
                set {
                    this[this.tableNoConfig.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Tno {
                get {
                    return ((string)(this[this.tableNoConfig.TnoColumn]));
                }
                set {
                    this[this.tableNoConfig.TnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NoSecId {
                get {
                    try {
                        return ((string)(this[this.tableNoConfig.NoSecIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoSecId\' in table \'NoConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoConfig.NoSecIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DistrictId {
                get {
                    try {
                        return ((string)(this[this.tableNoConfig.DistrictIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistrictId\' in table \'NoConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoConfig.DistrictIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TalukId {
                get {
                    try {
                        return ((string)(this[this.tableNoConfig.TalukIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TalukId\' in table \'NoConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoConfig.TalukIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short SqFillType {
                get {
                    return ((short)(this[this.tableNoConfig.SqFillTypeColumn]));
                }
                set {
                    this[this.tableNoConfig.SqFillTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsnoMastIdNull() {
                return this.IsNull(this.tableNoConfig.noMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetnoMastIdNull() {
                this[this.tableNoConfig.noMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDtNull() {
                return this.IsNull(this.tableNoConfig.DtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDtNull() {
                this[this.tableNoConfig.DtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrdTypeIdNull() {
                return this.IsNull(this.tableNoConfig.PrdTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrdTypeIdNull() {
                this[this.tableNoConfig.PrdTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableNoConfig.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBIDNull() {
                this[this.tableNoConfig.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoLocidNull() {
                return this.IsNull(this.tableNoConfig.NoLocidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoLocidNull() {
                this[this.tableNoConfig.NoLocidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoSecIdNull() {
                return this.IsNull(this.tableNoConfig.NoSecIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoSecIdNull() {
                this[this.tableNoConfig.NoSecIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDistrictIdNull() {
                return this.IsNull(this.tableNoConfig.DistrictIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDistrictIdNull() {
                this[this.tableNoConfig.DistrictIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTalukIdNull() {
                return this.IsNull(this.tableNoConfig.TalukIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTalukIdNull() {
                this[this.tableNoConfig.TalukIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChanged event args.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LogMastRowChangeEvent : global::System.EventArgs {
            
            private LogMastRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public LogMastRowChangeEvent(LogMastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public LogMastRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChanged event args.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NoMastMaskRowChangeEvent : global::System.EventArgs {
            
            private NoMastMaskRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoMastMaskRowChangeEvent(NoMastMaskRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoMastMaskRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChanged event args.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NoMastRowChangeEvent : global::System.EventArgs {
            
            private NoMastRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoMastRowChangeEvent(NoMastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoMastRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChanged event args.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NoConfigRowChangeEvent : global::System.EventArgs {
            
            private NoConfigRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoConfigRowChangeEvent(NoConfigRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NoConfigRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void LogMastRowChangeEventHandler(object sender, LogMastRowChangeEvent e);
        
        public delegate void NoConfigRowChangeEventHandler(object sender, NoConfigRowChangeEvent e);
        
        public delegate void NoMastMaskRowChangeEventHandler(object sender, NoMastMaskRowChangeEvent e);
        
        public delegate void NoMastRowChangeEventHandler(object sender, NoMastRowChangeEvent e);
    }
}

#pragma warning restore 1591
