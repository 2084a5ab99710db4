/*
 * Holds partial definitions of a strongly typed DataSet named DODS with two typed tables,
 * DOAddDataTable and LogMastDataTable. Each table keeps one private DataColumn field per column,
 * and typed members read and write rows through those fields. DOAddDataTable creates its 39
 * columns in InitClass and adds a primary-key constraint on DOAddID. AddDOAddRow fills a row by
 * position, so its argument order must match the order in which InitClass adds the columns.
 * InitVars re-reads the column fields by name whenever the columns already exist, as after Clone
 * or deserialization. Row events from the base DataTable are raised again as typed events carrying
 * the typed row.
 */
namespace Common {
    
    
    public partial class DODS : global::System.Data.DataSet {
        
        public partial class DOAddDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds a row from one argument per column and appends it to the table. NewRow goes
            /// through NewRowFromBuilder, so the cast to DOAddRow holds. The values are assigned
            /// positionally through ItemArray: element 0 goes to DOAddID, element 1 to R, and so on
            /// up to element 38, TotItem. Reordering either this array or the Columns.Add calls in
            /// InitClass would therefore put values into the wrong columns, or fail when types
            /// differ. Rows.Add enforces the constraints from InitClass. For example, passing a
            /// DOAddID that is already in the table throws ConstraintException, and the row is not
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOAddRow AddDOAddRow(string DOAddID, short R, short T, int SlNo, string LocID, System.DateTime EDt, string PhID, string TNo, string DOMastId, string PartyBillNo, string Name, string DoorNo, string add1, string Add2, string Add3, string Post, string Add5, string PhoneCode, string PhoneNo, decimal TotAmt, decimal TotTax, decimal TotAmtTax, decimal TotTerm, decimal RoundOff, decimal TotAdj, decimal TotNetAmt, decimal TotDiscount, decimal GrossTot, string PriceListId, string Remark, string FM, string PSR, string LRNO, System.DateTime LRDT, string OrderNo, System.DateTime OrderDt, string Carriers, string Packings, decimal TotItem) {
                // The new row stays detached until Rows.Add, so no constraint is checked while its
                // values are being set.
                DOAddRow rowDOAddRow = ((DOAddRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DOAddID,
                        R,
                        T,
                        SlNo,
                        LocID,
                        EDt,
                        PhID,
                        TNo,
                        DOMastId,
                        PartyBillNo,
                        Name,
                        DoorNo,
                        add1,
                        Add2,
                        Add3,
                        Post,
                        Add5,
                        PhoneCode,
                        PhoneNo,
                        TotAmt,
                        TotTax,
                        TotAmtTax,
                        TotTerm,
                        RoundOff,
                        TotAdj,
                        TotNetAmt,
                        TotDiscount,
                        GrossTot,
                        PriceListId,
                        Remark,
                        FM,
                        PSR,
                        LRNO,
                        LRDT,
                        OrderNo,
                        OrderDt,
                        Carriers,
                        Packings,
                        TotItem};
                rowDOAddRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDOAddRow);
                return rowDOAddRow;
            }
            
            /// <summary>
            /// Rows.Find searches by the table's PrimaryKey. InitClass sets that key to DOAddID
            /// through a UniqueConstraint created with isPrimaryKey true. The method returns null
            /// when no row has the given key rather than throwing. The one-element array matches
            /// the single key column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOAddRow FindByDOAddID(string DOAddID) {
                return ((DOAddRow)(this.Rows.Find(new object[] {
                            DOAddID})));
            }
            
