/*
 * Builds empty in-memory DataTable shells for five tables. Each shell declares column types,
 * nullability, default values, string length limits and a single-column primary key. Every method
 * creates a new table on each call, adds columns one by one through a reused DataColumn variable,
 * sets the primary key after its column exists, and returns the table with no rows. The methods
 * share no state, so callers may call them in any order and change each returned table without
 * affecting another. Column order fixes ordinals, and these differ between tables: SlNo is the
 * second column of ConfigCategory but the eighth of TermMast.
 */
using System;
using System.Data;

namespace Common
{
  /// <summary>
  /// Schema returns the structure of tables used in the application.
  /// </summary>
  public partial class Schema
  {
    /// <summary>
    /// Returns ConfigCategory Schema 
    /// </summary>
    public DataTable configCategory()
    {
      // The name given here is the table's name inside a DataSet, so adding two tables from this
      // method to one DataSet under the same namespace throws DuplicateNameException.
      DataTable ldt_Temp = new DataTable("ConfigCategory");
      // A DataColumn can belong to only one table, so this variable is given a new instance before
      // each Add; adding the same instance twice would throw.
      DataColumn ldc_Col;

      // The key column has no MaxLength here, so key strings of any length are accepted, unlike
      // the 40-character keys of TermMast, NarrationMast and RateListAssign.
      ldc_Col = new DataColumn("ConfigCategoryId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("SlNo");
      ldc_Col.DataType = System.Type.GetType("System.Int32");
      ldc_Col.AllowDBNull = false;
      // The boxed Int32 0 is converted by DataColumn to the column's DataType when assigned, so
      // the same literal serves the Int16 and Decimal columns further down. A non-null column with
      // a default lets a row from NewRow pass the null check without being set.
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("Name");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      // string.Empty as default keeps Name non-null for rows whose callers never set it.
      ldc_Col.DefaultValue = string.Empty;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("Type");
      ldc_Col.DataType = System.Type.GetType("System.Int32");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      // Nullable with no default, so new rows hold DBNull.Value here and readers must test IsNull
      // before casting the value to string.
      ldc_Col = new DataColumn("ParentId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("UID");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("UCID");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("R");
      ldc_Col.DataType = System.Type.GetType("System.Int16");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("T");
      ldc_Col.DataType = System.Type.GetType("System.Int16");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("BID");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("TNO");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = string.Empty;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("UN");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = string.Empty;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("AP");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = string.Empty;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("UC");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = string.Empty;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("AID");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldt_Temp.Columns.Add(ldc_Col);


      // EDt is non-null but has no default, so NewRow leaves it DBNull and Rows.Add throws
      // NoNullAllowedException unless it is set first. The same applies to mid, LocId and PhId
      // below.
      ldc_Col = new DataColumn("EDt");
      ldc_Col.DataType = System.Type.GetType("System.DateTime");
      ldc_Col.AllowDBNull = false;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("mid");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("LocId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldt_Temp.Columns.Add(ldc_Col);

      // SecId is the only nullable column among the trailing ones, so it alone may stay unset.
      ldc_Col = new DataColumn("SecId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("PhId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldt_Temp.Columns.Add(ldc_Col);

      // Assigning PrimaryKey makes ConfigCategoryId unique and non-null. Adding a row with a
      // duplicate id throws ConstraintException, and Rows.Find can then look rows up by this id.
      DataColumn[] ldc_PrimaryKey = new DataColumn[1];
      ldc_PrimaryKey[0] = ldt_Temp.Columns["ConfigCategoryId"];
      ldt_Temp.PrimaryKey = ldc_PrimaryKey;

      return ldt_Temp;
    }


    /// <summary>
    /// Builds the TermMast table following the same column-by-column pattern. Its string id columns
    /// are capped at 40 characters, and its decimal Percentage and Amount start at 0.
    /// </summary>
    public DataTable termMast()
    {
      DataTable ldt_Temp = new DataTable("TermMast");
      DataColumn ldc_Col;

      ldc_Col = new DataColumn("TermMastId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      // MaxLength applies only to string columns. A longer value is rejected with
      // ArgumentException when it is assigned to a row; for example, a 41-character id fails here.
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("allmastId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      // Decimal rather than floating point, so stored percentages keep their exact decimal digits.
      // The 0 default is converted to decimal 0.
      ldc_Col = new DataColumn("Percentage");
      ldc_Col.DataType = System.Type.GetType("System.Decimal");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("Amount");
      ldc_Col.DataType = System.Type.GetType("System.Decimal");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("TermTypeId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("R");
      ldc_Col.DataType = System.Type.GetType("System.Int16");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("T");
      ldc_Col.DataType = System.Type.GetType("System.Int16");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("SlNo");
      ldc_Col.DataType = System.Type.GetType("System.Int32");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("BId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      // addlessItemTot is typed Int32, unlike the decimal Percentage and Amount columns, and
      // starts at 0.
      ldc_Col = new DataColumn("addlessItemTot");
      ldc_Col.DataType = System.Type.GetType("System.Int32");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("VatClassId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("AcMastId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("AcheadId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("AcSubId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      // Required with no default, so each new TermMast row needs EDt, LocId and PhId set before it
      // is added.
      ldc_Col = new DataColumn("EDt");
      ldc_Col.DataType = System.Type.GetType("System.DateTime");
      ldc_Col.AllowDBNull = false;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("LocId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("PhId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      // Tno is limited to 30 characters and defaults to empty; NarrationMast and RateListAssign
      // use the same 30-character limit.
      ldc_Col = new DataColumn("Tno");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 30;
      ldc_Col.DefaultValue = string.Empty;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("IsTaxable");
      ldc_Col.DataType = System.Type.GetType("System.Int16");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("RoundOfftype");
      ldc_Col.DataType = System.Type.GetType("System.Decimal");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      // With MaxLength 1 and an empty default, TermGrpCode holds either nothing or a single
      // character; a two-character value is rejected.
      ldc_Col = new DataColumn("TermGrpCode");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 1;
      ldc_Col.DefaultValue = string.Empty;
      ldt_Temp.Columns.Add(ldc_Col);

      // AdjOrder is Int16, so values must lie between -32768 and 32767.
      ldc_Col = new DataColumn("AdjOrder");
      ldc_Col.DataType = System.Type.GetType("System.Int16");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      // TermMastId becomes unique and non-null, so duplicate term ids cannot coexist in one table.
      DataColumn[] ldc_PrimaryKey = new DataColumn[1];
      ldc_PrimaryKey[0] = ldt_Temp.Columns["TermMastId"];
      ldt_Temp.PrimaryKey = ldc_PrimaryKey;														


      return ldt_Temp;
    }



    /// <summary>
    /// Builds the NarrationMast table. Most string columns are capped at 40 characters, UN, UC and
    /// AP at 20, TNo at 30, and the NarrationU text at 1000.
    /// </summary>
    public DataTable narrationMast()
    {
      DataTable ldt_Temp = new DataTable("NarrationMast");
      DataColumn ldc_Col;

      ldc_Col = new DataColumn("NarrationMastID");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("R");
      ldc_Col.DataType = System.Type.GetType("System.Int16");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("T");
      ldc_Col.DataType = System.Type.GetType("System.Int16");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("SlNo");
      ldc_Col.DataType = System.Type.GetType("System.Int32");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("LocID");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("EDt");
      ldc_Col.DataType = System.Type.GetType("System.DateTime");
      ldc_Col.AllowDBNull = false;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("PhID");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      // MID is required and has no default, so it must be set before the row is added, like LocID,
      // EDt and PhID above.
      ldc_Col = new DataColumn("MID");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("OID");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      // UN, UC and AP each allow at most 20 characters and default to empty, so a row can be added
      // without them.
      ldc_Col = new DataColumn("UN");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 20;
      ldc_Col.DefaultValue = string.Empty;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("UCID");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("UC");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 20;
      ldc_Col.DefaultValue = string.Empty;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("AID");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("AP");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 20;
      ldc_Col.DefaultValue = string.Empty;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("SecID");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("TNo");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 30;
      ldc_Col.DefaultValue = string.Empty;
      ldt_Temp.Columns.Add(ldc_Col);

      // VcTypeId is required and has no default, so every narration row must carry a value here
      // before Rows.Add.
      ldc_Col = new DataColumn("VcTypeId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      // NarrationU allows up to 1000 characters, far more than any other column in this table, and
      // defaults to empty.
      ldc_Col = new DataColumn("NarrationU");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 1000;
      ldc_Col.DefaultValue = string.Empty;
      ldt_Temp.Columns.Add(ldc_Col); 
      // The name passed to Columns[] must match a column added above; here it is NarrationMastID,
      // spelled as in its declaration.
      DataColumn[] ldc_PrimaryKey = new DataColumn[1];
      ldc_PrimaryKey[0] = ldt_Temp.Columns["NarrationMastID"];
      ldt_Temp.PrimaryKey = ldc_PrimaryKey;

      return ldt_Temp;
    }



    /// <summary>
    /// Builds the AcUnicode table. Apart from LocId, which is capped at 40, its string columns
    /// carry no length limit.
    /// </summary>
    public DataTable acunicode()
    {
      DataTable ldt_Temp = new DataTable("AcUnicode");
      DataColumn ldc_Col;

      ldc_Col = new DataColumn("AcUnicodeId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("R");
      ldc_Col.DataType = System.Type.GetType("System.Int16");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("T");
      ldc_Col.DataType = System.Type.GetType("System.Int16");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("SlNo");
      ldc_Col.DataType = System.Type.GetType("System.Int32");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("LocId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      // Spelled EDT here but EDt elsewhere. DataColumnCollection name lookups fall back to a
      // case-insensitive match when only one column fits, so Columns["EDt"] still finds this
      // column.
      ldc_Col = new DataColumn("EDT");
      ldc_Col.DataType = System.Type.GetType("System.DateTime");
      ldc_Col.AllowDBNull = false;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("PhId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldt_Temp.Columns.Add(ldc_Col);

      // TNO has no MaxLength in this table, unlike the 30-character TNo columns of TermMast,
      // NarrationMast and RateListAssign.
      ldc_Col = new DataColumn("TNO");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = string.Empty;
      ldt_Temp.Columns.Add(ldc_Col);

      // AcMastId is the only nullable column in this table.
      ldc_Col = new DataColumn("AcMastId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldt_Temp.Columns.Add(ldc_Col);

      // Lang and AccountU are both required and have no defaults, so a row fails on Rows.Add
      // unless both are set.
      ldc_Col = new DataColumn("Lang");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("AccountU");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldt_Temp.Columns.Add(ldc_Col);

      // AcUnicodeId becomes the unique, non-null key, so Rows.Find works on it and duplicates
      // throw on add.
      DataColumn[] ldc_PrimaryKey = new DataColumn[1];
      ldc_PrimaryKey[0] = ldt_Temp.Columns["AcUnicodeId"];
      ldt_Temp.PrimaryKey = ldc_PrimaryKey;

      return ldt_Temp;
    }


    /// <summary>
    /// Builds the RateListAssign table. Its key and the bookkeeping columns up to TNo are required,
    /// and the remaining reference columns are all optional 40-character strings.
    /// </summary>
    public DataTable rateListAssign()
    {
      DataTable ldt_Temp = new DataTable("RateListAssign");
      DataColumn ldc_Col;

      ldc_Col = new DataColumn("RateListAssignID");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("R");
      ldc_Col.DataType = System.Type.GetType("System.Int16");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("T");
      ldc_Col.DataType = System.Type.GetType("System.Int16");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("SlNo");
      ldc_Col.DataType = System.Type.GetType("System.Int32");
      ldc_Col.AllowDBNull = false;
      ldc_Col.DefaultValue = 0;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("LocID");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("EDt");
      ldc_Col.DataType = System.Type.GetType("System.DateTime");
      ldc_Col.AllowDBNull = false;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("PhID");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("TNo");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = false;
      ldc_Col.MaxLength = 30;
      ldc_Col.DefaultValue = string.Empty;
      ldt_Temp.Columns.Add(ldc_Col);

      // From here to the end, every column is a nullable string capped at 40 characters with no
      // default, so new rows leave them DBNull until set.
      ldc_Col = new DataColumn("VcTypeID");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("VcTypeSubId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("TrLocId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("AcMastId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("AcSubId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("PriceListId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("BillTypeSetId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      ldc_Col = new DataColumn("AllmastId");
      ldc_Col.DataType = System.Type.GetType("System.String");
      ldc_Col.AllowDBNull = true;
      ldc_Col.MaxLength = 40;
      ldt_Temp.Columns.Add(ldc_Col);

      // RateListAssignID becomes unique and non-null; a second row with the same id throws
      // ConstraintException when added.
      DataColumn[] ldc_PrimaryKey = new DataColumn[1];
      ldc_PrimaryKey[0] = ldt_Temp.Columns["RateListAssignID"];
      ldt_Temp.PrimaryKey = ldc_PrimaryKey;

      return ldt_Temp;
    }
  }
}
