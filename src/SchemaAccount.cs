/*
 * Builds empty, typed ADO.NET DataTable layouts for account data and a few related lists, one
 * method per table. Each method creates a new DataTable, adds its columns one after another
 * through a single reused DataColumn variable, and, for every table except the permission table,
 * sets a one-column primary key before returning it. Nothing is stored on the Schema instance, so
 * the methods can be called in any order, and each call hands back a separate table that the
 * caller owns. p20AcHdExtra builds on acHdExtra and only changes the table name.
 */
using System;
using System.Data;

namespace Common
{
	public partial class Schema
	{
		/// <summary>
		/// Account master layout, the AcMast columns of SubAccountDS, keyed on AcMastId.
		/// </summary>
		public DataTable acmast()
		{
			// The string passed here becomes the TableName, which a DataSet uses to find this
			// table. Two tables with the same name cannot be added to one DataSet, so this name
			// must stay distinct from any other table placed beside it.
			DataTable dtblAcMast = new DataTable("AcMast");
			// One variable is reassigned for every column. Each block fully sets the type,
			// nullability and default before Columns.Add. Once the variable points at the next new
			// column, earlier columns can only be reached through Columns by name.
			DataColumn dCol;
			// AllowDBNull is false and no DefaultValue is given, so a row from NewRow holds DBNull
			// here. Rows.Add then throws NoNullAllowedException unless the caller has filled this
			// column. The same holds for LocId, EDT, CDT, mid and PhId below.
			dCol = new DataColumn("AcMastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAcMast.Columns.Add(dCol);
			// A non-null string column with a string.Empty default lets a fresh row be added
			// without touching it. An untouched TNO reads back as "" rather than DBNull. The same
			// pattern is repeated for the other text fields below.
			dCol = new DataColumn("TNO"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			// Int32 columns take the literal 0 as their default directly. A new row therefore
			// starts with SlNo, Type, BalSheet and the like at 0 and passes the non-null check.
			dCol = new DataColumn("SlNo"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Account"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Type"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("BalSheet"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			// Nullable string columns get no default, so new rows hold DBNull.Value here. A direct
			// cast such as (string)row["AcSuperId"] throws InvalidCastException on such a row, so
			// readers need an IsNull check first.
			dCol = new DataColumn("AcSuperId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("AcActId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("AcParentId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("HasSubAc"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("LinkSub"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			// DataType is assigned before DefaultValue. The int literal 0 is therefore converted
			// to the column's own Int16 type when the default is set, and typed reads of a new row
			// return a short. The same applies to the Decimal PrintOrder below.
			dCol = new DataColumn("Inveffect"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Pfix"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Vcno"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Sfix"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("PartyMastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Name"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Pname"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("DoorNo"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Add1"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Add2"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Add3"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Post"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("PinCode"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("VillageId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("AreaId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("OccupationId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("DesignationId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			// LocId is required and has no default, unlike most text columns here. Every row must
			// be given a value before it is added to the table.
			dCol = new DataColumn("LocId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Accountk"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("UID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("UCID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("isvatHead"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("vatClassId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("R"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("T"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("BID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			// A nullable DateTime column with no default. A row that never sets AcOpenDt keeps
			// DBNull, which is distinct from DateTime.MinValue.
			dCol = new DataColumn("AcOpenDt"); dCol.DataType = System.Type.GetType("System.DateTime"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("UN"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("UC"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("AP"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("AID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			// EDT is a non-null DateTime with no default. A new row cannot be added until a date
			// has been assigned to it; the same applies to CDT further down.
			dCol = new DataColumn("EDT"); dCol.DataType = System.Type.GetType("System.DateTime"); dCol.AllowDBNull = false;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("BillToBill"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("QuickAdd"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("ShrinkType"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			// PrintOrder is Decimal, so ordering values can carry fractions. The integer default 0
			// is stored as decimal 0 because the type is set first.
			dCol = new DataColumn("PrintOrder"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("CDT"); dCol.DataType = System.Type.GetType("System.DateTime"); dCol.AllowDBNull = false;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("SecId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("TinNo"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("CstNo"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("EccNo"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Contactperson"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("TaxNo"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("faxNo"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Email"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			// mid is a required string with no default. Like AcMastId, it must be set on each row
			// before Rows.Add.
			dCol = new DataColumn("mid"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("PartyRefType"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Prelation"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("CasteId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("MobileNo"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("ResPhoneCode"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("ResPhoneNo"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("OfficePhoneCode"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("OfficePhoneNo"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			// BirthDt stays DBNull when unknown. Code that formats or compares it has to handle
			// the null case before reading it as a DateTime.
			dCol = new DataColumn("BirthDt"); dCol.DataType = System.Type.GetType("System.DateTime"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("CategoryId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("salute"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("NoEntryType"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("RefAcmastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("RefAcSubId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("isFromCenter"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("NoLocid"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("sex"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Grade"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("KindId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			// PhId is required without a default. The same rule appears again in acHdExtra and
			// acOp, so all three layouts need a PhId value on every row.
			dCol = new DataColumn("PhId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAcMast.Columns.Add(dCol);
			// AddToParty is the one Int16 column here that allows nulls and has no default. New
			// rows hold DBNull, not 0, so code reading it as a short must check for null first.
			dCol = new DataColumn("AddToParty"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			// IsClosed, like the other Int16 flags, defaults to 0. A row added without setting it
			// reads as 0.
			dCol = new DataColumn("IsClosed"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("DrCr"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("Pzero"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("BillMastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("PinMastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("PanNo"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("NomastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("MobileCode"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			dCol = new DataColumn("ExtCode"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcMast.Columns.Add(dCol);
			// Setting PrimaryKey makes AcMastId unique and non-null. Adding a second row with an
			// AcMastId already present throws ConstraintException. Rows.Find with an AcMastId
			// value returns the matching row or null.
			DataColumn[] dColArray = new DataColumn[1];
			// The key column is looked up by name, so renaming AcMastId above requires changing
			// this string too. The Columns indexer returns null for a name it cannot find.
			dColArray[0] = dtblAcMast.Columns["AcMastId"];
			dtblAcMast.PrimaryKey = dColArray;
			// The table is returned with its columns and key but no rows, and it belongs to no
			// DataSet. The caller fills it and attaches it wherever it is needed.
			return dtblAcMast;
		}

		/// <summary>
		/// Account number series per section, keyed on AcNoSecId.
		/// </summary>
		public DataTable acNoSec()
		{
			// Same construction as acmast, with only three columns: the series id as key, the
			// owning account id and an optional SecId.
			DataTable dtblAcNoSec = new DataTable("AcNoSec");
			DataColumn dCol;
			dCol = new DataColumn("AcNoSecId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAcNoSec.Columns.Add(dCol);
			// AcMastId is required here but carries no unique constraint. Several series rows may
			// share one account, and no DataRelation to the AcMast table is set up by this method.
			dCol = new DataColumn("AcMastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAcNoSec.Columns.Add(dCol);
			// SecId may be null, so a series row can exist without a section. Readers must check
			// IsNull before casting.
			dCol = new DataColumn("SecId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcNoSec.Columns.Add(dCol);
			// AcNoSecId alone is the key. A duplicate series id throws ConstraintException on
			// Rows.Add.
			DataColumn[] dColArray = new DataColumn[1];
			dColArray[0] = dtblAcNoSec.Columns["AcNoSecId"];
			dtblAcNoSec.PrimaryKey = dColArray;
			return dtblAcNoSec;
		}

		/// <summary>
		/// Whether each account links or has sub-accounts, keyed on AcMastId.
		/// </summary>
		public DataTable acLinkHasSub()
		{
			// Holds just the LinkSub and HasSubAc flags per account. They use the same names,
			// Int32 type and 0 default as the matching acmast columns, so values copy between the
			// two tables without conversion.
			DataTable dtblAcLinkHasSub = new DataTable("AcLinkHasSub");
			DataColumn dCol;
			// AcMastId is both the required id and, further down, the sole primary key. This table
			// therefore holds at most one flag row per account.
			dCol = new DataColumn("AcMastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAcLinkHasSub.Columns.Add(dCol);
			dCol = new DataColumn("LinkSub"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcLinkHasSub.Columns.Add(dCol);
			dCol = new DataColumn("HasSubAc"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcLinkHasSub.Columns.Add(dCol);
			// The key allows Rows.Find by AcMastId. Adding a second row for the same account
			// throws ConstraintException.
			DataColumn[] dColArray = new DataColumn[1];
			dColArray[0] = dtblAcLinkHasSub.Columns["AcMastId"];
			dtblAcLinkHasSub.PrimaryKey = dColArray;
			return dtblAcLinkHasSub;
		}

		/// <summary>
		/// Account head extra details, the columns of SubAccountDS AcExtra, keyed on AcextraId.
		/// </summary>
		public DataTable acHdExtra()
		{
			// Builds the extra-details layout. p20AcHdExtra also calls this method, so any column
			// added or changed here appears in both tables.
			DataTable dtblAcHdExtra = new DataTable("AcHdExtra");
			DataColumn dCol;
			dCol = new DataColumn("AcextraId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAcHdExtra.Columns.Add(dCol);
			// AcMastId is required but not unique. The key is AcextraId, so one account may have
			// several extra rows, and no relation to AcMast is created here.
			dCol = new DataColumn("AcMastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("BmrNo"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("BmrDt"); dCol.DataType = System.Type.GetType("System.DateTime"); dCol.AllowDBNull = true;
			dtblAcHdExtra.Columns.Add(dCol);
			// R and T repeat the Int16, default-0 form used in acmast and acOp. BID stays a
			// nullable string in all three layouts.
			dCol = new DataColumn("R"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("T"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("BID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("SlNo"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("LocId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("EDT"); dCol.DataType = System.Type.GetType("System.DateTime"); dCol.AllowDBNull = false;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("PhId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAcHdExtra.Columns.Add(dCol);
			// The Int16 flags from SrCitiZen onward default to 0. A new row can be added without
			// them, and they then read back as 0.
			dCol = new DataColumn("SrCitiZen"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("IntroPartyId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("IntroName"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("OperateType"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcHdExtra.Columns.Add(dCol);
			// CollectorAcId and CollectorSubId are a nullable pair. Either may be DBNull on a row,
			// and nothing here forces them to be set together.
			dCol = new DataColumn("CollectorAcId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("CollectorSubId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("OperatePartyId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("OperateNos"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("Staff"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("AcSubBaseId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("AcSubParentId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcHdExtra.Columns.Add(dCol);
			// Tno here differs in case from TNO in acmast. Code that copies values between the two
			// tables must use each table's own spelling of the name.
			dCol = new DataColumn("Tno"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("ExciseNo"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("Grade"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("PartyMemId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("FreezeType"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("ActiveType"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("HomeLocId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcHdExtra.Columns.Add(dCol);
			dCol = new DataColumn("ReferPartyId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcHdExtra.Columns.Add(dCol);
			// AcextraId is the key, so Rows.Find takes an AcextraId value, not an account id.
			// Finding rows by AcMastId needs Select or a loop instead.
			DataColumn[] dColArray = new DataColumn[1];
			dColArray[0] = dtblAcHdExtra.Columns["AcextraId"];
			dtblAcHdExtra.PrimaryKey = dColArray;
			return dtblAcHdExtra;
		}

		/// <summary>
		/// The acHdExtra layout under its own table name, so both can stand in one DataSet.
		/// </summary>
		public DataTable p20AcHdExtra()
		{
			// Calling acHdExtra yields a new table with the same columns, defaults and primary
			// key. Renaming it cannot affect any table that an earlier acHdExtra call returned.
			DataTable dtblP20AcHdExtra = acHdExtra();
			// Only TableName changes; the columns and the key stay as acHdExtra built them. With
			// the two names differing, the tables from acHdExtra and p20AcHdExtra can be added to
			// one DataSet without a duplicate-name error.
			dtblP20AcHdExtra.TableName = "P20AcHdExtra";
			return dtblP20AcHdExtra;
		}

		/// <summary>
		/// Account opening balances, the columns of SubAccountDS AcOp, keyed on AcOpId.
		/// </summary>
		public DataTable acOp()
		{
			// Builds the opening-balance layout. Its money columns are Decimal, which avoids the
			// rounding errors binary floating types would bring to amounts and interest.
			DataTable dtblAcOp = new DataTable("AcOp");
			DataColumn dCol;
			dCol = new DataColumn("AcOpId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAcOp.Columns.Add(dCol);
			// AcMastId is required but not unique, since the key is AcOpId. More than one opening
			// row per account is therefore allowed.
			dCol = new DataColumn("AcMastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAcOp.Columns.Add(dCol);
			// Every Decimal amount column here defaults to 0, converted from the int literal
			// because the type is set first. A new row with only the ids, LocId, EDT and PhId
			// filled can be added, and its amounts sum to zero.
			dCol = new DataColumn("OpAmt"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("OpCr"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("OpDr"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("OpInt"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("OpProduct"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcOp.Columns.Add(dCol);
			// OpIntDt, BookBeginDT and LastTranDt are nullable dates with no default. They stay
			// DBNull until set, unlike the amounts, which start at 0.
			dCol = new DataColumn("OpIntDt"); dCol.DataType = System.Type.GetType("System.DateTime"); dCol.AllowDBNull = true;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("OpActualInt"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("OpPaidInt"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("OpIntDiff"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("BookBeginDT"); dCol.DataType = System.Type.GetType("System.DateTime"); dCol.AllowDBNull = true;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("DivDue"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("R"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("T"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("BID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("SlNo"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("LocId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("EDT"); dCol.DataType = System.Type.GetType("System.DateTime"); dCol.AllowDBNull = false;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("PhId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("LastTranDt"); dCol.DataType = System.Type.GetType("System.DateTime"); dCol.AllowDBNull = true;
			dtblAcOp.Columns.Add(dCol);
			// Tno defaults to "", matching the Tno column in acHdExtra.
			dCol = new DataColumn("Tno"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("OpPInt"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcOp.Columns.Add(dCol);
			dCol = new DataColumn("OpDmd"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcOp.Columns.Add(dCol);
			// AcOpId is the sole key. Adding a duplicate AcOpId throws ConstraintException, and
			// Rows.Find looks rows up by AcOpId.
			DataColumn[] dColArray = new DataColumn[1];
			dColArray[0] = dtblAcOp.Columns["AcOpId"];
			dtblAcOp.PrimaryKey = dColArray;
			return dtblAcOp;
		}

		/// <summary>
		/// Rights per entity or report, the fields of Model.Permission.
		/// </summary>
		public DataTable acPermission()
		{
			// Permission rows with Int32 flags for each right and nullable text for the rest. This
			// is the one table in this file without a primary key.
			DataTable dtblAcPermission = new DataTable("AcPermission");
			DataColumn dCol;
			// Both EntityID and ReportID are nullable, so a row may carry either id, both or
			// neither. Nothing here enforces that at least one is present.
			dCol = new DataColumn("EntityID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcPermission.Columns.Add(dCol);
			dCol = new DataColumn("ReportID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcPermission.Columns.Add(dCol);
			// The right flags Select, Delete, Insert, Modify, Print and ViewAdv default to 0. A
			// row added without setting them reads 0 for every right.
			dCol = new DataColumn("Select"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcPermission.Columns.Add(dCol);
			dCol = new DataColumn("Delete"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcPermission.Columns.Add(dCol);
			dCol = new DataColumn("Insert"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcPermission.Columns.Add(dCol);
			dCol = new DataColumn("Modify"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcPermission.Columns.Add(dCol);
			dCol = new DataColumn("Print"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcPermission.Columns.Add(dCol);
			dCol = new DataColumn("ViewAdv"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblAcPermission.Columns.Add(dCol);
			// FromTable, SelectCondi and CrystalFileName are nullable strings with no default.
			// Readers must handle DBNull before using them as text.
			dCol = new DataColumn("FromTable"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcPermission.Columns.Add(dCol);
			dCol = new DataColumn("SelectCondi"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcPermission.Columns.Add(dCol);
			dCol = new DataColumn("CrystalFileName"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblAcPermission.Columns.Add(dCol);
			// With no PrimaryKey set, rows with the same EntityID or ReportID are all accepted.
			// Rows.Find on this table throws MissingPrimaryKeyException, so lookups need Select or
			// a loop.
			return dtblAcPermission;
		}

		/// <summary>
		/// Master list of all entries, keyed on AllMastId.
		/// </summary>
		public DataTable allMast()
		{
			// A two-column id-and-name table. allList and prdSlabTr follow the same form,
			// differing only in table and key names.
			DataTable dtblAllMast = new DataTable("AllMast");
			DataColumn dCol;
			dCol = new DataColumn("AllMastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAllMast.Columns.Add(dCol);
			// Name defaults to "", so a row needs only AllMastId to be added.
			dCol = new DataColumn("Name"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAllMast.Columns.Add(dCol);
			// AllMastId as key rejects a repeated id with ConstraintException and allows Rows.Find
			// by id.
			DataColumn[] dColArray = new DataColumn[1];
			dColArray[0] = dtblAllMast.Columns["AllMastId"];
			dtblAllMast.PrimaryKey = dColArray;
			return dtblAllMast;
		}

		/// <summary>
		/// List-all table for list screens, keyed on AllListId.
		/// </summary>
		public DataTable allList()
		{
			// Same id-and-name form as allMast under the name AllList. The two tables can
			// therefore sit in one DataSet side by side.
			DataTable dtblAllList = new DataTable("AllList");
			DataColumn dCol;
			dCol = new DataColumn("AllListId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAllList.Columns.Add(dCol);
			dCol = new DataColumn("Name"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAllList.Columns.Add(dCol);
			// AllListId is the sole key and cannot be null or repeated.
			DataColumn[] dColArray = new DataColumn[1];
			dColArray[0] = dtblAllList.Columns["AllListId"];
			dtblAllList.PrimaryKey = dColArray;
			return dtblAllList;
		}

		/// <summary>
		/// Account list, keyed on AcMastId.
		/// </summary>
		public DataTable acList()
		{
			// Only AcMastId and Account are carried. Both use the same names, types and default as
			// in acmast, so rows copy across by column name.
			DataTable dtblAcList = new DataTable("AcList");
			DataColumn dCol;
			dCol = new DataColumn("AcMastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblAcList.Columns.Add(dCol);
			dCol = new DataColumn("Account"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblAcList.Columns.Add(dCol);
			// Keyed on AcMastId like acmast, so each account appears at most once in this list.
			DataColumn[] dColArray = new DataColumn[1];
			dColArray[0] = dtblAcList.Columns["AcMastId"];
			dtblAcList.PrimaryKey = dColArray;
			return dtblAcList;
		}

		/// <summary>
		/// Period slab header, keyed on PrdSlabTrId.
		/// </summary>
		public DataTable prdSlabTr()
		{
			// Slab header with id and Name. Its key value is what prdSlabTrDet rows carry in their
			// PrdSlabTrId column.
			DataTable dtblPrdSlabTr = new DataTable("PrdSlabTr");
			DataColumn dCol;
			dCol = new DataColumn("PrdSlabTrId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblPrdSlabTr.Columns.Add(dCol);
			dCol = new DataColumn("Name"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblPrdSlabTr.Columns.Add(dCol);
			// PrdSlabTrId is the key, so each header id occurs once.
			DataColumn[] dColArray = new DataColumn[1];
			dColArray[0] = dtblPrdSlabTr.Columns["PrdSlabTrId"];
			dtblPrdSlabTr.PrimaryKey = dColArray;
			return dtblPrdSlabTr;
		}

		/// <summary>
		/// Period slab lines, keyed on PrdSlabTrDetId, each under a PrdSlabTrId.
		/// </summary>
		public DataTable prdSlabTrDet()
		{
			// Slab lines hold their own id and the header id. No DataRelation or foreign-key
			// constraint to prdSlabTr is set here, so a line may name a header id absent from any
			// header table.
			DataTable dtblPrdSlabTrDet = new DataTable("PrdSlabTrDet");
			DataColumn dCol;
			dCol = new DataColumn("PrdSlabTrDetId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblPrdSlabTrDet.Columns.Add(dCol);
			// PrdSlabTrId is required but not unique, so many lines can point at one header.
			dCol = new DataColumn("PrdSlabTrId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblPrdSlabTrDet.Columns.Add(dCol);
			// Only PrdSlabTrDetId is the key. Lines are found by their own id, and finding all
			// lines of one header needs Select on PrdSlabTrId.
			DataColumn[] dColArray = new DataColumn[1];
			dColArray[0] = dtblPrdSlabTrDet.Columns["PrdSlabTrDetId"];
			dtblPrdSlabTrDet.PrimaryKey = dColArray;
			return dtblPrdSlabTrDet;
		}
	}
}