            /// <summary>
            /// Exposes the live Rows collection, so a foreach over the table yields DOAddRow
            /// objects typed as object. Adding or removing rows during the loop invalidates the
            /// enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but not the rows, using CreateInstance so the copy is a
            /// DOAddDataTable. InitVars then points the copy's column fields at the copy's own
            /// columns by name. Without it, the typed column fields of the clone could be null or
            /// refer to the source table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DOAddDataTable cln = ((DOAddDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a fresh table of the same kind, as in Clone
            /// or Copy. Returning the derived type keeps the typed members working on the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DOAddDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field to a column that already exists in base.Columns, looking
            /// each one up by name. It creates nothing, so it only works after the columns are
            /// present. The names must match those used in InitClass: a name the collection does
            /// not contain leaves the field null, and any typed access through it then fails.
            /// Columns are reassigned in the same order as in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDOAddID = base.Columns["DOAddID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocID = base.Columns["LocID"];
                this.columnEDt = base.Columns["EDt"];
                this.columnPhID = base.Columns["PhID"];
                this.columnTNo = base.Columns["TNo"];
                this.columnDOMastId = base.Columns["DOMastId"];
                this.columnPartyBillNo = base.Columns["PartyBillNo"];
                this.columnName = base.Columns["Name"];
                this.columnDoorNo = base.Columns["DoorNo"];
                this.columnadd1 = base.Columns["add1"];
                this.columnAdd2 = base.Columns["Add2"];
                this.columnAdd3 = base.Columns["Add3"];
                this.columnPost = base.Columns["Post"];
                this.columnAdd5 = base.Columns["Add5"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnPhoneNo = base.Columns["PhoneNo"];
                this.columnTotAmt = base.Columns["TotAmt"];
                this.columnTotTax = base.Columns["TotTax"];
                this.columnTotAmtTax = base.Columns["TotAmtTax"];
                this.columnTotTerm = base.Columns["TotTerm"];
                this.columnRoundOff = base.Columns["RoundOff"];
                this.columnTotAdj = base.Columns["TotAdj"];
                this.columnTotNetAmt = base.Columns["TotNetAmt"];
                this.columnTotDiscount = base.Columns["TotDiscount"];
                this.columnGrossTot = base.Columns["GrossTot"];
                this.columnPriceListId = base.Columns["PriceListId"];
                this.columnRemark = base.Columns["Remark"];
                this.columnFM = base.Columns["FM"];
                this.columnPSR = base.Columns["PSR"];
                this.columnLRNO = base.Columns["LRNO"];
                this.columnLRDT = base.Columns["LRDT"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnOrderDt = base.Columns["OrderDt"];
                this.columnCarriers = base.Columns["Carriers"];
                this.columnPackings = base.Columns["Packings"];
                this.columnTotItem = base.Columns["TotItem"];
            }
            
            /// <summary>
            /// Creates all 39 columns, each with an explicit type and MappingType.Element, so each
            /// one serializes as a child element in XML. The Columns.Add order fixes each column's
            /// ordinal, and that order is the contract AddDOAddRow relies on. After the columns
            /// exist, this method adds the key constraint and sets the null and length rules; those
            /// rules are enforced when rows are added or edited.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDOAddID = new global::System.Data.DataColumn("DOAddID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOAddID);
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
                this.columnDOMastId = new global::System.Data.DataColumn("DOMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOMastId);
                this.columnPartyBillNo = new global::System.Data.DataColumn("PartyBillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyBillNo);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDoorNo = new global::System.Data.DataColumn("DoorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoorNo);
                this.columnadd1 = new global::System.Data.DataColumn("add1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd1);
                this.columnAdd2 = new global::System.Data.DataColumn("Add2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd2);
                this.columnAdd3 = new global::System.Data.DataColumn("Add3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd3);
                this.columnPost = new global::System.Data.DataColumn("Post", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPost);
                this.columnAdd5 = new global::System.Data.DataColumn("Add5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd5);
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnPhoneNo = new global::System.Data.DataColumn("PhoneNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneNo);
                this.columnTotAmt = new global::System.Data.DataColumn("TotAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotAmt);
                this.columnTotTax = new global::System.Data.DataColumn("TotTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotTax);
                this.columnTotAmtTax = new global::System.Data.DataColumn("TotAmtTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotAmtTax);
                this.columnTotTerm = new global::System.Data.DataColumn("TotTerm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotTerm);
                this.columnRoundOff = new global::System.Data.DataColumn("RoundOff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundOff);
                this.columnTotAdj = new global::System.Data.DataColumn("TotAdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotAdj);
                this.columnTotNetAmt = new global::System.Data.DataColumn("TotNetAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotNetAmt);
                this.columnTotDiscount = new global::System.Data.DataColumn("TotDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotDiscount);
                this.columnGrossTot = new global::System.Data.DataColumn("GrossTot", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossTot);
                this.columnPriceListId = new global::System.Data.DataColumn("PriceListId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceListId);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnFM = new global::System.Data.DataColumn("FM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFM);
                this.columnPSR = new global::System.Data.DataColumn("PSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSR);
                this.columnLRNO = new global::System.Data.DataColumn("LRNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRNO);
                this.columnLRDT = new global::System.Data.DataColumn("LRDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRDT);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnOrderDt = new global::System.Data.DataColumn("OrderDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDt);
                this.columnCarriers = new global::System.Data.DataColumn("Carriers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarriers);
                this.columnPackings = new global::System.Data.DataColumn("Packings", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackings);
                this.columnTotItem = new global::System.Data.DataColumn("TotItem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotItem);
                // isPrimaryKey true makes DOAddID the table's PrimaryKey as well as a uniqueness
                // rule. FindByDOAddID depends on this. A second row with the same DOAddID, or a
                // row without one, is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDOAddID}, true));
                // DOAddID must be present, unique, and at most 40 characters. Only DBNull counts
                // as missing, so an empty string satisfies AllowDBNull false.
                this.columnDOAddID.AllowDBNull = false;
                this.columnDOAddID.Unique = true;
                this.columnDOAddID.MaxLength = 40;
                // Thirty of the 39 columns are marked non-null. The nine left nullable are
                // DOMastId, PriceListId, FM, PSR, LRNO, LRDT, OrderDt, Carriers and Packings. A
                // row whose value in any other column is DBNull fails when it is added or when an
                // edit ends.
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnSlNo.AllowDBNull = false;
                this.columnLocID.AllowDBNull = false;
                // Each MaxLength caps the string length accepted in that column. For example,
                // LocID allows 40 characters and TNo allows 30; a longer string is rejected with
                // an exception when it is assigned.
                this.columnLocID.MaxLength = 40;
                this.columnEDt.AllowDBNull = false;
                this.columnPhID.AllowDBNull = false;
                this.columnPhID.MaxLength = 40;
                this.columnTNo.AllowDBNull = false;
                this.columnTNo.MaxLength = 30;
                // DOMastId has a length limit but may be DBNull, unlike the identifier columns
                // before it.
                this.columnDOMastId.MaxLength = 40;
                this.columnPartyBillNo.AllowDBNull = false;
                this.columnPartyBillNo.MaxLength = 40;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 50;
                this.columnDoorNo.AllowDBNull = false;
                this.columnDoorNo.MaxLength = 50;
                this.columnadd1.AllowDBNull = false;
                this.columnadd1.MaxLength = 40;
                this.columnAdd2.AllowDBNull = false;
                this.columnAdd2.MaxLength = 40;
                this.columnAdd3.AllowDBNull = false;
                this.columnAdd3.MaxLength = 40;
                this.columnPost.AllowDBNull = false;
                this.columnPost.MaxLength = 50;
                this.columnAdd5.AllowDBNull = false;
                this.columnAdd5.MaxLength = 50;
                this.columnPhoneCode.AllowDBNull = false;
                this.columnPhoneCode.MaxLength = 15;
                this.columnPhoneNo.AllowDBNull = false;
                this.columnPhoneNo.MaxLength = 30;
                this.columnTotAmt.AllowDBNull = false;
                this.columnTotTax.AllowDBNull = false;
                this.columnTotAmtTax.AllowDBNull = false;
                this.columnTotTerm.AllowDBNull = false;
                this.columnRoundOff.AllowDBNull = false;
                this.columnTotAdj.AllowDBNull = false;
                this.columnTotNetAmt.AllowDBNull = false;
                this.columnTotDiscount.AllowDBNull = false;
                this.columnGrossTot.AllowDBNull = false;
                this.columnPriceListId.MaxLength = 40;
                this.columnRemark.AllowDBNull = false;
                // Remark is the widest column at 2000 characters and is still required. An empty
                // string meets that rule, since only DBNull is refused.
                this.columnRemark.MaxLength = 2000;
                this.columnFM.MaxLength = 40;
                this.columnPSR.MaxLength = 40;
                this.columnLRNO.MaxLength = 40;
                // OrderNo is required, while OrderDt has no rule at all. A row can therefore carry
                // an order number without a date value in that column.
                this.columnOrderNo.AllowDBNull = false;
                this.columnOrderNo.MaxLength = 40;
                this.columnCarriers.MaxLength = 50;
                this.columnPackings.MaxLength = 50;
                this.columnTotItem.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached DOAddRow with the column defaults. It is not part of Rows and is
            /// not checked against any constraint until it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOAddRow NewDOAddRow() {
                return ((DOAddRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, whether through NewRow, loading or
            /// merging. Every row in this table is therefore a DOAddRow, and that is what makes the
            /// casts elsewhere in this class safe.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DOAddRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class this table produces, so its internal row
            /// handling matches NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DOAddRow);
            }
            
            /// <summary>
            /// base.OnRowChanged runs first and raises the plain RowChanged event. The typed event
            /// follows, carrying the same row cast to DOAddRow together with the DataRowAction,
            /// such as Add or Change. When no one has subscribed, the field is null and only the
            /// base event fires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DOAddRowChanged != null)) {
                    this.DOAddRowChanged(this, new DOAddRowChangeEvent(((DOAddRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the change is applied, first through the base RowChanging event and
            /// then through the typed event. Handlers therefore see the row before the new values
            /// are committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DOAddRowChanging != null)) {
                    this.DOAddRowChanging(this, new DOAddRowChangeEvent(((DOAddRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after a row has been marked deleted. Reading its current values in a handler
            /// then fails, because a deleted row has no current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DOAddRowDeleted != null)) {
                    this.DOAddRowDeleted(this, new DOAddRowChangeEvent(((DOAddRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires while a row is being deleted, so handlers can still read its values. Like the
            /// other overrides, it raises the base event first and the typed event second.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DOAddRowDeleting != null)) {
                    this.DOAddRowDeleting(this, new DOAddRowChangeEvent(((DOAddRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that deletion at once, so the row leaves
            /// Rows entirely. Unlike DataRow.Delete, it leaves no Deleted row behind to be sent to
            /// a data source later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDOAddRow(DOAddRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Lets XML serialization describe this table as a complex type. The type holds a
            /// sequence with any number of elements in the XML Schema namespace, followed by one
            /// required element in the diffgram namespace, both processed laxly. Two fixed
            /// attributes name the dataset namespace and this table's type. The method also makes
            /// sure the schema set xs contains the dataset's own schema, adding it only when no
            /// schema with the same written form is already registered under its target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DODS instance is created only to read its Namespace and its
                // serializable schema.
                DODS ds = new DODS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue allows zero or more schema elements
                // before the diffgram element.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 requires exactly one diffgram
                // element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed values mean a document that declares a different namespace or table type
                // name does not match this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DOAddDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Written to a stream below, this schema is the reference against which each
                // schema already in xs is compared.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when xs already holds schemas for the same target
                // namespace; otherwise the schema is simply added.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each registered schema for that namespace is written into s2 in turn.
                        // Calling SetLength(0) first clears the bytes of the previous candidate,
                        // so leftover data cannot affect the length check or the comparison.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot match, so the byte loop runs
                            // only when the lengths are equal.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are read one byte at a time until a pair differs or
                                // s1 reaches its end. For example, with two 5-byte streams that
                                // differ at the third byte, the loop stops with s1.Position at 3.
                                // Because 3 is not 5, the next schema is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means the registered schema counts as
                                // already present. The type is returned without adding a duplicate
                                // to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on both the early return and the normal exit, so the memory streams
                        // are closed on either path.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no registered schema matched, or when the namespace was absent.
                // Adding dsSchema ensures the set holds the dataset's schema alongside the
                // returned type.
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
        public partial class LogMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These column fields are assigned when columns are created or rebound, and the column
            /// properties below return them. A field read before that has happened returns null.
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
            /// TableName is set before InitClass runs. BeginInit and EndInit bracket the column
            /// setup, so the table is initialized as a whole once EndInit is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastDataTable() {
                this.TableName = "LogMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies naming and sizing settings from an existing table but no columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only where the source table differs
            /// from its DataSet, so otherwise this table inherits them from whichever DataSet it
            /// joins. The source table must belong to a DataSet, or reading table.DataSet throws
            /// NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LogMastDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names rather than by reference, so two
                // equal cultures, such as two instances both named en-US, count as the same.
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
            /// The base constructor restores the columns from the serialized data. InitVars then
            /// binds the fields to them by name, without creating the columns a second time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LogMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the matching field, giving callers a DataColumn for
            /// APIs that take one, such as row indexers, without a lookup by string name.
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
            /// Hidden from property browsers. It equals Rows.Count, which still includes rows
            /// marked Deleted until their changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position. An index outside the range from 0 to Count
            /// minus 1 throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow this[int index] {
                get {
                    return ((LogMastRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events that hand handlers a LogMastRow instead of a plain DataRow. Each one is
            /// null while it has no subscribers.
            /// </summary>
            public event LogMastRowChangeEventHandler LogMastRowChanging;
            
            public event LogMastRowChangeEventHandler LogMastRowChanged;
            
            public event LogMastRowChangeEventHandler LogMastRowDeleting;
            
            public event LogMastRowChangeEventHandler LogMastRowDeleted;
            
            /// <summary>
            /// Appends a row built elsewhere, normally one obtained from this table's NewRow. A row
            /// that already belongs to a table cannot be added again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLogMastRow(LogMastRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Fills a new row positionally through ItemArray with 25 values, in the order
            /// LogMastId, SlNo, FactTableId, and so on through PhId. That order must match the
            /// table's column order, or values land in the wrong columns. Rows.Add then applies the
            /// table's constraints.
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
                rowLogMastRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLogMastRow);
                return rowLogMastRow;
            }
            
            /// <summary>
            /// Rows.Find needs the table's PrimaryKey to be a single column for this one-element
            /// key array. With that key set, it returns the matching row, or null if none matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow FindByLogMastId(string LogMastId) {
                return ((LogMastRow)(this.Rows.Find(new object[] {
                            LogMastId})));
            }
            
            /// <summary>
            /// Yields the live Rows collection as LogMastRow objects typed as object. Changing the
            /// table during enumeration invalidates the enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clones the schema through CreateInstance, then calls InitVars so the copy's column
            /// fields refer to its own columns rather than the source's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LogMastDataTable cln = ((LogMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Ensures Clone and Copy produce a LogMastDataTable, so the typed members keep working
            /// on the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LogMastDataTable();
            }
        }
    }
}
