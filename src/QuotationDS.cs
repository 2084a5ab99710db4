/*
 * Gives typed read and write access to single rows of the quotation DataSet's QuotDet, QuotTerm,
 * QuotMast and QuotAdd tables, on top of the untyped DataRow indexer. Each row class keeps a
 * reference to its owning typed table, set once in its constructor, and every accessor indexes the
 * row by that table's DataColumn objects rather than by column name. Getters unbox the stored
 * object to the property's CLR type. For columns that can hold DBNull, a failed cast is rethrown
 * as StrongTypingException, and an Is…Null / Set…Null method pair lets callers test for or store
 * DBNull. Callers should check the Is…Null method before reading such a property. Writes go
 * through the DataRow indexer, so they change RowState and can be accepted or rejected like any
 * other DataRow edit.
 */
namespace Common {
    public partial class QuotationDS : global::System.Data.DataSet
    {
        public partial class QuotDetRow : global::System.Data.DataRow
        {

            /// <summary>
            /// Clears the AcSubId cell by storing DBNull through the same indexer the typed setters
            /// use, so the edit raises the usual column-changing events and marks the row modified;
            /// afterwards IsNull on that column returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull()
            {
                // Convert.DBNull is the DBNull.Value singleton, which is the marker DataRow.IsNull
                // tests for, so a later IsNull check on this column sees the cleared state.
                this[this.tableQuotDet.AcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns DataRow.IsNull for the AcHeadId column, which is true only while the cell
            /// holds DBNull; check it before reading the cell as a string, because a cast from
            /// DBNull to string throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcHeadIdNull()
            {
                return this.IsNull(this.tableQuotDet.AcHeadIdColumn);
            }
            
            /// <summary>
            /// Puts DBNull into AcHeadId; after this call, IsAcHeadIdNull returns true until a
            /// non-null value is assigned to the column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcHeadIdNull()
            {
                this[this.tableQuotDet.AcHeadIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the VoTrTypeId cell for DBNull, using the same column reference that
            /// SetVoTrTypeIdNull writes to, so the two stay consistent with each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoTrTypeIdNull()
            {
                return this.IsNull(this.tableQuotDet.VoTrTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoTrTypeIdNull()
            {
                this[this.tableQuotDet.VoTrTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column is named dt in lowercase and the method names keep that casing as they
            /// stand, so callers must write IsdtNull and SetdtNull exactly as spelled here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtNull()
            {
                // DBNull cannot be unboxed to DateTime, so a true result here means the cell must
                // not be read as a date.
                return this.IsNull(this.tableQuotDet.dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtNull()
            {
                this[this.tableQuotDet.dtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The vctypeid column keeps its lowercase spelling in these method names; it belongs
            /// to QuotDet and is a different column from the VcTypeId column of QuotMast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvctypeidNull()
            {
                return this.IsNull(this.tableQuotDet.vctypeidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvctypeidNull()
            {
                this[this.tableQuotDet.vctypeidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests VcTypeSubId on the detail table; QuotMast has its own VcTypeSubId column with
            /// its own pair of null methods further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeSubIdNull()
            {
                return this.IsNull(this.tableQuotDet.VcTypeSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull()
            {
                this[this.tableQuotDet.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ExpDt holds a date, and a DBNull there cannot become a DateTime, so this check
            /// decides whether the cell can be read as a date at all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpDtNull()
            {
                return this.IsNull(this.tableQuotDet.ExpDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpDtNull()
            {
                this[this.tableQuotDet.ExpDtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PhId on the detail row; QuotTerm and QuotMast each carry their own PhId column
            /// with separate null pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull()
            {
                return this.IsNull(this.tableQuotDet.PhIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull()
            {
                this[this.tableQuotDet.PhIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TunitId for DBNull; paired with SetTunitIdNull below, which writes DBNull
            /// through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTunitIdNull()
            {
                return this.IsNull(this.tableQuotDet.TunitIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTunitIdNull()
            {
                this[this.tableQuotDet.TunitIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QuotTermRow : global::System.Data.DataRow
        {
            
            /// <summary>
            /// Owning table, cast to its typed class once; every accessor in this row reads its
            /// DataColumn properties, so no column is looked up by name at run time.
            /// </summary>
            private QuotTermDataTable tableQuotTerm;
            
            /// <summary>
            /// Internal constructor taking a DataRowBuilder: rows of this type come from the
            /// table's row-creation path such as NewRow, not from a direct new by outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QuotTermRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // The cast throws InvalidCastException if the builder belongs to a table that is
                // not a QuotTermDataTable, so a row of this class can exist only inside that table
                // type.
                this.tableQuotTerm = ((QuotTermDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter casts with no try/catch, so a DBNull cell surfaces as a plain
            /// InvalidCastException; unlike most string columns here, this class has no
            /// IsQuotTermIdNull method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuotTermId
            {
                get
                {
                    // (string) on the boxed cell succeeds for a string or a null reference and
                    // throws for DBNull or any other type.
                    return ((string)(this[this.tableQuotTerm.QuotTermIdColumn]));
                }
                set
                {
                    this[this.tableQuotTerm.QuotTermIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads QuotmastId as a string; a DBNull cell makes the cast fail, and the catch turns
            /// that into StrongTypingException. Call IsQuotmastIdNull first to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuotmastId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotTerm.QuotmastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The original InvalidCastException is passed on as the inner exception,
                        // and the message names both the column and the table, so the failing cell
                        // can be found from the exception text.
                        throw new global::System.Data.StrongTypingException("The value for column \'QuotmastId\' in table \'QuotTerm\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotTerm.QuotmastIdColumn] = value;
                }
            }
            
            /// <summary>
            /// AcMastId follows the same pattern: a string cast wrapped so that DBNull gives
            /// StrongTypingException, with IsAcMastIdNull and SetAcMastIdNull as its null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotTerm.AcMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastId\' in table \'QuotTerm\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotTerm.AcMastIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes straight to decimal. An unbox needs the exact boxed type, so this works only
            /// while the column stores decimals; for example, assigning 12.5m stores a boxed 12.5m
            /// and reads back 12.5m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Percentage
            {
                get
                {
                    return ((decimal)(this[this.tableQuotTerm.PercentageColumn]));
                }
                set
                {
                    // The decimal is boxed on assignment; DataRow then checks it against the
                    // column's definition before storing it.
                    this[this.tableQuotTerm.PercentageColumn] = value;
                }
            }
            
            /// <summary>
            /// Amount has no null pair in this class, and a DBNull cell throws InvalidCastException
            /// straight from the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount
            {
                get
                {
                    return ((decimal)(this[this.tableQuotTerm.AmountColumn]));
                }
                set
                {
                    this[this.tableQuotTerm.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermTypeId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotTerm.TermTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermTypeId\' in table \'QuotTerm\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotTerm.TermTypeIdColumn] = value;
                }
            }
            
            /// <summary>
            /// AddlessItemTot unboxes as int with no DBNull handling, so the cell must hold an
            /// Int32 when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddlessItemTot
            {
                get
                {
                    return ((int)(this[this.tableQuotTerm.AddlessItemTotColumn]));
                }
                set
                {
                    this[this.tableQuotTerm.AddlessItemTotColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads AcHeadId with DBNull mapped to StrongTypingException; QuotMast has a similar
            /// column spelled AcheadId, with a lowercase h.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcHeadId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotTerm.AcHeadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcHeadId\' in table \'QuotTerm\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotTerm.AcHeadIdColumn] = value;
                }
            }
            
            /// <summary>
            /// VatclassId, like the other wrapped string columns, can be cleared with
            /// SetVatclassIdNull and tested with IsVatclassIdNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VatclassId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotTerm.VatclassIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatclassId\' in table \'QuotTerm\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotTerm.VatclassIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcSubId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotTerm.AcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcSubId\' in table \'QuotTerm\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotTerm.AcSubIdColumn] = value;
                }
            }
            
            /// <summary>
            /// R unboxes as short. Because an unbox must match the boxed type exactly, a stored
            /// Int32 of 1 would still throw, even though 1 fits in a short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R
            {
                get
                {
                    return ((short)(this[this.tableQuotTerm.RColumn]));
                }
                set
                {
                    this[this.tableQuotTerm.RColumn] = value;
                }
            }
            
            /// <summary>
            /// T uses the same short unboxing as R and has no DBNull handling or null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T
            {
                get
                {
                    return ((short)(this[this.tableQuotTerm.TColumn]));
                }
                set
                {
                    this[this.tableQuotTerm.TColumn] = value;
                }
            }
            
            /// <summary>
            /// slno unboxes to int; its lowercase name is kept as it stands, and QuotAddRow has a
            /// column with the same spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int slno
            {
                get
                {
                    return ((int)(this[this.tableQuotTerm.slnoColumn]));
                }
                set
                {
                    this[this.tableQuotTerm.slnoColumn] = value;
                }
            }
            
            /// <summary>
            /// Protect is read as int with a direct unbox, so a DBNull cell throws
            /// InvalidCastException instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Protect
            {
                get
                {
                    return ((int)(this[this.tableQuotTerm.ProtectColumn]));
                }
                set
                {
                    this[this.tableQuotTerm.ProtectColumn] = value;
                }
            }
            
            /// <summary>
            /// BId is wrapped against DBNull and paired with IsBIdNull and SetBIdNull at the end of
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotTerm.BIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BId\' in table \'QuotTerm\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotTerm.BIdColumn] = value;
                }
            }
            
            /// <summary>
            /// LocId has a plain string cast with no null pair, so a DBNull cell throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId
            {
                get
                {
                    return ((string)(this[this.tableQuotTerm.LocIdColumn]));
                }
                set
                {
                    this[this.tableQuotTerm.LocIdColumn] = value;
                }
            }
            
            /// <summary>
            /// EDT unboxes to DateTime directly; there is no IsEDTNull, and a DBNull cell throws
            /// InvalidCastException from this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableQuotTerm.EDTColumn]));
                }
                set
                {
                    this[this.tableQuotTerm.EDTColumn] = value;
                }
            }
            
            /// <summary>
            /// PhId is wrapped against DBNull, and its null pair is the last pair of methods in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotTerm.PhIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhId\' in table \'QuotTerm\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotTerm.PhIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Tno uses a direct string cast; QuotMast has a column of the same letters spelled
            /// TNo, with a capital N.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tno
            {
                get
                {
                    return ((string)(this[this.tableQuotTerm.TnoColumn]));
                }
                set
                {
                    this[this.tableQuotTerm.TnoColumn] = value;
                }
            }
            
            /// <summary>
            /// The eight Is…Null methods in this class cover exactly the eight getters that wrap
            /// DBNull in StrongTypingException: QuotmastId, AcMastId, TermTypeId, AcHeadId,
            /// VatclassId, AcSubId, BId and PhId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuotmastIdNull()
            {
                return this.IsNull(this.tableQuotTerm.QuotmastIdColumn);
            }
            
            /// <summary>
            /// After this call, the QuotmastId getter throws StrongTypingException until a string
            /// is assigned to the column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuotmastIdNull()
            {
                this[this.tableQuotTerm.QuotmastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcMastIdNull()
            {
                return this.IsNull(this.tableQuotTerm.AcMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcMastIdNull()
            {
                this[this.tableQuotTerm.AcMastIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TermTypeId; use it to pick between reading the id and treating the term as
            /// having no type id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermTypeIdNull()
            {
                return this.IsNull(this.tableQuotTerm.TermTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermTypeIdNull()
            {
                this[this.tableQuotTerm.TermTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcHeadIdNull()
            {
                return this.IsNull(this.tableQuotTerm.AcHeadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcHeadIdNull()
            {
                this[this.tableQuotTerm.AcHeadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatclassIdNull()
            {
                return this.IsNull(this.tableQuotTerm.VatclassIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in VatclassId through the indexer, so the change is part of the row's
            /// pending edits and is undone by RejectChanges like any other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatclassIdNull()
            {
                this[this.tableQuotTerm.VatclassIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSubIdNull()
            {
                return this.IsNull(this.tableQuotTerm.AcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSubIdNull()
            {
                this[this.tableQuotTerm.AcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BId holds DBNull, in which case the BId getter would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIdNull()
            {
                return this.IsNull(this.tableQuotTerm.BIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIdNull()
            {
                this[this.tableQuotTerm.BIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Final null pair of QuotTermRow; same contract as the others, using IsNull to read
            /// and DBNull to write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull()
            {
                return this.IsNull(this.tableQuotTerm.PhIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull()
            {
                this[this.tableQuotTerm.PhIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QuotMastRow : global::System.Data.DataRow
        {
            
            /// <summary>
            /// Cached typed table for QuotMast; the constructor's cast sets it once, and every
            /// property and null method in this class reads column references from it.
            /// </summary>
            private QuotMastDataTable tableQuotMast;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QuotMastRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // Throws InvalidCastException if the row's table is not a QuotMastDataTable, so
                // the typed column references are always present afterwards.
                this.tableQuotMast = ((QuotMastDataTable)(this.Table));
            }
            
            /// <summary>
            /// QuotMastId has a direct cast with no null pair, so reading it assumes the cell holds
            /// a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuotMastId
            {
                get
                {
                    return ((string)(this[this.tableQuotMast.QuotMastIdColumn]));
                }
                set
                {
                    this[this.tableQuotMast.QuotMastIdColumn] = value;
                }
            }
            
            /// <summary>
            /// SlNo unboxes as int; note the capitalization differs from the slno column of
            /// QuotTerm and QuotAdd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SlNo
            {
                get
                {
                    return ((int)(this[this.tableQuotMast.SlNoColumn]));
                }
                set
                {
                    this[this.tableQuotMast.SlNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TNo
            {
                get
                {
                    return ((string)(this[this.tableQuotMast.TNoColumn]));
                }
                set
                {
                    this[this.tableQuotMast.TNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Dt is the one date column in this class that is wrapped against DBNull and has
            /// IsDtNull and SetDtNull; EDT and CDT below use a bare unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Dt
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableQuotMast.DtColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // A DBNull Dt fails the DateTime unbox with InvalidCastException, which is
                        // rethrown here with the column and table named.
                        throw new global::System.Data.StrongTypingException("The value for column \'Dt\' in table \'QuotMast\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotMast.DtColumn] = value;
                }
            }
            
            /// <summary>
            /// VcTypeId is read as a string with DBNull mapped to StrongTypingException; test
            /// IsVcTypeIdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotMast.VcTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeId\' in table \'QuotMast\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotMast.VcTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VcTypeSubId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotMast.VcTypeSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VcTypeSubId\' in table \'QuotMast\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotMast.VcTypeSubIdColumn] = value;
                }
            }
            
            /// <summary>
            /// NoMastId is wrapped against DBNull, with IsNoMastIdNull and SetNoMastIdNull as its
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoMastId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotMast.NoMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoMastId\' in table \'QuotMast\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotMast.NoMastIdColumn] = value;
                }
            }
            
            /// <summary>
            /// BillNo is a plain string cast with no null pair; a DBNull cell throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNo
            {
                get
                {
                    return ((string)(this[this.tableQuotMast.BillNoColumn]));
                }
                set
                {
                    this[this.tableQuotMast.BillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pfix
            {
                get
                {
                    return ((string)(this[this.tableQuotMast.PfixColumn]));
                }
                set
                {
                    this[this.tableQuotMast.PfixColumn] = value;
                }
            }
            
            /// <summary>
            /// Vcno unboxes as int; assigning 7 stores a boxed Int32 7, which reads back as 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Vcno
            {
                get
                {
                    return ((int)(this[this.tableQuotMast.VcnoColumn]));
                }
                set
                {
                    this[this.tableQuotMast.VcnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sfix
            {
                get
                {
                    return ((string)(this[this.tableQuotMast.SfixColumn]));
                }
                set
                {
                    this[this.tableQuotMast.SfixColumn] = value;
                }
            }
            
            /// <summary>
            /// AcmastId is wrapped against DBNull; its spelling differs from the AcMastId column of
            /// QuotTerm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcmastId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotMast.AcmastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcmastId\' in table \'QuotMast\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotMast.AcmastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocId
            {
                get
                {
                    return ((string)(this[this.tableQuotMast.LocIdColumn]));
                }
                set
                {
                    this[this.tableQuotMast.LocIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotMast.SecIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecId\' in table \'QuotMast\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotMast.SecIdColumn] = value;
                }
            }
            
            /// <summary>
            /// UId and UCId below follow the same pattern: wrapped string getters, each with its
            /// own null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotMast.UIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UId\' in table \'QuotMast\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotMast.UIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotMast.UCIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UCId\' in table \'QuotMast\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotMast.UCIdColumn] = value;
                }
            }
            
            /// <summary>
            /// R and T on this table unbox as short with no DBNull handling, the same as the
            /// columns of those names in QuotTerm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short R
            {
                get
                {
                    return ((short)(this[this.tableQuotMast.RColumn]));
                }
                set
                {
                    this[this.tableQuotMast.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short T
            {
                get
                {
                    return ((short)(this[this.tableQuotMast.TColumn]));
                }
                set
                {
                    this[this.tableQuotMast.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotMast.BIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BId\' in table \'QuotMast\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotMast.BIdColumn] = value;
                }
            }
            
            /// <summary>
            /// UN, Ap and UC are read with bare string casts and have no null pairs in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UN
            {
                get
                {
                    return ((string)(this[this.tableQuotMast.UNColumn]));
                }
                set
                {
                    this[this.tableQuotMast.UNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ap
            {
                get
                {
                    return ((string)(this[this.tableQuotMast.ApColumn]));
                }
                set
                {
                    this[this.tableQuotMast.ApColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UC
            {
                get
                {
                    return ((string)(this[this.tableQuotMast.UCColumn]));
                }
                set
                {
                    this[this.tableQuotMast.UCColumn] = value;
                }
            }
            
            /// <summary>
            /// AId is wrapped against DBNull and paired with IsAIdNull and SetAIdNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotMast.AIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AId\' in table \'QuotMast\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotMast.AIdColumn] = value;
                }
            }
            
            /// <summary>
            /// PartyBillNo uses a direct cast; QuotAdd has its own PartyBillNo column, read the
            /// same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartyBillNo
            {
                get
                {
                    return ((string)(this[this.tableQuotMast.PartyBillNoColumn]));
                }
                set
                {
                    this[this.tableQuotMast.PartyBillNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcheadId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotMast.AcheadIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcheadId\' in table \'QuotMast\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotMast.AcheadIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcsubId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotMast.AcsubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcsubId\' in table \'QuotMast\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotMast.AcsubIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Totamount unboxes to decimal with no DBNull handling, so it requires a stored
            /// decimal when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Totamount
            {
                get
                {
                    return ((decimal)(this[this.tableQuotMast.TotamountColumn]));
                }
                set
                {
                    this[this.tableQuotMast.TotamountColumn] = value;
                }
            }
            
            /// <summary>
            /// mid is read with a bare string cast; the name is kept as spelled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mid
            {
                get
                {
                    return ((string)(this[this.tableQuotMast.midColumn]));
                }
                set
                {
                    this[this.tableQuotMast.midColumn] = value;
                }
            }
            
            /// <summary>
            /// EDT unboxes to DateTime with no wrapper and no null pair; a DBNull cell throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EDT
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableQuotMast.EDTColumn]));
                }
                set
                {
                    this[this.tableQuotMast.EDTColumn] = value;
                }
            }
            
            /// <summary>
            /// remark is a plain string cast, so an unset (DBNull) remark throws rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string remark
            {
                get
                {
                    return ((string)(this[this.tableQuotMast.remarkColumn]));
                }
                set
                {
                    this[this.tableQuotMast.remarkColumn] = value;
                }
            }
            
            /// <summary>
            /// CDT is read like EDT, as a bare DateTime unbox with no null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CDT
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableQuotMast.CDTColumn]));
                }
                set
                {
                    this[this.tableQuotMast.CDTColumn] = value;
                }
            }
            
            /// <summary>
            /// NoEntryType unboxes as short; a stored Int32 would fail even if its value fits in 16
            /// bits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NoEntryType
            {
                get
                {
                    return ((short)(this[this.tableQuotMast.NoEntryTypeColumn]));
                }
                set
                {
                    this[this.tableQuotMast.NoEntryTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotMast.PhIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhId\' in table \'QuotMast\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotMast.PhIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The thirteen null pairs that follow match the thirteen getters in this class that
            /// wrap DBNull, from Dt through PhId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDtNull()
            {
                return this.IsNull(this.tableQuotMast.DtColumn);
            }
            
            /// <summary>
            /// Storing DBNull here makes the Dt getter throw StrongTypingException until a DateTime
            /// is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDtNull()
            {
                this[this.tableQuotMast.DtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeIdNull()
            {
                return this.IsNull(this.tableQuotMast.VcTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeIdNull()
            {
                this[this.tableQuotMast.VcTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVcTypeSubIdNull()
            {
                return this.IsNull(this.tableQuotMast.VcTypeSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVcTypeSubIdNull()
            {
                this[this.tableQuotMast.VcTypeSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoMastIdNull()
            {
                return this.IsNull(this.tableQuotMast.NoMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoMastIdNull()
            {
                this[this.tableQuotMast.NoMastIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AcmastId; the getter for this column throws StrongTypingException whenever
            /// this method returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcmastIdNull()
            {
                return this.IsNull(this.tableQuotMast.AcmastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcmastIdNull()
            {
                this[this.tableQuotMast.AcmastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecIdNull()
            {
                return this.IsNull(this.tableQuotMast.SecIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecIdNull()
            {
                this[this.tableQuotMast.SecIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUIdNull()
            {
                return this.IsNull(this.tableQuotMast.UIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUIdNull()
            {
                this[this.tableQuotMast.UIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCIdNull()
            {
                return this.IsNull(this.tableQuotMast.UCIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCIdNull()
            {
                this[this.tableQuotMast.UCIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIdNull()
            {
                return this.IsNull(this.tableQuotMast.BIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIdNull()
            {
                this[this.tableQuotMast.BIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIdNull()
            {
                return this.IsNull(this.tableQuotMast.AIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIdNull()
            {
                this[this.tableQuotMast.AIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AcheadId and AcsubId use a lowercase second word, and their null methods keep that
            /// spelling as it stands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcheadIdNull()
            {
                return this.IsNull(this.tableQuotMast.AcheadIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcheadIdNull()
            {
                this[this.tableQuotMast.AcheadIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcsubIdNull()
            {
                return this.IsNull(this.tableQuotMast.AcsubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcsubIdNull()
            {
                this[this.tableQuotMast.AcsubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhIdNull()
            {
                return this.IsNull(this.tableQuotMast.PhIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhIdNull()
            {
                // Final null setter of QuotMastRow, writing DBNull to PhId through the cached
                // table's column reference.
                this[this.tableQuotMast.PhIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QuotAddRow : global::System.Data.DataRow
        {
            
            /// <summary>
            /// Typed table reference for QuotAdd, assigned in the constructor and read by each
            /// property below.
            /// </summary>
            private QuotAddDataTable tableQuotAdd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QuotAddRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // The cast fixes the owning table type; a row whose table is not a
                // QuotAddDataTable fails here with InvalidCastException.
                this.tableQuotAdd = ((QuotAddDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuotAddId
            {
                get
                {
                    return ((string)(this[this.tableQuotAdd.QuotAddIdColumn]));
                }
                set
                {
                    this[this.tableQuotAdd.QuotAddIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int slno
            {
                get
                {
                    return ((int)(this[this.tableQuotAdd.slnoColumn]));
                }
                set
                {
                    this[this.tableQuotAdd.slnoColumn] = value;
                }
            }
            
            /// <summary>
            /// QuotMastId on this table is wrapped against DBNull, while QuotAddId, slno and the
            /// text columns below use bare casts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuotMastId
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableQuotAdd.QuotMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The message names the QuotAdd table, which tells this failure apart from
                        // one on a column of the same name in QuotMast.
                        throw new global::System.Data.StrongTypingException("The value for column \'QuotMastId\' in table \'QuotAdd\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableQuotAdd.QuotMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartyBillNo
            {
                get
                {
                    return ((string)(this[this.tableQuotAdd.PartyBillNoColumn]));
                }
                set
                {
                    this[this.tableQuotAdd.PartyBillNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Name, DoorNo and add1 are read as strings with direct casts, so each must hold a
            /// string, not DBNull, when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name
            {
                get
                {
                    return ((string)(this[this.tableQuotAdd.NameColumn]));
                }
                set
                {
                    this[this.tableQuotAdd.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DoorNo
            {
                get
                {
                    return ((string)(this[this.tableQuotAdd.DoorNoColumn]));
                }
                set
                {
                    this[this.tableQuotAdd.DoorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string add1
            {
                get
                {
                    return ((string)(this[this.tableQuotAdd.add1Column]));
                }
                set
                {
                    this[this.tableQuotAdd.add1Column] = value;
                }
            }
        }
    }
}
