#pragma warning disable 1591

namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DODS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DODS : global::System.Data.DataSet {
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DOTermDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DODS ds = new DODS();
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
                attribute2.FixedValue = "DOTermDataTable";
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
        public class DOMastRow : global::System.Data.DataRow {
            
            private DOMastDataTable tableDOMast;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DOMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDOMast = ((DOMastDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOMastID {
                get {
                    return ((string)(this[this.tableDOMast.DOMastIDColumn]));
                }
                set {
                    this[this.tableDOMast.DOMastIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableDOMast.RColumn]));
                }
                set {
                    this[this.tableDOMast.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableDOMast.TColumn]));
                }
                set {
                    this[this.tableDOMast.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableDOMast.SlNoColumn]));
                }
                set {
                    this[this.tableDOMast.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocID {
                get {
                    return ((string)(this[this.tableDOMast.LocIDColumn]));
                }
                set {
                    this[this.tableDOMast.LocIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDt {
                get {
                    return ((global::System.DateTime)(this[this.tableDOMast.EDtColumn]));
                }
                set {
                    this[this.tableDOMast.EDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhID {
                get {
                    return ((string)(this[this.tableDOMast.PhIDColumn]));
                }
                set {
                    this[this.tableDOMast.PhIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MID {
                get {
                    return ((string)(this[this.tableDOMast.MIDColumn]));
                }
                set {
                    this[this.tableDOMast.MIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UID {
                get {
                    try {
                        return ((string)(this[this.tableDOMast.UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UID\' in table \'DOMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMast.UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UN {
                get {
                    return ((string)(this[this.tableDOMast.UNColumn]));
                }
                set {
                    this[this.tableDOMast.UNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCID {
                get {
                    try {
                        return ((string)(this[this.tableDOMast.UCIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UCID\' in table \'DOMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMast.UCIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UC {
                get {
                    return ((string)(this[this.tableDOMast.UCColumn]));
                }
                set {
                    this[this.tableDOMast.UCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AID {
                get {
                    try {
                        return ((string)(this[this.tableDOMast.AIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AID\' in table \'DOMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMast.AIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP {
                get {
                    return ((string)(this[this.tableDOMast.APColumn]));
                }
                set {
                    this[this.tableDOMast.APColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CDt {
                get {
                    return ((global::System.DateTime)(this[this.tableDOMast.CDtColumn]));
                }
                set {
                    this[this.tableDOMast.CDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecID {
                get {
                    try {
                        return ((string)(this[this.tableDOMast.SecIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecID\' in table \'DOMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMast.SecIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TNo {
                get {
                    return ((string)(this[this.tableDOMast.TNoColumn]));
                }
                set {
                    this[this.tableDOMast.TNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDOMast.DtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dt\' in table \'DOMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMast.DtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeID {
                get {
                    try {
                        return ((string)(this[this.tableDOMast.VcTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeID\' in table \'DOMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMast.VcTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeSubId {
                get {
                    try {
                        return ((string)(this[this.tableDOMast.VcTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeSubId\' in table \'DOMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMast.VcTypeSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoMastID {
                get {
                    try {
                        return ((string)(this[this.tableDOMast.NoMastIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoMastID\' in table \'DOMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMast.NoMastIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNo {
                get {
                    return ((string)(this[this.tableDOMast.BillNoColumn]));
                }
                set {
                    this[this.tableDOMast.BillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pfix {
                get {
                    return ((string)(this[this.tableDOMast.PfixColumn]));
                }
                set {
                    this[this.tableDOMast.PfixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VcNo {
                get {
                    return ((int)(this[this.tableDOMast.VcNoColumn]));
                }
                set {
                    this[this.tableDOMast.VcNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sfix {
                get {
                    return ((string)(this[this.tableDOMast.SfixColumn]));
                }
                set {
                    this[this.tableDOMast.SfixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId {
                get {
                    try {
                        return ((string)(this[this.tableDOMast.AcMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastId\' in table \'DOMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMast.AcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartyBillNo {
                get {
                    return ((string)(this[this.tableDOMast.PartyBillNoColumn]));
                }
                set {
                    this[this.tableDOMast.PartyBillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcHeadId {
                get {
                    try {
                        return ((string)(this[this.tableDOMast.AcHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcHeadId\' in table \'DOMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMast.AcHeadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId {
                get {
                    try {
                        return ((string)(this[this.tableDOMast.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'DOMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMast.AcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotAmount {
                get {
                    return ((decimal)(this[this.tableDOMast.TotAmountColumn]));
                }
                set {
                    this[this.tableDOMast.TotAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    return ((string)(this[this.tableDOMast.RemarkColumn]));
                }
                set {
                    this[this.tableDOMast.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NoEntryType {
                get {
                    return ((short)(this[this.tableDOMast.NoEntryTypeColumn]));
                }
                set {
                    this[this.tableDOMast.NoEntryTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUIDNull() {
                return this.IsNull(this.tableDOMast.UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUIDNull() {
                this[this.tableDOMast.UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCIDNull() {
                return this.IsNull(this.tableDOMast.UCIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCIDNull() {
                this[this.tableDOMast.UCIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIDNull() {
                return this.IsNull(this.tableDOMast.AIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIDNull() {
                this[this.tableDOMast.AIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecIDNull() {
                return this.IsNull(this.tableDOMast.SecIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecIDNull() {
                this[this.tableDOMast.SecIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDtNull() {
                return this.IsNull(this.tableDOMast.DtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDtNull() {
                this[this.tableDOMast.DtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeIDNull() {
                return this.IsNull(this.tableDOMast.VcTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeIDNull() {
                this[this.tableDOMast.VcTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeSubIdNull() {
                return this.IsNull(this.tableDOMast.VcTypeSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull() {
                this[this.tableDOMast.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoMastIDNull() {
                return this.IsNull(this.tableDOMast.NoMastIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoMastIDNull() {
                this[this.tableDOMast.NoMastIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcMastIdNull() {
                return this.IsNull(this.tableDOMast.AcMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcMastIdNull() {
                this[this.tableDOMast.AcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcHeadIdNull() {
                return this.IsNull(this.tableDOMast.AcHeadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcHeadIdNull() {
                this[this.tableDOMast.AcHeadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdNull() {
                return this.IsNull(this.tableDOMast.AcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull() {
                this[this.tableDOMast.AcSubIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DODetRow : global::System.Data.DataRow {
            
            private DODetDataTable tableDODet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DODetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDODet = ((DODetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DODetID {
                get {
                    return ((string)(this[this.tableDODet.DODetIDColumn]));
                }
                set {
                    this[this.tableDODet.DODetIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R {
                get {
                    return ((short)(this[this.tableDODet.RColumn]));
                }
                set {
                    this[this.tableDODet.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T {
                get {
                    return ((short)(this[this.tableDODet.TColumn]));
                }
                set {
                    this[this.tableDODet.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo {
                get {
                    return ((int)(this[this.tableDODet.SlNoColumn]));
                }
                set {
                    this[this.tableDODet.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocID {
                get {
                    return ((string)(this[this.tableDODet.LocIDColumn]));
                }
                set {
                    this[this.tableDODet.LocIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDt {
                get {
                    return ((global::System.DateTime)(this[this.tableDODet.EDtColumn]));
                }
                set {
                    this[this.tableDODet.EDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhID {
                get {
                    return ((string)(this[this.tableDODet.PhIDColumn]));
                }
                set {
                    this[this.tableDODet.PhIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TNo {
                get {
                    return ((string)(this[this.tableDODet.TNoColumn]));
                }
                set {
                    this[this.tableDODet.TNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOMastID {
                get {
                    try {
                        return ((string)(this[this.tableDODet.DOMastIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOMastID\' in table \'DODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODet.DOMastIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecId {
                get {
                    try {
                        return ((string)(this[this.tableDODet.SecIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecId\' in table \'DODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODet.SecIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItMastId {
                get {
                    try {
                        return ((string)(this[this.tableDODet.ItMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItMastId\' in table \'DODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODet.ItMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastID {
                get {
                    try {
                        return ((string)(this[this.tableDODet.AcMastIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastID\' in table \'DODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODet.AcMastIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitId {
                get {
                    try {
                        return ((string)(this[this.tableDODet.UnitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitId\' in table \'DODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODet.UnitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchQty {
                get {
                    return ((decimal)(this[this.tableDODet.PurchQtyColumn]));
                }
                set {
                    this[this.tableDODet.PurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesQty {
                get {
                    return ((decimal)(this[this.tableDODet.SalesQtyColumn]));
                }
                set {
                    this[this.tableDODet.SalesQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQty {
                get {
                    return ((decimal)(this[this.tableDODet.MQtyColumn]));
                }
                set {
                    this[this.tableDODet.MQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MPurchQty {
                get {
                    return ((decimal)(this[this.tableDODet.MPurchQtyColumn]));
                }
                set {
                    this[this.tableDODet.MPurchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    return ((decimal)(this[this.tableDODet.RateColumn]));
                }
                set {
                    this[this.tableDODet.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableDODet.AmountColumn]));
                }
                set {
                    this[this.tableDODet.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItSubID {
                get {
                    try {
                        return ((string)(this[this.tableDODet.ItSubIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItSubID\' in table \'DODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODet.ItSubIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal qty {
                get {
                    return ((decimal)(this[this.tableDODet.qtyColumn]));
                }
                set {
                    this[this.tableDODet.qtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EntryQty {
                get {
                    return ((decimal)(this[this.tableDODet.EntryQtyColumn]));
                }
                set {
                    this[this.tableDODet.EntryQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EntryTQty {
                get {
                    return ((decimal)(this[this.tableDODet.EntryTQtyColumn]));
                }
                set {
                    this[this.tableDODet.EntryTQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DisRate {
                get {
                    return ((decimal)(this[this.tableDODet.DisRateColumn]));
                }
                set {
                    this[this.tableDODet.DisRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    return ((decimal)(this[this.tableDODet.DiscountColumn]));
                }
                set {
                    this[this.tableDODet.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    return ((decimal)(this[this.tableDODet.TaxRateColumn]));
                }
                set {
                    this[this.tableDODet.TaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId {
                get {
                    try {
                        return ((string)(this[this.tableDODet.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'DODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODet.AcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    return ((string)(this[this.tableDODet.RemarkColumn]));
                }
                set {
                    this[this.tableDODet.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcHeadId {
                get {
                    try {
                        return ((string)(this[this.tableDODet.AcHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcHeadId\' in table \'DODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODet.AcHeadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoTrTypeId {
                get {
                    try {
                        return ((string)(this[this.tableDODet.VoTrTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoTrTypeId\' in table \'DODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODet.VoTrTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDODet.dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dt\' in table \'DODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODet.dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tax {
                get {
                    return ((decimal)(this[this.tableDODet.taxColumn]));
                }
                set {
                    this[this.tableDODet.taxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Landing {
                get {
                    return ((decimal)(this[this.tableDODet.LandingColumn]));
                }
                set {
                    this[this.tableDODet.LandingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Td {
                get {
                    return ((decimal)(this[this.tableDODet.TdColumn]));
                }
                set {
                    this[this.tableDODet.TdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cd {
                get {
                    return ((decimal)(this[this.tableDODet.cdColumn]));
                }
                set {
                    this[this.tableDODet.cdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Packing {
                get {
                    return ((decimal)(this[this.tableDODet.PackingColumn]));
                }
                set {
                    this[this.tableDODet.PackingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SmanRate {
                get {
                    return ((decimal)(this[this.tableDODet.SmanRateColumn]));
                }
                set {
                    this[this.tableDODet.SmanRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SManAmt {
                get {
                    return ((decimal)(this[this.tableDODet.SManAmtColumn]));
                }
                set {
                    this[this.tableDODet.SManAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sdr {
                get {
                    return ((decimal)(this[this.tableDODet.sdrColumn]));
                }
                set {
                    this[this.tableDODet.sdrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Scr {
                get {
                    return ((decimal)(this[this.tableDODet.ScrColumn]));
                }
                set {
                    this[this.tableDODet.ScrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dr {
                get {
                    return ((decimal)(this[this.tableDODet.DrColumn]));
                }
                set {
                    this[this.tableDODet.DrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cr {
                get {
                    return ((decimal)(this[this.tableDODet.CrColumn]));
                }
                set {
                    this[this.tableDODet.CrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Difference {
                get {
                    return ((decimal)(this[this.tableDODet.DifferenceColumn]));
                }
                set {
                    this[this.tableDODet.DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeId {
                get {
                    try {
                        return ((string)(this[this.tableDODet.VcTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeId\' in table \'DODet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDODet.VcTypeIdColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
