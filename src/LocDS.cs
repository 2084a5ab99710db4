using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Xml;

namespace Common
{
    public partial class LocDS
    {
        public partial class LocAcBeginDataTable : DataTable, IEnumerable
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn EDtColumn
            {
                get { return this.columnEDt; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn PhIDColumn
            {
                get { return this.columnPhID; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn TNoColumn
            {
                get { return this.columnTNo; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn LocSecIDColumn
            {
                get { return this.columnLocSecID; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn AcMastIdColumn
            {
                get { return this.columnAcMastId; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DataColumn DtColumn
            {
                get { return this.columnDt; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public LocAcBeginRow this[int index]
            {
                get { return (LocAcBeginRow)this.Rows[index]; }
            }

            public event LocAcBeginRowChangeEventHandler LocAcBeginRowChanging
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.yq += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.yq -= value; }
            }

            public event LocAcBeginRowChangeEventHandler LocAcBeginRowChanged
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.yr += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.yr -= value; }
            }

            public event LocAcBeginRowChangeEventHandler LocAcBeginRowDeleting
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.ys += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.ys -= value; }
            }

            public event LocAcBeginRowChangeEventHandler LocAcBeginRowDeleted
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add { this.yt += value; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove { this.yt -= value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void AddLocAcBeginRow(LocAcBeginRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public LocAcBeginRow AddLocAcBeginRow(string LocAcBeginID, short R, short T, int SlNo, string LocID, DateTime EDt, string PhID, string TNo, string LocSecID, string AcMastId, DateTime Dt)
            {
                LocAcBeginRow rowLocAcBeginRow = (LocAcBeginRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                        LocAcBeginID,
                        R,
                        T,
                        SlNo,
                        LocID,
                        EDt,
                        PhID,
                        TNo,
                        LocSecID,
                        AcMastId,
                        Dt};
                rowLocAcBeginRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLocAcBeginRow);
                return rowLocAcBeginRow;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public LocAcBeginRow FindByLocAcBeginID(string LocAcBeginID)
            {
                return (LocAcBeginRow)this.Rows.Find(new object[] { LocAcBeginID });
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public override DataTable Clone()
            {
                LocAcBeginDataTable cln = (LocAcBeginDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataTable CreateInstance()
            {
                return new LocAcBeginDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnLocAcBeginID = base.Columns["LocAcBeginID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnLocID = base.Columns["LocID"];
                this.columnEDt = base.Columns["EDt"];
                this.columnPhID = base.Columns["PhID"];
                this.columnTNo = base.Columns["TNo"];
                this.columnLocSecID = base.Columns["LocSecID"];
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnDt = base.Columns["Dt"];
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnLocAcBeginID = new DataColumn("LocAcBeginID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLocAcBeginID);
                this.columnR = new DataColumn("R", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new DataColumn("T", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnSlNo = new DataColumn("SlNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnLocID = new DataColumn("LocID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLocID);
                this.columnEDt = new DataColumn("EDt", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnEDt);
                this.columnPhID = new DataColumn("PhID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPhID);
                this.columnTNo = new DataColumn("TNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTNo);
                this.columnLocSecID = new DataColumn("LocSecID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLocSecID);
                this.columnAcMastId = new DataColumn("AcMastId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                this.columnDt = new DataColumn("Dt", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDt);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnLocAcBeginID}, true));
                this.columnLocAcBeginID.AllowDBNull = false;
                this.columnLocAcBeginID.Unique = true;
                this.columnLocAcBeginID.MaxLength = 40;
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
                this.columnLocSecID.MaxLength = 40;
                this.columnAcMastId.MaxLength = 40;
                this.columnDt.AllowDBNull = false;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public LocAcBeginRow NewLocAcBeginRow()
            {
                return (LocAcBeginRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new LocAcBeginRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override Type GetRowType()
            {
                return typeof(LocAcBeginRow);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.yr != null)
                {
                    this.yr(this, new LocAcBeginRowChangeEvent((LocAcBeginRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.yq != null)
                {
                    this.yq(this, new LocAcBeginRowChangeEvent((LocAcBeginRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.yt != null)
                {
                    this.yt(this, new LocAcBeginRowChangeEvent((LocAcBeginRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.ys != null)
                {
                    this.ys(this, new LocAcBeginRowChangeEvent((LocAcBeginRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveLocAcBeginRow(LocAcBeginRow row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                LocDS ds = new LocDS();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "LocAcBeginDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try
                    {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = (System.Xml.Schema.XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length)
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; (s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()); )
                                {
                                }
                                if (s1.Position == s1.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (s1 != null)
                        {
                            s1.Close();
                        }
                        if (s2 != null)
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LocViewRow : DataRow
        {
            private LocViewDataTable tableLocView;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal LocViewRow(DataRowBuilder rb) : base(rb)
            {
                this.tableLocView = (LocViewDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string LocViewId
            {
                get { return (string)this[this.tableLocView.LocViewIdColumn]; }
                set { this[this.tableLocView.LocViewIdColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string LocSecId
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLocView.LocSecIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'LocSecId' in table 'LocView' is DBNull.", e);
                    }
                }
                set { this[this.tableLocView.LocSecIdColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string SecId
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLocView.SecIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'SecId' in table 'LocView' is DBNull.", e);
                    }
                }
                set { this[this.tableLocView.SecIdColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int Slno
            {
                get { return (int)this[this.tableLocView.SlnoColumn]; }
                set { this[this.tableLocView.SlnoColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DateTime EDT
            {
                get { return (DateTime)this[this.tableLocView.EDTColumn]; }
                set { this[this.tableLocView.EDTColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public short T
            {
                get { return (short)this[this.tableLocView.TColumn]; }
                set { this[this.tableLocView.TColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public short R
            {
                get { return (short)this[this.tableLocView.RColumn]; }
                set { this[this.tableLocView.RColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string BID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLocView.BIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'BID' in table 'LocView' is DBNull.", e);
                    }
                }
                set { this[this.tableLocView.BIDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string LocId
            {
                get { return (string)this[this.tableLocView.LocIdColumn]; }
                set { this[this.tableLocView.LocIdColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string PhId
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLocView.PhIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'PhId' in table 'LocView' is DBNull.", e);
                    }
                }
                set { this[this.tableLocView.PhIdColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Tno
            {
                get { return (string)this[this.tableLocView.TnoColumn]; }
                set { this[this.tableLocView.TnoColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLocSecIdNull()
            {
                return this.IsNull(this.tableLocView.LocSecIdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLocSecIdNull()
            {
                this[this.tableLocView.LocSecIdColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSecIdNull()
            {
                return this.IsNull(this.tableLocView.SecIdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSecIdNull()
            {
                this[this.tableLocView.SecIdColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBIDNull()
            {
                return this.IsNull(this.tableLocView.BIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetBIDNull()
            {
                this[this.tableLocView.BIDColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPhIdNull()
            {
                return this.IsNull(this.tableLocView.PhIdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPhIdNull()
            {
                this[this.tableLocView.PhIdColumn] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LogMastRow : DataRow
        {
            private LogMastDataTable tableLogMast;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal LogMastRow(DataRowBuilder rb) : base(rb)
            {
                this.tableLogMast = (LogMastDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string LogMastId
            {
                get { return (string)this[this.tableLogMast.LogMastIdColumn]; }
                set { this[this.tableLogMast.LogMastIdColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int SlNo
            {
                get { return (int)this[this.tableLogMast.SlNoColumn]; }
                set { this[this.tableLogMast.SlNoColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string FactTableId
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLogMast.FactTableIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'FactTableId' in table 'LogMast' is DBNull.", e);
                    }
                }
                set { this[this.tableLogMast.FactTableIdColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DateTime EDT
            {
                get { return (DateTime)this[this.tableLogMast.EDTColumn]; }
                set { this[this.tableLogMast.EDTColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string UID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLogMast.UIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'UID' in table 'LogMast' is DBNull.", e);
                    }
                }
                set { this[this.tableLogMast.UIDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string UCID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLogMast.UCIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'UCID' in table 'LogMast' is DBNull.", e);
                    }
                }
                set { this[this.tableLogMast.UCIDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public short R
            {
                get { return (short)this[this.tableLogMast.RColumn]; }
                set { this[this.tableLogMast.RColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public short T
            {
                get { return (short)this[this.tableLogMast.TColumn]; }
                set { this[this.tableLogMast.TColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string BID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLogMast.BIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'BID' in table 'LogMast' is DBNull.", e);
                    }
                }
                set { this[this.tableLogMast.BIDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string SystemId
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLogMast.SystemIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'SystemId' in table 'LogMast' is DBNull.", e);
                    }
                }
                set { this[this.tableLogMast.SystemIdColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string SystemName
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLogMast.SystemNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'SystemName' in table 'LogMast' is DBNull.", e);
                    }
                }
                set { this[this.tableLogMast.SystemNameColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string TNO
            {
                get { return (string)this[this.tableLogMast.TNOColumn]; }
                set { this[this.tableLogMast.TNOColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int ActAsFact
            {
                get { return (int)this[this.tableLogMast.ActAsFactColumn]; }
                set { this[this.tableLogMast.ActAsFactColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string UN
            {
                get { return (string)this[this.tableLogMast.UNColumn]; }
                set { this[this.tableLogMast.UNColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string AP
            {
                get { return (string)this[this.tableLogMast.APColumn]; }
                set { this[this.tableLogMast.APColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string UC
            {
                get { return (string)this[this.tableLogMast.UCColumn]; }
                set { this[this.tableLogMast.UCColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string AID
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLogMast.AIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'AID' in table 'LogMast' is DBNull.", e);
                    }
                }
                set { this[this.tableLogMast.AIDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string LogDesc
            {
                get { return (string)this[this.tableLogMast.LogDescColumn]; }
                set { this[this.tableLogMast.LogDescColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int Tempered
            {
                get { return (int)this[this.tableLogMast.TemperedColumn]; }
                set { this[this.tableLogMast.TemperedColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string TemperedDesc
            {
                get { return (string)this[this.tableLogMast.TemperedDescColumn]; }
                set { this[this.tableLogMast.TemperedDescColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public DateTime CDt
            {
                get { return (DateTime)this[this.tableLogMast.CDtColumn]; }
                set { this[this.tableLogMast.CDtColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string mid
            {
                get { return (string)this[this.tableLogMast.midColumn]; }
                set { this[this.tableLogMast.midColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string LocId
            {
                get { return (string)this[this.tableLogMast.LocIdColumn]; }
                set { this[this.tableLogMast.LocIdColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int printcount
            {
                get { return (int)this[this.tableLogMast.printcountColumn]; }
                set { this[this.tableLogMast.printcountColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string PhId
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLogMast.PhIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'PhId' in table 'LogMast' is DBNull.", e);
                    }
                }
                set { this[this.tableLogMast.PhIdColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFactTableIdNull()
            {
                return this.IsNull(this.tableLogMast.FactTableIdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFactTableIdNull()
            {
                this[this.tableLogMast.FactTableIdColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUIDNull()
            {
                return this.IsNull(this.tableLogMast.UIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetUIDNull()
            {
                this[this.tableLogMast.UIDColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUCIDNull()
            {
                return this.IsNull(this.tableLogMast.UCIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetUCIDNull()
            {
                this[this.tableLogMast.UCIDColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBIDNull()
            {
                return this.IsNull(this.tableLogMast.BIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetBIDNull()
            {
                this[this.tableLogMast.BIDColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSystemIdNull()
            {
                return this.IsNull(this.tableLogMast.SystemIdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSystemIdNull()
            {
                this[this.tableLogMast.SystemIdColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSystemNameNull()
            {
                return this.IsNull(this.tableLogMast.SystemNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSystemNameNull()
            {
                this[this.tableLogMast.SystemNameColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAIDNull()
            {
                return this.IsNull(this.tableLogMast.AIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetAIDNull()
            {
                this[this.tableLogMast.AIDColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPhIdNull()
            {
                return this.IsNull(this.tableLogMast.PhIdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPhIdNull()
            {
                this[this.tableLogMast.PhIdColumn] = Convert.DBNull;
            }
        }

        public partial class LocRightRow : DataRow
        {
            private LocRightDataTable tableLocRight;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal LocRightRow(DataRowBuilder rb) : base(rb)
            {
                this.tableLocRight = (LocRightDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string LocRightId
            {
                get { return (string)this[this.tableLocRight.LocRightIdColumn]; }
                set { this[this.tableLocRight.LocRightIdColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string LocSecId
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableLocRight.LocSecIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'LocSecId' in table 'LocRight' is DBNull.", e);
                    }
                }
                set { this[this.tableLocRight.LocSecIdColumn] = value; }
            }
        }
    }
}
