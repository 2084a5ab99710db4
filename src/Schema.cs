/*
 * Builds empty, in-memory ADO.NET table schemas: each method returns a new DataTable with typed
 * columns, null rules, defaults and a single-column string primary key, and holds no rows. Nothing
 * is shared between calls, so callers can change or fill each returned table without touching any
 * other. Every column gets its DataType before its DefaultValue, so integer literal defaults such
 * as 0 are converted to the column's own type (Int16, Int32 or Decimal). Non-null columns that
 * have no default (the key, the date and several id columns) must be set on each new row before it
 * is added to the table.
 */
using System;
using System.Data;

namespace Common
{
    public partial class Schema
    {
        /// <summary>
        /// Returns a 29-column table named "PlCodeMast", keyed on PLCodeMastId. The key, EDt, mid,
        /// LocId and PhId are non-null with no default, so a row missing any of them is rejected
        /// when it is added. Other non-null columns fall back to an empty string or to zero.
        /// </summary>
        public DataTable plCodeMast()
        {
            // The table name matters when the result goes into a DataSet: adding a second table
            // with the same name to the same DataSet throws, so the set needs a fresh DataSet or a
            // renamed table.
            DataTable structure = new DataTable("PlCodeMast");

            // The key column has no DefaultValue, so its default is DBNull. Together with
            // AllowDBNull = false, this means every row needs an explicit id.
            DataColumn Column1 = new DataColumn("PLCodeMastId");
            Column1.DataType = System.Type.GetType("System.String");
            Column1.AllowDBNull = false;
            structure.Columns.Add(Column1);
            DataColumn Column2 = new DataColumn("PLCodeName");
            Column2.DataType = System.Type.GetType("System.String");
            Column2.AllowDBNull = false;
            // A new row gets "" here rather than DBNull, so reading PLCodeName on a fresh row
            // yields an empty string, not a null check failure.
            Column2.DefaultValue = string.Empty;
            structure.Columns.Add(Column2);

            // Columns are numbered in the order they are added, not by their variable names.
            // PLParentId is added before the column held in Column3, so PLParentId has ordinal 2
            // and "type" has ordinal 3. Any code that reads these columns by index depends on this
            // order.
            DataColumn Column4 = new DataColumn("PLParentId");
            Column4.DataType = System.Type.GetType("System.String");
            Column4.AllowDBNull = true;
            structure.Columns.Add(Column4);

            DataColumn Column3 = new DataColumn("type");
            Column3.DataType = System.Type.GetType("System.Int32");
            Column3.AllowDBNull = false;
            // The Int32 literal 0 is converted to the column's Int32 type when it is set. The same
            // conversion turns 0 into an Int16 or a Decimal zero in the columns below.
            Column3.DefaultValue = 0;
            structure.Columns.Add(Column3);

            DataColumn Column5 = new DataColumn("IntCode");
            Column5.DataType = System.Type.GetType("System.Int32");
            Column5.AllowDBNull = false;
            Column5.DefaultValue = 0;
            structure.Columns.Add(Column5);

            DataColumn Column6 = new DataColumn("StrCode");
            Column6.DataType = System.Type.GetType("System.String");
            Column6.AllowDBNull = true;
            structure.Columns.Add(Column6);

            // Nullable string columns like this one get no default, so an unassigned value reads
            // back as DBNull.Value rather than an empty string.
            DataColumn Column7 = new DataColumn("PLEntityId");
            Column7.DataType = System.Type.GetType("System.String");
            Column7.AllowDBNull = true;
            structure.Columns.Add(Column7);

            DataColumn Column8 = new DataColumn("remark");
            Column8.DataType = System.Type.GetType("System.String");
            Column8.AllowDBNull = false;
            Column8.DefaultValue = string.Empty;
            structure.Columns.Add(Column8);

            DataColumn Column9 = new DataColumn("TNo");
            Column9.DataType = System.Type.GetType("System.String");
            Column9.AllowDBNull = false;
            Column9.DefaultValue = string.Empty;
            structure.Columns.Add(Column9);

            DataColumn Column10 = new DataColumn("UId");
            Column10.DataType = System.Type.GetType("System.String");
            Column10.AllowDBNull = true;
            structure.Columns.Add(Column10);
            DataColumn Column11 = new DataColumn("UCId");
            Column11.DataType = System.Type.GetType("System.String");
            Column11.AllowDBNull = true;
            structure.Columns.Add(Column11);
            DataColumn Column12 = new DataColumn("Slno");
            Column12.DataType = System.Type.GetType("System.Int32");
            Column12.AllowDBNull = false;
            Column12.DefaultValue = 0;
            structure.Columns.Add(Column12);
            // R and T are Int16, not Int32, so a value written to them must fit into
            // -32768..32767. A larger value fails when it is converted into the column.
            DataColumn Column13 = new DataColumn("R");
            Column13.DataType = System.Type.GetType("System.Int16");
            Column13.AllowDBNull = false;
            Column13.DefaultValue = 0;
            structure.Columns.Add(Column13);
            DataColumn Column14 = new DataColumn("T");
            Column14.DataType = System.Type.GetType("System.Int16");
            Column14.AllowDBNull = false;
            Column14.DefaultValue = 0;
            structure.Columns.Add(Column14);
            DataColumn Column15 = new DataColumn("BId");
            Column15.DataType = System.Type.GetType("System.String");
            Column15.AllowDBNull = true;
            structure.Columns.Add(Column15);
            DataColumn Column16 = new DataColumn("PLCode");
            Column16.DataType = System.Type.GetType("System.String");
            Column16.AllowDBNull = true;
            structure.Columns.Add(Column16);
            DataColumn Column17 = new DataColumn("UN");
            Column17.DataType = System.Type.GetType("System.String");
            Column17.AllowDBNull = false;
            Column17.DefaultValue = string.Empty;
            structure.Columns.Add(Column17);
            DataColumn Column18 = new DataColumn("Ap");
            Column18.DataType = System.Type.GetType("System.String");
            Column18.AllowDBNull = false;
            Column18.DefaultValue = string.Empty;
            structure.Columns.Add(Column18);
            DataColumn Column19 = new DataColumn("UC");
            Column19.DataType = System.Type.GetType("System.String");
            Column19.AllowDBNull = false;
            Column19.DefaultValue = string.Empty;
            structure.Columns.Add(Column19);
            DataColumn Column20 = new DataColumn("AId");
            Column20.DataType = System.Type.GetType("System.String");
            Column20.AllowDBNull = true;
            structure.Columns.Add(Column20);
            // EDt is a non-null DateTime with no default, so each row must be given a date
            // explicitly. DataTable does not fill in the current time.
            DataColumn Column21 = new DataColumn("EDt");
            Column21.DataType = System.Type.GetType("System.DateTime");
            Column21.AllowDBNull = false;
            structure.Columns.Add(Column21);
            // From here to PhId, the three string columns are required but have no default. Unlike
            // UN, Ap or UC, which default to "", they cannot be left unset.
            DataColumn Column22 = new DataColumn("mid");
            Column22.DataType = System.Type.GetType("System.String");
            Column22.AllowDBNull = false;
            structure.Columns.Add(Column22);
            DataColumn Column23 = new DataColumn("LocId");
            Column23.DataType = System.Type.GetType("System.String");
            Column23.AllowDBNull = false;
            structure.Columns.Add(Column23);
            DataColumn Column24 = new DataColumn("PhId");
            Column24.DataType = System.Type.GetType("System.String");
            Column24.AllowDBNull = false;
            structure.Columns.Add(Column24);

            // isAllow is an Int16 flag column that defaults to 0. Its meaning and its range of
            // values are not limited by the schema beyond the Int16 range.
            DataColumn Column25 = new DataColumn("isAllow");
            Column25.DataType = System.Type.GetType("System.Int16");
            Column25.AllowDBNull = false;
            Column25.DefaultValue = 0;
            structure.Columns.Add(Column25);

            DataColumn Column26 = new DataColumn("ValueType");
            Column26.DataType = System.Type.GetType("System.String");
            Column26.AllowDBNull = true;
            structure.Columns.Add(Column26);

            DataColumn Column27 = new DataColumn("NameK");
            Column27.DataType = System.Type.GetType("System.String");
            Column27.AllowDBNull = true;
            structure.Columns.Add(Column27);

            DataColumn Column28 = new DataColumn("PLGrpCode");
            Column28.DataType = System.Type.GetType("System.String");
            Column28.AllowDBNull = true;
            structure.Columns.Add(Column28);

            DataColumn Column29 = new DataColumn("DecValue");
            Column29.DataType = System.Type.GetType("System.Decimal");
            Column29.AllowDBNull = false;
            // The integer 0 becomes decimal 0 when it is assigned, because DataType was already
            // set to Decimal on the line before.
            Column29.DefaultValue = 0;
            structure.Columns.Add(Column29);

            // Setting PrimaryKey adds a unique constraint on PLCodeMastId. Adding a second row
            // with the same id throws a ConstraintException, and rows can then be looked up with
            // Rows.Find(id).
            DataColumn[] pk = new DataColumn[1];
            pk[0] = structure.Columns["PLCodeMastId"];
            structure.PrimaryKey = pk;
            return structure;
        }
        /// <summary>
        /// Returns a 24-column table named "Logmast", keyed on LogMastId. LogMastId, EDT, mid,
        /// LocId and PhId are required with no default. The other non-null columns default to 0 or
        /// "".
        /// </summary>
        public DataTable logmast()
        {
            DataTable structure = new DataTable("Logmast");

            DataColumn Column1 = new DataColumn("LogMastId");
            Column1.DataType = System.Type.GetType("System.String");
            Column1.AllowDBNull = false;
            structure.Columns.Add(Column1);
            // SlNo is added right after the key, at ordinal 1, whereas in plCodeMast the similar
            // Slno column sits much later. Index-based readers must not assume the two tables
            // share column positions.
            DataColumn Column2 = new DataColumn("SlNo");
            Column2.DataType = System.Type.GetType("System.Int32");
            Column2.AllowDBNull = false;
            Column2.DefaultValue = 0;
            structure.Columns.Add(Column2);

            // As in plCodeMast, the variable numbering is out of order: FactTableId is added third
            // (ordinal 2) and EDT fourth (ordinal 3).
            DataColumn Column4 = new DataColumn("FactTableId");
            Column4.DataType = System.Type.GetType("System.String");
            Column4.AllowDBNull = true;
            structure.Columns.Add(Column4);

            // The column names differ only by case from the matching columns in the other tables
            // (EDT vs EDt, UID vs UId). DataTable name lookup falls back to a case-insensitive
            // match, so either spelling finds the column within a single table.
            DataColumn Column3 = new DataColumn("EDT");
            Column3.DataType = System.Type.GetType("System.DateTime");
            Column3.AllowDBNull = false;
            structure.Columns.Add(Column3);

            DataColumn Column5 = new DataColumn("UID");
            Column5.DataType = System.Type.GetType("System.String");
            Column5.AllowDBNull = true;
            structure.Columns.Add(Column5);

            DataColumn Column6 = new DataColumn("UCID");
            Column6.DataType = System.Type.GetType("System.String");
            Column6.AllowDBNull = true;
            structure.Columns.Add(Column6);

            DataColumn Column7 = new DataColumn("R");
            Column7.DataType = System.Type.GetType("System.Int16");
            Column7.AllowDBNull = false;
            Column7.DefaultValue = 0;
            structure.Columns.Add(Column7);

            DataColumn Column8 = new DataColumn("T");
            Column8.DataType = System.Type.GetType("System.Int16");
            Column8.AllowDBNull = false;
            Column8.DefaultValue = 0;
            structure.Columns.Add(Column8);

            DataColumn Column9 = new DataColumn("BID");
            Column9.DataType = System.Type.GetType("System.String");
            Column9.AllowDBNull = true;
            structure.Columns.Add(Column9);
            DataColumn Column10 = new DataColumn("SystemId");
            Column10.DataType = System.Type.GetType("System.String");
            Column10.AllowDBNull = true;
            structure.Columns.Add(Column10);
            DataColumn Column11 = new DataColumn("SystemName");
            Column11.DataType = System.Type.GetType("System.String");
            Column11.AllowDBNull = true;
            structure.Columns.Add(Column11);
            // TNO defaults to an empty string here, the same way the TNo columns do in the other
            // two schemas.
            DataColumn Column12 = new DataColumn("TNO");
            Column12.DataType = System.Type.GetType("System.String");
            Column12.AllowDBNull = false;
            Column12.DefaultValue = string.Empty;
            structure.Columns.Add(Column12);
            // ActAsFact, Tempered and printcount are Int32 columns that default to 0, so a new row
            // starts with all three at zero until they are set explicitly.
            DataColumn Column13 = new DataColumn("ActAsFact");
            Column13.DataType = System.Type.GetType("System.Int32");
            Column13.AllowDBNull = false;
            Column13.DefaultValue = 0;
            structure.Columns.Add(Column13);
            DataColumn Column14 = new DataColumn("UN");
            Column14.DataType = System.Type.GetType("System.String");
            Column14.AllowDBNull = false;
            Column14.DefaultValue = string.Empty;
            structure.Columns.Add(Column14);
            DataColumn Column15 = new DataColumn("AP");
            Column15.DataType = System.Type.GetType("System.String");
            Column15.AllowDBNull = false;
            Column15.DefaultValue = string.Empty;
            structure.Columns.Add(Column15);
            DataColumn Column16 = new DataColumn("UC");
            Column16.DataType = System.Type.GetType("System.String");
            Column16.AllowDBNull = false;
            Column16.DefaultValue = string.Empty;
            structure.Columns.Add(Column16);
            DataColumn Column17 = new DataColumn("AID");
            Column17.DataType = System.Type.GetType("System.String");
            Column17.AllowDBNull = true;
            structure.Columns.Add(Column17);
            DataColumn Column18 = new DataColumn("LogDesc");
            Column18.DataType = System.Type.GetType("System.String");
            Column18.AllowDBNull = false;
            Column18.DefaultValue = string.Empty;
            structure.Columns.Add(Column18);
            DataColumn Column19 = new DataColumn("Tempered");
            Column19.DataType = System.Type.GetType("System.Int32");
            Column19.AllowDBNull = false;
            Column19.DefaultValue = 0;
            structure.Columns.Add(Column19);
            // TemperedDesc is non-null with a default of "". A row whose Tempered value is left at
            // 0 still passes validation without any description.
            DataColumn Column20 = new DataColumn("TemperedDesc");
            Column20.DataType = System.Type.GetType("System.String");
            Column20.AllowDBNull = false;
            Column20.DefaultValue = string.Empty;
            structure.Columns.Add(Column20);
            // mid, LocId and PhId repeat the required-without-default rule from plCodeMast, here
            // at ordinals 20, 21 and 23. They sit on either side of printcount.
            DataColumn Column21 = new DataColumn("mid");
            Column21.DataType = System.Type.GetType("System.String");
            Column21.AllowDBNull = false;
            structure.Columns.Add(Column21);
            DataColumn Column22 = new DataColumn("LocId");
            Column22.DataType = System.Type.GetType("System.String");
            Column22.AllowDBNull = false;
            structure.Columns.Add(Column22);
            DataColumn Column23 = new DataColumn("printcount");
            Column23.DataType = System.Type.GetType("System.Int32");
            Column23.AllowDBNull = false;
            Column23.DefaultValue = 0;
            structure.Columns.Add(Column23);
            DataColumn Column24 = new DataColumn("PhId");
            Column24.DataType = System.Type.GetType("System.String");
            Column24.AllowDBNull = false;
            structure.Columns.Add(Column24);


            // The single-column key on LogMastId rejects duplicate ids and enables Rows.Find, just
            // as in plCodeMast.
            DataColumn[] pk = new DataColumn[1];
            pk[0] = structure.Columns["LogMastId"];
            structure.PrimaryKey = pk;
            return structure;
        }
        /// <summary>
        /// Returns a 19-column table named "LangDict", keyed on LangDictID. LangDictID, LocID, EDt,
        /// PhID and MID are required with no default. EngWord, LangWord and Lang are non-null but
        /// default to "".
        /// </summary>
        public DataTable langDict()
        {
            DataTable structure = new DataTable("LangDict");

            DataColumn Column1 = new DataColumn("LangDictID");
            Column1.DataType = System.Type.GetType("System.String");
            Column1.AllowDBNull = false;
            structure.Columns.Add(Column1);

            // Here R and T come directly after the key (ordinals 1 and 2), while in the other two
            // tables they sit further back. The same names do not share the same positions across
            // these schemas.
            DataColumn Column2 = new DataColumn("R");
            Column2.DataType = System.Type.GetType("System.Int16");
            Column2.AllowDBNull = false;
            Column2.DefaultValue = 0;
            structure.Columns.Add(Column2);
            DataColumn Column3 = new DataColumn("T");
            Column3.DataType = System.Type.GetType("System.Int16");
            Column3.AllowDBNull = false;
            Column3.DefaultValue = 0;
            structure.Columns.Add(Column3);
            DataColumn Column4 = new DataColumn("SlNo");
            Column4.DataType = System.Type.GetType("System.Int32");
            Column4.AllowDBNull = false;
            Column4.DefaultValue = 0;
            structure.Columns.Add(Column4);
            DataColumn Column5 = new DataColumn("LocID");
            Column5.DataType = System.Type.GetType("System.String");
            Column5.AllowDBNull = false;
            structure.Columns.Add(Column5);
            // EDt must be set on each row, because a non-null DateTime column without a default
            // would otherwise hold DBNull and be rejected when the row is added.
            DataColumn Column6 = new DataColumn("EDt");
            Column6.DataType = System.Type.GetType("System.DateTime");
            Column6.AllowDBNull = false;
            structure.Columns.Add(Column6);
            DataColumn Column7 = new DataColumn("PhID");
            Column7.DataType = System.Type.GetType("System.String");
            Column7.AllowDBNull = false;
            structure.Columns.Add(Column7);

            // MID is spelled in upper case here but as "mid" in the other schemas. Each spelling
            // only matters for lookups within its own table.
            DataColumn Column8 = new DataColumn("MID");
            Column8.DataType = System.Type.GetType("System.String");
            Column8.AllowDBNull = false;
            structure.Columns.Add(Column8);
            DataColumn Column9 = new DataColumn("OID");
            Column9.DataType = System.Type.GetType("System.String");
            Column9.AllowDBNull = true;
            structure.Columns.Add(Column9);
            DataColumn Column10 = new DataColumn("UN");
            Column10.DataType = System.Type.GetType("System.String");
            Column10.AllowDBNull = false;
            Column10.DefaultValue = string.Empty;
            structure.Columns.Add(Column10);
            DataColumn Column11 = new DataColumn("UCID");
            Column11.DataType = System.Type.GetType("System.String");
            Column11.AllowDBNull = true;
            structure.Columns.Add(Column11);
            DataColumn Column12 = new DataColumn("UC");
            Column12.DataType = System.Type.GetType("System.String");
            Column12.AllowDBNull = false;
            Column12.DefaultValue = string.Empty;
            structure.Columns.Add(Column12);
            DataColumn Column13 = new DataColumn("AID");
            Column13.DataType = System.Type.GetType("System.String");
            Column13.AllowDBNull = true;
            structure.Columns.Add(Column13);
            DataColumn Column14 = new DataColumn("AP");
            Column14.DataType = System.Type.GetType("System.String");
            Column14.AllowDBNull = false;
            Column14.DefaultValue = string.Empty;
            structure.Columns.Add(Column14);
            DataColumn Column15 = new DataColumn("SecID");
            Column15.DataType = System.Type.GetType("System.String");
            Column15.AllowDBNull = true;
            structure.Columns.Add(Column15);
            DataColumn Column16 = new DataColumn("TNo");
            Column16.DataType = System.Type.GetType("System.String");
            Column16.AllowDBNull = false;
            Column16.DefaultValue = string.Empty;
            structure.Columns.Add(Column16);
            // EngWord, LangWord and Lang are each non-null with an empty-string default. The
            // schema places no uniqueness rule on any of them, so the same EngWord and Lang pair
            // may appear in several rows.
            DataColumn Column17 = new DataColumn("EngWord");
            Column17.DataType = System.Type.GetType("System.String");
            Column17.AllowDBNull = false;
            Column17.DefaultValue = string.Empty;
            structure.Columns.Add(Column17);
            DataColumn Column18 = new DataColumn("LangWord");
            Column18.DataType = System.Type.GetType("System.String");
            Column18.AllowDBNull = false;
            Column18.DefaultValue = string.Empty;
            structure.Columns.Add(Column18);
            DataColumn Column19 = new DataColumn("Lang");
            Column19.DataType = System.Type.GetType("System.String");
            Column19.AllowDBNull = false;
            Column19.DefaultValue = string.Empty;
            structure.Columns.Add(Column19);


            // Only LangDictID is unique. Duplicate word pairs are allowed as long as their ids
            // differ.
            DataColumn[] pk = new DataColumn[1];
            pk[0] = structure.Columns["LangDictID"];
            structure.PrimaryKey = pk;
            return structure;
        }
    }
}
