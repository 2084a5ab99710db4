/*
 * Defines part of a strongly typed ADO.NET DataSet. It holds a voucher table with typed column
 * accessors, typed row creation, lookup and removal, typed row events and XML schema export, plus
 * the opening members of a goods-master table. InitClass builds the voucher columns and caches
 * each one in a field, and InitVars re-reads those fields from the Columns collection by name
 * after cloning, so the names in both places must match exactly. NewRow is routed through
 * NewRowFromBuilder, which is what makes the voucherRow casts throughout the table valid. Base row
 * events are forwarded as typed events after the base handlers run.
 */
namespace Common {
    using System;
    
    
    public partial class TradeDS : global::System.Data.DataSet {

        public partial class voucherDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Each column accessor returns the field cached by InitClass or InitVars, not a fresh
            /// lookup. If InitVars ran on a table with no column of that name, the
            /// DataColumnCollection string indexer returned null, and the accessor then returns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DtColumn {
                get {
                    return this.columnDt;
                }
            }

            /// <summary>
            /// Like every accessor here, callers can use the returned column to index rows, for
            /// example row[table.VcTypeSubIdColumn], which avoids the name lookup a string index
            /// would do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VcTypeSubIdColumn {
                get {
                    return this.columnVcTypeSubId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoTrTypeIdColumn {
                get {
                    return this.columnVoTrTypeId;
                }
            }

            /// <summary>
            /// The column behind this accessor holds strings of at most 40 characters and may be
            /// DBNull, per InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrefixIdColumn {
                get {
                    return this.columnPrefixId;
                }
            }

            /// <summary>
            /// The column behind this accessor is one of the required voucher columns: InitClass
            /// sets AllowDBNull to false, so a row reaching Rows.Add without an AcMastId value is
            /// rejected.
            /// </summary>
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

            /// <summary>
            /// The Dr, Cr and amt accessors expose decimal columns that InitClass marks as
            /// required, so each added row needs all three amounts set, even if some are zero.
            /// </summary>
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

