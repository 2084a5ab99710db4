/*
 * Builds empty, typed ADO.NET DataTable shapes for four kinds of voucher detail rows, one method
 * of the partial Schema class per table. Each method follows the same path: create a named table,
 * add columns one at a time with a CLR type, a nullability rule and sometimes a default value,
 * then make the first column the single-column primary key and return the table. No state is
 * shared between calls, so each call hands back a fresh table with no rows, which the caller owns
 * and fills. The names, order and defaults set here decide what a new row holds and which fields
 * must be filled before that row can join the table.
 */
using System;
using System.Data;

namespace Common
{
	/// <summary>
	/// Class to create different table structure .
	/// </summary>
	public partial class Schema
	{

		/// <summary>
		/// Builds the 59-column VoDepoDet table. Columns are added in the order written, so their
		/// ordinal positions follow this sequence, with VoDepoDetID at ordinal 0. Code that reads
		/// values by index instead of by name depends on this order staying the same.
		/// </summary>
		public DataTable voDepoDet()
		{

			// The name given here is what TableName reports. It is also the name the table takes
			// inside a DataSet, so a second table with this name cannot be added to the same
			// DataSet under the same namespace.
			DataTable  dtblVoDepoDet = new DataTable("VoDepoDet");


			// Type.GetType with a full system type name resolves to the same type as
			// typeof(string). The key column is non-nullable and has no default, so every row must
			// be given an ID before it is added, or the add fails with a NoNullAllowedException.
			DataColumn dCol     = new DataColumn("VoDepoDetID"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = false;
			dtblVoDepoDet.Columns.Add(dCol);
			// These id columns accept null and have no default. A new row leaves them as
			// DBNull.Value, so code that reads them must check for DBNull before casting to
			// string.
			dCol= new DataColumn("BillMastId"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("VoucherId"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("AcmastId"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("AcHeadId"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("AcSubId"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("VoMastId"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("CqMastId"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);		
			dCol= new DataColumn("ElementID"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);
			// From here on, each non-nullable numeric column gets DefaultValue 0 after its
			// DataType is set. The int literal is converted to the column type when assigned, so
			// NewRow yields a short 0 here and 0m in the Decimal columns.
			dCol= new DataColumn("R"); dCol.DataType  = System.Type.GetType("System.Int16") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);	
			dCol= new DataColumn("T"); dCol.DataType  = System.Type.GetType("System.Int16") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);	
			dCol= new DataColumn("BID"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);
            // Unlike the SlNo column in the other three tables, this one accepts null and has no
            // default. A new row here therefore starts with DBNull rather than 0, and readers must
            // allow for that.
            dCol = new DataColumn("SlNo"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = true;
            dtblVoDepoDet.Columns.Add(dCol);	
			// LocID, Edt and PhId are non-nullable with no default. Along with the key, they are
			// the fields a caller must set on every row before adding it; leaving one unset makes
			// Rows.Add throw.
			dCol= new DataColumn("LocID"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = false;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("SecId"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("Edt"); dCol.DataType  = System.Type.GetType("System.DateTime") ; dCol.AllowDBNull = false;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("PhId"); dCol.DataType  = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblVoDepoDet.Columns.Add(dCol);	
			dCol= new DataColumn("IsManualFed"); dCol.DataType  = System.Type.GetType("System.Int16") ; dCol.AllowDBNull = false; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);	
			// EffectDt and the other DateTime columns in this table, apart from Edt, allow null
			// and have no default. An unset date therefore stays DBNull rather than becoming
			// DateTime.MinValue.
			dCol= new DataColumn("EffectDt"); dCol.DataType  = System.Type.GetType("System.DateTime") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);
			// The Decimal columns all default to 0m. A fresh row's amounts can be added or
			// compared without a DBNull check; for example, Amount plus Cr on an untouched row
			// gives 0m.
			dCol= new DataColumn("DmdOd"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("DmdCur"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("DmdDt"); dCol.DataType  = System.Type.GetType("System.DateTime") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("TotDmd"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);	
			dCol= new DataColumn("Amount"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("Cr"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("Dr"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("TillDt"); dCol.DataType  = System.Type.GetType("System.DateTime") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("TrIntPrince"); dCol.DataType  = System.Type.GetType("System.Int16") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);	
			dCol= new DataColumn("Pt"); dCol.DataType  = System.Type.GetType("System.Int16") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);	
			// Non-nullable string columns get an empty default, so a new row carries "" in Remark,
			// Tno and PayeeName and can be added without setting them. CqLeafNo below uses the
			// literal "", which is the same value as string.Empty.
			dCol= new DataColumn("Remark"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = false ; dCol.DefaultValue = string.Empty ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("MinBal"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("MinBalDmd"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("OccBal"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("IsPreMat"); dCol.DataType  = System.Type.GetType("System.Int16") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);	
			dCol= new DataColumn("ClrBalance"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("CqLeafNo"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = false ; dCol.DefaultValue = "" ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("IntRate"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("Prdy"); dCol.DataType  = System.Type.GetType("System.Int16") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);	
			dCol= new DataColumn("Prdm"); dCol.DataType  = System.Type.GetType("System.Int16") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);	
			dCol= new DataColumn("Prdd"); dCol.DataType  = System.Type.GetType("System.Int16") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);	
			dCol= new DataColumn("DeductIntRate"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("DiscreaIntRate"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("IsDisInt"); dCol.DataType  = System.Type.GetType("System.Int16") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);	
			dCol= new DataColumn("IsMemo"); dCol.DataType  = System.Type.GetType("System.Int16") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);	
			dCol= new DataColumn("Tno"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = false ; dCol.DefaultValue = string.Empty ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("TotAdj"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			// NSheduleDt is a nullable date with no default, like the other optional dates in this
			// table.
			dCol= new DataColumn("NSheduleDt"); dCol.DataType  = System.Type.GetType("System.DateTime") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("PIntAmount"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("DrawType"); dCol.DataType  = System.Type.GetType("System.Int16") ; dCol.AllowDBNull =false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);	
			dCol= new DataColumn("RcptType"); dCol.DataType  = System.Type.GetType("System.Int16") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);	
			dCol= new DataColumn("ModeAmt"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("ModeDt"); dCol.DataType  = System.Type.GetType("System.DateTime") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("OrgMastId"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("OrgBrMastId"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = true;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("IsPostMat"); dCol.DataType  = System.Type.GetType("System.Int16") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);	
			dCol= new DataColumn("PostMatIntAmt"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("PostMatIntRate"); dCol.DataType  = System.Type.GetType("System.Decimal") ; dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoDepoDet.Columns.Add(dCol);
			dCol= new DataColumn("PayeeName"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = false ; dCol.DefaultValue = string.Empty ;
			dtblVoDepoDet.Columns.Add(dCol);
			// Last column added, bringing the table to 59 columns. VoDepoRefId accepts null, so a
			// row need not point at another row.
			dCol= new DataColumn("VoDepoRefId"); dCol.DataType  = System.Type.GetType("System.String") ; dCol.AllowDBNull = true; 
			dtblVoDepoDet.Columns.Add(dCol);
			
			// The key is set only after every column exists, because PrimaryKey must refer to
			// columns already in this table's collection. The name lookup returns that same column
			// object.
			DataColumn[] dColArray = new DataColumn[1];
			dColArray[0]  = dtblVoDepoDet.Columns["VoDepoDetID"];
			// Assigning PrimaryKey adds a unique constraint on VoDepoDetID. Adding two rows with
			// the same ID then throws a ConstraintException, and Rows.Find can look a row up by
			// its ID.
			dtblVoDepoDet.PrimaryKey = dColArray; 
			// The returned table has columns and a key but no rows. Each call builds a new table,
			// so changes made by one caller do not reach tables returned by other calls.
			return dtblVoDepoDet;

		}

		/// <summary>
		/// Builds the 22-column VoInsuDet table on the same pattern, keyed on VoInsuDetID at
		/// ordinal 0.
		/// </summary>
		public DataTable voInsuDet()
		{
			DataTable dtblInsuDet = new DataTable("VoInsuDet");


			// As in the other tables, the key column is a non-nullable string with no default, so
			// the caller supplies every ID.
			DataColumn dCol = new DataColumn("VoInsuDetID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblInsuDet.Columns.Add(dCol);
			dCol = new DataColumn("R"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblInsuDet.Columns.Add(dCol);
			dCol = new DataColumn("T"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblInsuDet.Columns.Add(dCol);
			// Here SlNo is non-nullable with default 0, so a new row starts at 0 rather than
			// DBNull, unlike SlNo in the VoDepoDet table.
			dCol = new DataColumn("SlNo"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblInsuDet.Columns.Add(dCol);
			// LocID, EDt and PhID have no default and must be set by the caller before a row is
			// added.
			dCol = new DataColumn("LocID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; 
			dtblInsuDet.Columns.Add(dCol);
			dCol = new DataColumn("EDt"); dCol.DataType = System.Type.GetType("System.DateTime"); dCol.AllowDBNull = false;
			dtblInsuDet.Columns.Add(dCol);
			dCol = new DataColumn("PhID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblInsuDet.Columns.Add(dCol);
			// TNo defaults to an empty string, so it can be left unset. This table spells the
			// column TNo while VoDepoDet spells it Tno. DataColumnCollection name lookups fall
			// back to a case-insensitive match, but code that compares column names with ordinal
			// string equality must use the exact casing declared here.
			dCol = new DataColumn("TNo"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblInsuDet.Columns.Add(dCol);
			// The id columns from InsuMastId through VoMastID accept null and have no default.
			// Rows can be added without setting them, and readers see DBNull for any left unset.
			dCol = new DataColumn("InsuMastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true; 
			dtblInsuDet.Columns.Add(dCol);
			dCol = new DataColumn("InsuMemID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblInsuDet.Columns.Add(dCol);
			dCol = new DataColumn("BillMastID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblInsuDet.Columns.Add(dCol);
			dCol = new DataColumn("AcMastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblInsuDet.Columns.Add(dCol);
			dCol = new DataColumn("AcHeadId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblInsuDet.Columns.Add(dCol);
			dCol = new DataColumn("AcSubId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblInsuDet.Columns.Add(dCol);
			dCol = new DataColumn("VoMastID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblInsuDet.Columns.Add(dCol);
			// These Decimal columns default to 0m, so a row with only the required fields set
			// still holds numeric zeros here.
			dCol = new DataColumn("Cr"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblInsuDet.Columns.Add(dCol);
			dCol = new DataColumn("Dr"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblInsuDet.Columns.Add(dCol);
			dCol = new DataColumn("Amount"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblInsuDet.Columns.Add(dCol);
			// Declared in lowercase here, but capitalised in the VoDepoDet and VoShareDet tables.
			// Exact-case name comparisons must follow this spelling.
			dCol = new DataColumn("pt"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblInsuDet.Columns.Add(dCol);
			dCol = new DataColumn("Remark"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblInsuDet.Columns.Add(dCol);
			dCol = new DataColumn("SecId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblInsuDet.Columns.Add(dCol);
			// ClimeMastId is nullable with no default and is the last of the 22 columns.
			dCol = new DataColumn("ClimeMastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblInsuDet.Columns.Add(dCol);

			// The key is set after all columns exist. Assigning it makes VoInsuDetID unique, so a
			// duplicate ID is rejected with a ConstraintException when the row is added.
			DataColumn[] dColArray = new DataColumn[1];
			dColArray[0]  = dtblInsuDet.Columns["VoInsuDetID"];
			dtblInsuDet.PrimaryKey = dColArray;

			return dtblInsuDet;
		}

		/// <summary>
		/// Builds the 25-column VoRentDet table, keyed on VoRentDetID at ordinal 0.
		/// </summary>
		public DataTable voRentDet()
		{

			DataTable dtblRentDet = new DataTable("VoRentDet");

			DataColumn dCol = new DataColumn("VoRentDetID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("R"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("T"); dCol.DataType = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblRentDet.Columns.Add(dCol);
			// SlNo is non-nullable with default 0, matching VoInsuDet and VoShareDet rather than
			// VoDepoDet.
			dCol = new DataColumn("SlNo"); dCol.DataType = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("LocID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; 
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("EDt"); dCol.DataType = System.Type.GetType("System.DateTime"); dCol.AllowDBNull = false;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("PhID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("TNo"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblRentDet.Columns.Add(dCol);
			// Dt is a nullable date with no default, so it stays DBNull until the caller sets it.
			dCol = new DataColumn("Dt"); dCol.DataType = System.Type.GetType("System.DateTime"); dCol.AllowDBNull = true;
			dtblRentDet.Columns.Add(dCol);
			// In this table alone, BillmastId is non-nullable with no default; the other three
			// tables let their bill id column be null. A row here needs this id set, together with
			// the key, LocID, EDt and PhID, before it is added.
			dCol = new DataColumn("BillmastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; 
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("VoucherId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("VoMastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("AcmastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("AcHeadId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("AcSubId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("SecId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("Dr"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("Cr"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("Amount"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("Remark"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false; dCol.DefaultValue = string.Empty;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("RentMastId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true; 
			dtblRentDet.Columns.Add(dCol);
			// DmdOD, DmdCur and TotDmd each default to 0m. No expression column links them in this
			// table, so a caller that needs them consistent must set all three.
			dCol = new DataColumn("DmdOD"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("DmdCur"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblRentDet.Columns.Add(dCol);
			dCol = new DataColumn("TotDmd"); dCol.DataType = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false; dCol.DefaultValue = 0;
			dtblRentDet.Columns.Add(dCol);
			// ElementID accepts null and is the last of the 25 columns.
			dCol = new DataColumn("ElementID"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = true; 
			dtblRentDet.Columns.Add(dCol);
			
			// The key is assigned only once every column is in place, since it must refer to a
			// column of this table.
			DataColumn[] dColArray = new DataColumn[1];
			dColArray[0]  = dtblRentDet.Columns["VoRentDetID"];
			// Makes VoRentDetID unique; a duplicate ID fails with a ConstraintException when the
			// row is added, and Rows.Find can look rows up by this value.
			dtblRentDet.PrimaryKey = dColArray;
	
			// Returns a new, empty table each call; the caller owns it and can add it to a DataSet
			// or fill it directly.
			return dtblRentDet;
		}

		/// <summary>
		/// Builds the 28-column VoShareDet table, keyed on VoShareDetId at ordinal 0.
		/// </summary>
		public DataTable voShareDet()
		{
			DataTable dtblVoShareDet= new DataTable("VoShareDet");

            // The key name here ends in Id, not ID as in the other three tables, and the lookup at
            // the end of this method uses the same spelling.
            DataColumn dCol     = new DataColumn("VoShareDetId"); dCol.DataType = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("BillMastId"); dCol.DataType  = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("VoucherId"); dCol.DataType  = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("AcmastId"); dCol.DataType  = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("AcHeadId"); dCol.DataType  = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("AcSubId"); dCol.DataType  = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("VoMastId"); dCol.DataType  = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("ElementId"); dCol.DataType  = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("R"); dCol.DataType  = System.Type.GetType("System.Int16"); dCol.AllowDBNull =false ; dCol.DefaultValue = 0 ;
			dtblVoShareDet.Columns.Add(dCol);	
			dCol= new DataColumn("T"); dCol.DataType  = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoShareDet.Columns.Add(dCol);	
			dCol= new DataColumn("BID"); dCol.DataType  = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblVoShareDet.Columns.Add(dCol);
			// Spelled Slno here and SlNo elsewhere. Type Int32 and default 0 match the insurance
			// and rent tables; only the casing differs.
			dCol= new DataColumn("Slno"); dCol.DataType  = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoShareDet.Columns.Add(dCol);	
			// LocId, Edt and PhId are non-nullable with no default, so with the key they must be
			// set before a row is added.
			dCol= new DataColumn("LocId"); dCol.DataType  = System.Type.GetType("System.String"); dCol.AllowDBNull = false ;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("SecId"); dCol.DataType  = System.Type.GetType("System.String"); dCol.AllowDBNull = true;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("Edt"); dCol.DataType  = System.Type.GetType("System.DateTime"); dCol.AllowDBNull = false ;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("PhId"); dCol.DataType  = System.Type.GetType("System.String"); dCol.AllowDBNull = false;
			dtblVoShareDet.Columns.Add(dCol);	
			dCol= new DataColumn("IsManualFed"); dCol.DataType  = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoShareDet.Columns.Add(dCol);	
			// EffectDt and TillDt are nullable dates without defaults, so unset dates read as
			// DBNull.
			dCol= new DataColumn("EffectDt"); dCol.DataType  = System.Type.GetType("System.DateTime"); dCol.AllowDBNull = true;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("Cr"); dCol.DataType  = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("Dr"); dCol.DataType  = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("Amount"); dCol.DataType  = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("Pt"); dCol.DataType  = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoShareDet.Columns.Add(dCol);	
			dCol= new DataColumn("Remark"); dCol.DataType  = System.Type.GetType("System.String"); dCol.AllowDBNull = false ; dCol.DefaultValue = string.Empty ;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("TotDmd"); dCol.DataType  = System.Type.GetType("System.Decimal"); dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("TillDt"); dCol.DataType  = System.Type.GetType("System.DateTime"); dCol.AllowDBNull = true;
			dtblVoShareDet.Columns.Add(dCol);
			// ShareNos is an Int32 defaulting to 0. Apart from Slno, it is the only Int32 column
			// in this table; the other numeric columns are Int16 or Decimal.
			dCol= new DataColumn("ShareNos"); dCol.DataType  = System.Type.GetType("System.Int32"); dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoShareDet.Columns.Add(dCol);	
			dCol= new DataColumn("Tno"); dCol.DataType  = System.Type.GetType("System.String"); dCol.AllowDBNull = false ; dCol.DefaultValue = string.Empty;
			dtblVoShareDet.Columns.Add(dCol);
			dCol= new DataColumn("RcptType"); dCol.DataType  = System.Type.GetType("System.Int16"); dCol.AllowDBNull = false ; dCol.DefaultValue = 0 ;
			dtblVoShareDet.Columns.Add(dCol);	
			// The key is built only after all 28 columns exist, because it must point at a column
			// already in this table.
			DataColumn[] dColArray = new DataColumn[1];
			dColArray[0]  = dtblVoShareDet.Columns["VoShareDetId"];
			// Makes VoShareDetId unique; adding a second row with the same value throws a
			// ConstraintException.
			dtblVoShareDet.PrimaryKey = dColArray;

			// Returns the empty, keyed table. As with the other methods, nothing is cached, so
			// every call yields an independent table.
			return dtblVoShareDet;
		}
	}
}