            /// <summary>
            /// The lowercase name matches the column name "amt" that InitVars looks up. Renaming
            /// either side alone would leave the field bound to the wrong column or to null after a
            /// clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn amtColumn {
                get {
                    return this.columnamt;
                }
            }

            /// <summary>
            /// Pt and the four Pt-prefixed columns that follow are int columns that InitClass marks
            /// as required.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PtColumn {
                get {
                    return this.columnPt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PtAccountColumn {
                get {
                    return this.columnPtAccount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PtDrCrColumn {
                get {
                    return this.columnPtDrCr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PtPreFixColumn {
                get {
                    return this.columnPtPreFix;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PtSubAcColumn {
                get {
                    return this.columnPtSubAc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescAcMastIdColumn {
                get {
                    return this.columnDescAcMastId;
                }
            }

            /// <summary>
            /// The lowercase lead letter is kept because InitVars finds this column by the exact
            /// string "descAcSubId".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descAcSubIdColumn {
                get {
                    return this.columndescAcSubId;
                }
            }

            /// <summary>
            /// The column behind this accessor is a required string column with a 40-character
            /// limit.
            /// </summary>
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
            public global::System.Data.DataColumn VatClassIdColumn {
                get {
                    return this.columnVatClassId;
                }
            }

            /// <summary>
            /// R and T are short columns that may not be DBNull. AddvoucherRow takes them as short,
            /// so an int argument needs an explicit cast there.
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
            public global::System.Data.DataColumn BIdColumn {
                get {
                    return this.columnBId;
                }
            }

            /// <summary>
            /// The Tm column stores a DateTime that may be DBNull, unlike Dt and EDt, which
            /// InitClass marks as required.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TmColumn {
                get {
                    return this.columnTm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasChildColumn {
                get {
                    return this.columnHasChild;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VcTypeIdColumn {
                get {
                    return this.columnVcTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDtColumn {
                get {
                    return this.columnEDt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remarkColumn {
                get {
                    return this.columnremark;
                }
            }

            /// <summary>
            /// The flag column is a required short column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnflag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandiMastIdColumn {
                get {
                    return this.columnMandiMastId;
                }
            }

            /// <summary>
            /// PhId and CqLeafNo are required strings, so empty strings are accepted but DBNull is
            /// not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CqLeafNoColumn {
                get {
                    return this.columnCqLeafNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoMastIdColumn {
                get {
                    return this.columnVoMastId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCTrIdColumn {
                get {
                    return this.columnCCTrId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCMastIDColumn {
                get {
                    return this.columnCCMastID;
                }
            }

            /// <summary>
            /// The Tno column is limited to 30 characters, which is shorter than the 40-character
            /// limit on the other id columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            /// <summary>
            /// The count comes straight from Rows.Count, so rows that are marked Deleted but not
            /// yet accepted are still counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast always succeeds because NewRowFromBuilder creates every row as a
            /// voucherRow. An index outside 0 to Count - 1 throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public voucherRow this[int index] {
                get {
                    return ((voucherRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised by the OnRow* overrides below, each after the
            /// matching base DataTable event has fired.
            /// </summary>
            public event voucherRowChangeEventHandler voucherRowChanging;
        
            public event voucherRowChangeEventHandler voucherRowChanged;
        
            public event voucherRowChangeEventHandler voucherRowDeleting;
        
            public event voucherRowChangeEventHandler voucherRowDeleted;
        
            /// <summary>
            /// The row should come from NewvoucherRow on this same table. Adding a row that belongs
            /// to another table throws. A duplicate VoucherId violates Constraint1, and a DBNull in
            /// any required column fails the add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvoucherRow(voucherRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The argument order must match the column order that InitClass adds, because
            /// ItemArray assigns values by position. There are 39 parameters for 39 columns, and
            /// inserting a column means changing both lists in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public voucherRow AddvoucherRow(string VoucherId, int SLNo, string BillMastId, System.DateTime Dt, string VcTypeSubId, string VoTrTypeId, string PrefixId, string AcMastId, string AcHeadId, string AcSubId, decimal Dr, decimal Cr, decimal amt, int Pt, int PtAccount, int PtDrCr, int PtPreFix, int PtSubAc, string DescAcMastId, string descAcSubId, string LocId, string SecId, string VatClassId, short R, short T, string BId, System.DateTime Tm, int HasChild, string VcTypeId, System.DateTime EDt, string remark, short flag, string MandiMastId, string PhId, string CqLeafNo, string VoMastId, string CCTrId, string CCMastID, string Tno) {
                // NewRow returns a detached row holding column defaults. The row is not yet part
                // of Rows, so no events fire and no constraints are checked at this point.
                voucherRow rowvoucherRow = ((voucherRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VoucherId,
                        SLNo,
                        BillMastId,
                        Dt,
                        VcTypeSubId,
                        VoTrTypeId,
                        PrefixId,
                        AcMastId,
                        AcHeadId,
                        AcSubId,
                        Dr,
                        Cr,
                        amt,
                        Pt,
                        PtAccount,
                        PtDrCr,
                        PtPreFix,
                        PtSubAc,
                        DescAcMastId,
                        descAcSubId,
                        LocId,
                        SecId,
                        VatClassId,
                        R,
                        T,
                        BId,
                        Tm,
                        HasChild,
                        VcTypeId,
                        EDt,
                        remark,
                        flag,
                        MandiMastId,
                        PhId,
                        CqLeafNo,
                        VoMastId,
                        CCTrId,
                        CCMastID,
                        Tno};
                // Assigning ItemArray converts each value to its column's type and checks it. A
                // value that cannot be converted, such as a non-date string for Dt, throws before
                // the row is added to the table.
                rowvoucherRow.ItemArray = columnValuesArray;
                // Adding the row checks the unique VoucherId and the required columns, and raises
                // RowChanging and RowChanged with the Add action. A failure here leaves the row
                // detached, and the caller never receives it.
                this.Rows.Add(rowvoucherRow);
                return rowvoucherRow;
            }
            
            /// <summary>
            /// The lookup uses the primary key that Constraint1 sets up, so it is a keyed search
            /// rather than a scan. It returns null when no row has that VoucherId. The key array
            /// holds one element because the key has one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public voucherRow FindByVoucherId(string VoucherId) {
                return ((voucherRow)(this.Rows.Find(new object[] {
                            VoucherId})));
            }
            
            /// <summary>
            /// The enumerator yields rows typed as object. A foreach loop that declares a
            /// voucherRow variable casts each row, which is valid because of NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance from CreateInstance, so the cast
            /// holds. The clone's columns are new objects, so InitVars rebinds the cached fields by
            /// name; without it the accessors would return null or the source table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                voucherDataTable cln = ((voucherDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base Clone and Copy paths call this method, so they produce a voucherDataTable
            /// instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new voucherDataTable();
            }

            /// <summary>
            /// InitVars looks up every cached column field by name and creates nothing. It is used
            /// after the column set already exists, as in Clone. A name missing from Columns leaves
            /// its field null without an error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVoucherId = base.Columns["VoucherId"];
                this.columnSLNo = base.Columns["SLNo"];
                this.columnBillMastId = base.Columns["BillMastId"];
                this.columnDt = base.Columns["Dt"];
                this.columnVcTypeSubId = base.Columns["VcTypeSubId"];
                this.columnVoTrTypeId = base.Columns["VoTrTypeId"];
                this.columnPrefixId = base.Columns["PrefixId"];
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnAcHeadId = base.Columns["AcHeadId"];
                this.columnAcSubId = base.Columns["AcSubId"];
                this.columnDr = base.Columns["Dr"];
                this.columnCr = base.Columns["Cr"];
                this.columnamt = base.Columns["amt"];
                this.columnPt = base.Columns["Pt"];
                this.columnPtAccount = base.Columns["PtAccount"];
                this.columnPtDrCr = base.Columns["PtDrCr"];
                this.columnPtPreFix = base.Columns["PtPreFix"];
                this.columnPtSubAc = base.Columns["PtSubAc"];
                this.columnDescAcMastId = base.Columns["DescAcMastId"];
                this.columndescAcSubId = base.Columns["descAcSubId"];
                this.columnLocId = base.Columns["LocId"];
                this.columnSecId = base.Columns["SecId"];
                this.columnVatClassId = base.Columns["VatClassId"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBId = base.Columns["BId"];
                this.columnTm = base.Columns["Tm"];
                this.columnHasChild = base.Columns["HasChild"];
                this.columnVcTypeId = base.Columns["VcTypeId"];
                this.columnEDt = base.Columns["EDt"];
                this.columnremark = base.Columns["remark"];
                this.columnflag = base.Columns["flag"];
                this.columnMandiMastId = base.Columns["MandiMastId"];
                this.columnPhId = base.Columns["PhId"];
                this.columnCqLeafNo = base.Columns["CqLeafNo"];
                this.columnVoMastId = base.Columns["VoMastId"];
                this.columnCCTrId = base.Columns["CCTrId"];
                this.columnCCMastID = base.Columns["CCMastID"];
                this.columnTno = base.Columns["Tno"];
            }
            
            /// <summary>
            /// The order of the Columns.Add calls fixes each column's ordinal, which
            /// AddvoucherRow's ItemArray relies on. The constraint and per-column rules are applied
            /// only after every column has been added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes the column as a child element when the table is
                // serialized to XML.
                this.columnVoucherId = new global::System.Data.DataColumn("VoucherId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherId);
                this.columnSLNo = new global::System.Data.DataColumn("SLNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLNo);
                this.columnBillMastId = new global::System.Data.DataColumn("BillMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastId);
                this.columnDt = new global::System.Data.DataColumn("Dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDt);
                this.columnVcTypeSubId = new global::System.Data.DataColumn("VcTypeSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeSubId);
                this.columnVoTrTypeId = new global::System.Data.DataColumn("VoTrTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoTrTypeId);
                this.columnPrefixId = new global::System.Data.DataColumn("PrefixId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrefixId);
                this.columnAcMastId = new global::System.Data.DataColumn("AcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                this.columnAcHeadId = new global::System.Data.DataColumn("AcHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcHeadId);
                this.columnAcSubId = new global::System.Data.DataColumn("AcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSubId);
                this.columnDr = new global::System.Data.DataColumn("Dr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDr);
                this.columnCr = new global::System.Data.DataColumn("Cr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCr);
                this.columnamt = new global::System.Data.DataColumn("amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnPt = new global::System.Data.DataColumn("Pt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPt);
                this.columnPtAccount = new global::System.Data.DataColumn("PtAccount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtAccount);
                this.columnPtDrCr = new global::System.Data.DataColumn("PtDrCr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtDrCr);
                this.columnPtPreFix = new global::System.Data.DataColumn("PtPreFix", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtPreFix);
                this.columnPtSubAc = new global::System.Data.DataColumn("PtSubAc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPtSubAc);
                this.columnDescAcMastId = new global::System.Data.DataColumn("DescAcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescAcMastId);
                this.columndescAcSubId = new global::System.Data.DataColumn("descAcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescAcSubId);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                this.columnVatClassId = new global::System.Data.DataColumn("VatClassId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatClassId);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBId = new global::System.Data.DataColumn("BId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBId);
                this.columnTm = new global::System.Data.DataColumn("Tm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTm);
                this.columnHasChild = new global::System.Data.DataColumn("HasChild", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasChild);
                this.columnVcTypeId = new global::System.Data.DataColumn("VcTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcTypeId);
                this.columnEDt = new global::System.Data.DataColumn("EDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDt);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnMandiMastId = new global::System.Data.DataColumn("MandiMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandiMastId);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnCqLeafNo = new global::System.Data.DataColumn("CqLeafNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCqLeafNo);
                this.columnVoMastId = new global::System.Data.DataColumn("VoMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoMastId);
                this.columnCCTrId = new global::System.Data.DataColumn("CCTrId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCTrId);
                this.columnCCMastID = new global::System.Data.DataColumn("CCMastID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCMastID);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                // Passing true makes this unique constraint the table's primary key on VoucherId,
                // which FindByVoucherId depends on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVoucherId}, true));
                // Together with the primary key, this means every row must have a distinct,
                // non-null VoucherId of at most 40 characters.
                this.columnVoucherId.AllowDBNull = false;
                this.columnVoucherId.Unique = true;
                this.columnVoucherId.MaxLength = 40;
                // SLNo is required, but it has no uniqueness rule, so two rows may share the same
                // SLNo.
                this.columnSLNo.AllowDBNull = false;
                this.columnBillMastId.MaxLength = 40;
                // A DataColumn's default value is DBNull, so a row from NewvoucherRow left with Dt
                // unset is rejected when it is added.
                this.columnDt.AllowDBNull = false;
                this.columnVcTypeSubId.MaxLength = 40;
                this.columnVoTrTypeId.MaxLength = 40;
                this.columnPrefixId.MaxLength = 40;
                // AcMastId is the only account id column marked required; AcHeadId and AcSubId may
                // stay DBNull.
                this.columnAcMastId.AllowDBNull = false;
                this.columnAcMastId.MaxLength = 40;
                this.columnAcHeadId.MaxLength = 40;
                this.columnAcSubId.MaxLength = 40;
                // Dr, Cr and amt are each required, so a row needs all three decimals even when
                // one side is 0.
                this.columnDr.AllowDBNull = false;
                this.columnCr.AllowDBNull = false;
                this.columnamt.AllowDBNull = false;
                this.columnPt.AllowDBNull = false;
                this.columnPtAccount.AllowDBNull = false;
                this.columnPtDrCr.AllowDBNull = false;
                this.columnPtPreFix.AllowDBNull = false;
                this.columnPtSubAc.AllowDBNull = false;
                this.columnDescAcMastId.MaxLength = 40;
                this.columndescAcSubId.MaxLength = 40;
                // LocId is required and limited to 40 characters, while SecId next to it may be
                // DBNull.
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnSecId.MaxLength = 40;
                this.columnVatClassId.MaxLength = 40;
                // R and T are both required short columns.
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBId.MaxLength = 40;
                this.columnHasChild.AllowDBNull = false;
                this.columnVcTypeId.MaxLength = 40;
                // EDt is required like Dt, while Tm has no such rule.
                this.columnEDt.AllowDBNull = false;
                // remark may not be DBNull but may be an empty string, and it allows up to 1000
                // characters.
                this.columnremark.AllowDBNull = false;
                this.columnremark.MaxLength = 1000;
                this.columnflag.AllowDBNull = false;
                this.columnMandiMastId.MaxLength = 40;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnCqLeafNo.AllowDBNull = false;
                this.columnCqLeafNo.MaxLength = 40;
                this.columnVoMastId.MaxLength = 40;
                this.columnCCTrId.MaxLength = 40;
                this.columnCCMastID.MaxLength = 40;
                // Tno is required and capped at 30 characters, so a 31-character value fails where
                // other id columns would accept it.
                this.columnTno.AllowDBNull = false;
                this.columnTno.MaxLength = 30;
            }
            
            /// <summary>
            /// Callers fill the detached row this returns and then pass it to
            /// AddvoucherRow(voucherRow); until then it is not counted or searchable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public voucherRow NewvoucherRow() {
                return ((voucherRow)(this.NewRow()));
            }

            /// <summary>
            /// This override is what makes NewRow, and every row the table creates, a voucherRow,
            /// so every cast in this table relies on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new voucherRow(builder);
            }
            
            /// <summary>
            /// The base class uses this type when it builds row arrays, so results such as those
            /// from Select can be cast to voucherRow arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(voucherRow);
            }
            
            /// <summary>
            /// The base handler runs first, so ordinary RowChanged subscribers see the change
            /// before subscribers to the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.voucherRowChanged != null)) {
                    this.voucherRowChanged(this, new voucherRowChangeEvent(((voucherRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The base handler runs first. An exception thrown from a typed RowChanging subscriber
            /// propagates back to the operation that raised the event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.voucherRowChanging != null)) {
                    this.voucherRowChanging(this, new voucherRowChangeEvent(((voucherRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs the row is in the Deleted state, so reading its current values
            /// in a handler throws. Handlers that need the values must read the Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.voucherRowDeleted != null)) {
                    this.voucherRowDeleted(this, new voucherRowChangeEvent(((voucherRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The typed event fires while the row is about to be deleted, which is the last point
            /// at which its current values can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.voucherRowDeleting != null)) {
                    this.voucherRowDeleting(this, new voucherRowChangeEvent(((voucherRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely instead of marking it Deleted,
            /// so no pending deletion is left for a later save. Use row.Delete when the deletion
            /// must be tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevoucherRow(voucherRow row) {
                this.Rows.Remove(row);
            }
            /// <summary>
            /// The XmlSchemaProvider attribute names this method for XML serialization. It returns
            /// a complex type whose content is any inline schema followed by a diffgram, and it
            /// makes sure the full TradeDS schema is in the set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TradeDS supplies the namespace and schema that describe this table
                // within its dataset.
                TradeDS ds = new TradeDS();
                // This wildcard allows zero or more elements from the XML Schema namespace, which
                // lets an inline schema travel with the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // This wildcard requires exactly one element from the diffgram namespace, which is
                // the form in which the rows are written.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace and tableTypeName attributes tie the serialized content to
                // this dataset and table type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "voucherDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The serializable schema of the whole dataset is what gets registered in the set,
                // not a schema for this table alone.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If the set already holds schemas for that target namespace, each one is compared
                // with dsSchema so the same schema is not added twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written once, and every candidate is compared against these
                        // bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate, so the bytes from an earlier
                            // schema never mix into the next comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different byte lengths are skipped without a byte
                            // comparison. For example, a 900-byte candidate against a 1000-byte
                            // dsSchema is passed over at once.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance one byte per step, and the loop stops at
                                // the first pair of bytes that differ or when s1 runs out.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is treated as a match: the existing
                                // schema is kept and the type is returned without changing the
                                // set.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams even when the method returns early
                        // from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when the namespace was absent or no candidate matched, so the
                // dataset schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GoodsMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field caches one GoodsMast column, and the public accessors below return these
            /// fields.
            /// </summary>
            private global::System.Data.DataColumn columnGoodsMastId;
            
            /// <summary>
            /// The field names follow the column names' casing, for example billmastid and TNO, so
            /// lookups by name must use the same spelling.
            /// </summary>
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
            
            /// <summary>
            /// UID, UCID, UN, AP, UC and AID are kept under these names and types only.
            /// </summary>
            private global::System.Data.DataColumn columnUID;
            
            private global::System.Data.DataColumn columnUCID;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnBID;
            
            private global::System.Data.DataColumn columnUN;
            
            private global::System.Data.DataColumn columnAP;
            
            private global::System.Data.DataColumn columnUC;
            
            private global::System.Data.DataColumn columnAID;
            
            /// <summary>
            /// EDT and CDT are separate columns with their own fields; their casing differs from
            /// the voucher table's EDt.
            /// </summary>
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
            /// The table name is set before initialization, and InitClass runs between BeginInit
            /// and EndInit, so the table's setup is completed as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsMastDataTable() {
                this.TableName = "GoodsMast";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Only table-level settings are copied from the given table, and its columns and rows
            /// are not. The source table must belong to a DataSet, because table.DataSet is
            /// dereferenced on every comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsMastDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // dataset's values, so matching values keep following the dataset instead of being
                // pinned on this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two culture objects with the same
                // name count as equal and nothing is copied.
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
            /// The base constructor restores the schema and data from serialized state, and
            /// InitVars then rebinds the cached column fields to the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GoodsMastDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// This accessor returns the cached column, which is null if no column named
            /// GoodsMastId was found when the fields were bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsMastIdColumn {
                get {
                    return this.columnGoodsMastId;
                }
            }

            /// <summary>
            /// The lowercase name matches the column field columnbillmastid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn billmastidColumn {
                get {
                    return this.columnbillmastid;
                }
            }
            
            /// <summary>
            /// SlNo differs in casing from the voucher table's SLNo; each table keeps its own
            /// spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }
        }

    }
}
