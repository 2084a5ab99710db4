/*
 * Builds six standalone System.Data.DataTable definitions, each returned by its own public method
 * of the partial Schema class and filled with typed columns, nullability rules, default values and
 * a single-column string primary key. The methods share no state: every call creates a fresh table
 * with no rows, attached to nothing, so they can be called in any order and the caller must add
 * the result to a DataSet itself if it wants one. Every table carries a common block of columns
 * (R, T, SlNo, a location id, an entry date, a PhID-style id and a TNo string) alongside
 * table-specific reference ids and decimal amounts. Columns that forbid nulls but carry no default
 * must be set by the caller before a row is added, while those with a default of 0 or an empty
 * string are filled in by NewRow.
 */
using System;
using System.Data;	
namespace Common
{
  /// <summary>
    /// Represents the schema of the underlying data set.
  /// </summary> 
  
	public partial class Schema
	{

		/// <summary>
		/// Returns a new empty table named VoLnUsedDet whose key is the VoLnUsedDetID string;
		/// calling it twice yields two independent tables, so rows added to one never appear in the
		/// other. Of its reference ids only BillmastId is required; VomastId, LnUsedMastID,
		/// LnToolMastID, AcmastId and AcSubId may be left as DBNull.
		/// </summary>
		public DataTable voLnUsedDet()
        {
            // The table name starts with a capital V while the method name does not; a DataSet
            // holding this table would index it by the table name, VoLnUsedDet.
            DataTable tb= new DataTable("VoLnUsedDet");
			
			// The key column is declared non-null here, and assigning it to PrimaryKey at the end
			// also makes it unique, so a second row with the same VoLnUsedDetID string makes
			// Rows.Add throw a ConstraintException.
			DataColumn VoLnUsedDetID= new DataColumn("VoLnUsedDetID");
			// Type.GetType with the full name System.String resolves the same type as
			// typeof(string); the other blocks use the same pattern for Int16, Int32, Decimal and
			// DateTime.
			VoLnUsedDetID.DataType = Type.GetType("System.String");
			VoLnUsedDetID.AllowDBNull=false;
			tb.Columns.Add(VoLnUsedDetID);

			// R and T are Int16, so their values must fit in -32768 to 32767. DataType is assigned
			// before DefaultValue in every block, so the int literal 0 is converted against the
			// final column type.
			DataColumn R = new DataColumn("R");
			R.DataType = Type.GetType("System.Int16");
			R.AllowDBNull=false;
			R.DefaultValue =0;
			tb.Columns.Add(R);

			DataColumn T = new DataColumn("T");
			T.DataType = Type.GetType("System.Int16");
			T.AllowDBNull=false;
			T.DefaultValue =0;
			tb.Columns.Add(T);

			DataColumn SlNo= new DataColumn("SlNo");
			SlNo.DataType = Type.GetType("System.Int32");
			SlNo.AllowDBNull=false;
			SlNo.DefaultValue =0;
			tb.Columns.Add(SlNo);

			// LocID, EDt and PhID forbid nulls yet have no default, so NewRow leaves them DBNull
			// and the caller must set all three before Rows.Add, which otherwise throws
			// NoNullAllowedException; BillmastId below is in the same position.
			DataColumn LocID =new DataColumn("LocID");
			LocID.DataType = Type.GetType("System.String");
			LocID.AllowDBNull=false;
			tb.Columns.Add(LocID);

			DataColumn EDt =new DataColumn("EDt");
			EDt.DataType = Type.GetType("System.DateTime");
			EDt.AllowDBNull=false;
			tb.Columns.Add(EDt);

			DataColumn PhID =new DataColumn("PhID");
			PhID.DataType = Type.GetType("System.String");
			PhID.AllowDBNull=false;
			tb.Columns.Add(PhID);

			// TNo defaults to an empty string rather than DBNull, so a row that never sets it
			// still passes the non-null check.
			DataColumn TNo =new DataColumn("TNo");
			TNo.DataType = Type.GetType("System.String");
			TNo.AllowDBNull=false;
			TNo.DefaultValue =string.Empty;
			tb.Columns.Add(TNo);

			DataColumn BillmastId =new DataColumn("BillmastId");
			BillmastId.DataType = Type.GetType("System.String");
			BillmastId.AllowDBNull=false;
			tb.Columns.Add(BillmastId);

			// Dt is nullable while EDt above is not, so a row may be added with only EDt filled
			// in.
			DataColumn Dt =new DataColumn("Dt");
			Dt.DataType = Type.GetType("System.DateTime");
			Dt.AllowDBNull=true;
			tb.Columns.Add(Dt);

			DataColumn VomastId =new DataColumn("VomastId");
			VomastId.DataType = Type.GetType("System.String");
			VomastId.AllowDBNull=true;
			tb.Columns.Add(VomastId);

			DataColumn LnUsedMastID =new DataColumn("LnUsedMastID");
			LnUsedMastID.DataType = Type.GetType("System.String");
			LnUsedMastID.AllowDBNull=true;
			tb.Columns.Add(LnUsedMastID);

			DataColumn LnToolMastID =new DataColumn("LnToolMastID");
			LnToolMastID.DataType = Type.GetType("System.String");
			LnToolMastID.AllowDBNull=true;
			tb.Columns.Add(LnToolMastID);

			DataColumn AcmastId =new DataColumn("AcmastId");
			AcmastId.DataType = Type.GetType("System.String");
			AcmastId.AllowDBNull=true;
			tb.Columns.Add(AcmastId);

			DataColumn AcSubId =new DataColumn("AcSubId");
			AcSubId.DataType = Type.GetType("System.String");
			AcSubId.AllowDBNull=true;
			tb.Columns.Add(AcSubId);

			// Dr and Cr are Decimal and default to 0, so a new row carries zero in both until the
			// caller assigns amounts; the table itself keeps no rule linking the two columns.
			DataColumn Dr =new DataColumn("Dr");
			Dr.DataType = Type.GetType("System.Decimal");
			Dr.AllowDBNull=false;
			Dr.DefaultValue =0;
			tb.Columns.Add(Dr);
			
			DataColumn Cr =new DataColumn("Cr");
			Cr.DataType = Type.GetType("System.Decimal");
			Cr.AllowDBNull=false;
			Cr.DefaultValue =0;
			tb.Columns.Add(Cr);
			
			
			// Setting PrimaryKey enables Rows.Find with a single string value, e.g. Find("X1"),
			// which returns null when no row has that key.
			tb.PrimaryKey = new DataColumn[]{tb.Columns["VoLnUsedDetID"]};
			return tb;
		}

		/// <summary>
		/// Builds the widest table in this file, BrVoDet, keyed by BrVoDetID. Unlike voLnUsedDet
		/// its BillmastId is nullable; every reference id, the Home id trio and the dates Dt,
		/// OriginDt and TranRefDt are optional, while its Int16 columns, reference strings and
		/// decimal amounts are non-null with 0 or empty defaults. Only the key, LocID, EDt and PhID
		/// must be supplied by the caller.
		/// </summary>
		public DataTable brVoDet()
        {
            DataTable tb= new DataTable("BrVoDet");
			
			DataColumn BrVoDetID= new DataColumn("BrVoDetID");
			BrVoDetID.DataType = Type.GetType("System.String");
			BrVoDetID.AllowDBNull=false;
			tb.Columns.Add(BrVoDetID);

			DataColumn R = new DataColumn("R");
			R.DataType = Type.GetType("System.Int16");
			R.AllowDBNull=false;
			R.DefaultValue =0;
			tb.Columns.Add(R);

			DataColumn T = new DataColumn("T");
			T.DataType = Type.GetType("System.Int16");
			T.AllowDBNull=false;
			T.DefaultValue =0;
			tb.Columns.Add(T);

			DataColumn SlNo= new DataColumn("SlNo");
			SlNo.DataType = Type.GetType("System.Int32");
			SlNo.AllowDBNull=false;
			SlNo.DefaultValue =0;
			tb.Columns.Add(SlNo);

			DataColumn LocID =new DataColumn("LocID");
			LocID.DataType = Type.GetType("System.String");
			LocID.AllowDBNull=false;
			tb.Columns.Add(LocID);

			DataColumn EDt =new DataColumn("EDt");
			EDt.DataType = Type.GetType("System.DateTime");
			EDt.AllowDBNull=false;
			tb.Columns.Add(EDt);

			DataColumn PhID =new DataColumn("PhID");
			PhID.DataType = Type.GetType("System.String");
			PhID.AllowDBNull=false;
			tb.Columns.Add(PhID);

			DataColumn TNo =new DataColumn("TNo");
			TNo.DataType = Type.GetType("System.String");
			TNo.AllowDBNull=false;
			TNo.DefaultValue =string.Empty;
			tb.Columns.Add(TNo);

			// BillmastId here allows DBNull, whereas the same-named column in voLnUsedDet and
			// voDepoRef does not, so code that copies rows from this table into those two must
			// supply it first.
			DataColumn BillmastId =new DataColumn("BillmastId");
			BillmastId.DataType = Type.GetType("System.String");
			BillmastId.AllowDBNull=true;
			tb.Columns.Add(BillmastId);

			DataColumn VoucherId =new DataColumn("VoucherId");
			VoucherId.DataType = Type.GetType("System.String");
			VoucherId.AllowDBNull=true;
			tb.Columns.Add(VoucherId);

			DataColumn AcmastId =new DataColumn("AcmastId");
			AcmastId.DataType = Type.GetType("System.String");
			AcmastId.AllowDBNull=true;
			tb.Columns.Add(AcmastId);

			DataColumn AcHeadId =new DataColumn("AcHeadId");
			AcHeadId.DataType = Type.GetType("System.String");
			AcHeadId.AllowDBNull=true;
			tb.Columns.Add(AcHeadId);

			DataColumn AcSubId =new DataColumn("AcSubId");
			AcSubId.DataType = Type.GetType("System.String");
			AcSubId.AllowDBNull=true;
			tb.Columns.Add(AcSubId);

			DataColumn VomastId =new DataColumn("VomastId");
			VomastId.DataType = Type.GetType("System.String");
			VomastId.AllowDBNull=true;
			tb.Columns.Add(VomastId);

			// Amount sits beside separate Dr and Cr columns; all three default to 0 and none is
			// computed from the others by the table, so any relation between them has to be kept
			// by the code that fills rows.
			DataColumn Amount =new DataColumn("Amount");
			Amount.DataType = Type.GetType("System.Decimal");
			Amount.AllowDBNull=false;
			Amount.DefaultValue =0;
			tb.Columns.Add(Amount);

			DataColumn Dt =new DataColumn("Dt");
			Dt.DataType = Type.GetType("System.DateTime");
			Dt.AllowDBNull=true;
			tb.Columns.Add(Dt);

			// BrVoType, TranModeType and BrDivEntryType are Int16 with default 0, so a row that
			// leaves them unset reads back as 0, not DBNull, and cannot be told apart from one
			// explicitly set to 0.
			DataColumn BrVoType =new DataColumn("BrVoType");
			BrVoType.DataType = Type.GetType("System.Int16");
			BrVoType.AllowDBNull=false;
			BrVoType.DefaultValue =0;
			tb.Columns.Add(BrVoType);

			DataColumn RefNo =new DataColumn("RefNo");
			RefNo.DataType = Type.GetType("System.String");
			RefNo.AllowDBNull=false;
			RefNo.DefaultValue =string.Empty;
			tb.Columns.Add(RefNo);

			DataColumn Dr =new DataColumn("Dr");
			Dr.DataType = Type.GetType("System.Decimal");
			Dr.AllowDBNull=false;
			Dr.DefaultValue =0;
			tb.Columns.Add(Dr);
						
			DataColumn Cr =new DataColumn("Cr");
			Cr.DataType = Type.GetType("System.Decimal");
			Cr.AllowDBNull=false;
			Cr.DefaultValue =0;
			tb.Columns.Add(Cr);
			
			// The three Home ids are nullable, but HomeAcNo below is non-null with an empty-string
			// default, so a row can carry an empty HomeAcNo while its Home ids are DBNull.
			DataColumn HomeAcmastId =new DataColumn("HomeAcmastId");
			HomeAcmastId.DataType = Type.GetType("System.String");
			HomeAcmastId.AllowDBNull=true;
			tb.Columns.Add(HomeAcmastId);

			DataColumn HomeAcHeadId =new DataColumn("HomeAcHeadId");
			HomeAcHeadId.DataType = Type.GetType("System.String");
			HomeAcHeadId.AllowDBNull=true;
			tb.Columns.Add(HomeAcHeadId);

			DataColumn HomeAcSubId =new DataColumn("HomeAcSubId");
			HomeAcSubId.DataType = Type.GetType("System.String");
			HomeAcSubId.AllowDBNull=true;
			tb.Columns.Add(HomeAcSubId);

			DataColumn HomeAcNo =new DataColumn("HomeAcNo");
			HomeAcNo.DataType = Type.GetType("System.String");
			HomeAcNo.AllowDBNull=false;
			HomeAcNo.DefaultValue =string.Empty;
			tb.Columns.Add(HomeAcNo);

			// OriginDt and TranRefDt are optional DateTime columns; reading them needs an IsNull
			// check first, since casting DBNull directly to DateTime throws InvalidCastException.
			DataColumn OriginDt =new DataColumn("OriginDt");
			OriginDt.DataType = Type.GetType("System.DateTime");
			OriginDt.AllowDBNull=true;
			tb.Columns.Add(OriginDt);

			DataColumn TranModeType =new DataColumn("TranModeType");
			TranModeType.DataType = Type.GetType("System.Int16");
			TranModeType.AllowDBNull=false;
			TranModeType.DefaultValue =0;
			tb.Columns.Add(TranModeType);

			DataColumn TranRefNo =new DataColumn("TranRefNo");
			TranRefNo.DataType = Type.GetType("System.String");
			TranRefNo.AllowDBNull=false;
			TranRefNo.DefaultValue =string.Empty;
			tb.Columns.Add(TranRefNo);

			DataColumn TranRefDt =new DataColumn("TranRefDt");
			TranRefDt.DataType = Type.GetType("System.DateTime");
			TranRefDt.AllowDBNull=true;
			tb.Columns.Add(TranRefDt);
			
			// RefNo, TranRefNo and Remark all default to an empty string and forbid nulls, so rows
			// held in the table always give a string for them.
			DataColumn Remark =new DataColumn("Remark");
			Remark.DataType = Type.GetType("System.String");
			Remark.AllowDBNull=false;
			Remark.DefaultValue =string.Empty;
			tb.Columns.Add(Remark);

			DataColumn ConnectLocId =new DataColumn("ConnectLocId");
			ConnectLocId.DataType = Type.GetType("System.String");
			ConnectLocId.AllowDBNull=true;
			tb.Columns.Add(ConnectLocId);

			DataColumn BrVoBaseId =new DataColumn("BrVoBaseId");
			BrVoBaseId.DataType = Type.GetType("System.String");
			BrVoBaseId.AllowDBNull=true;
			tb.Columns.Add(BrVoBaseId);

			DataColumn BrDivEntryType =new DataColumn("BrDivEntryType");
			BrDivEntryType.DataType = Type.GetType("System.Int16");
			BrDivEntryType.AllowDBNull=false;
			BrDivEntryType.DefaultValue =0;
			tb.Columns.Add(BrDivEntryType);

			DataColumn TrLocId =new DataColumn("TrLocId");
			TrLocId.DataType = Type.GetType("System.String");
			TrLocId.AllowDBNull=true;
			tb.Columns.Add(TrLocId);
			
			// Keyed by BrVoDetID alone; no reference id is part of the key, so many rows may share
			// the same BillmastId or VoucherId.
			tb.PrimaryKey = new DataColumn[]{tb.Columns["BrVoDetID"]};
			return tb;
		}

		/// <summary>
		/// Returns a new CQTrack table keyed by CQTrackId, in which every reference id (CQMastId,
		/// CQTrId, BillMastId, VoucherId, CQBaseId, VoMastId, the Ac ids, BID and CqOpMastID) is
		/// optional and the four quantity columns are decimals defaulting to 0. Its shared block
		/// uses the spellings LocId, Edt, Phid and Tno, and R and T follow the quantity columns
		/// instead of the key, which matters to code reading columns by ordinal.
		/// </summary>
		public DataTable cQTrack()
        {
            // System.Data.DataTable is the same type as the plain DataTable used in the first two
            // methods, written with its namespace.
            DataTable tb = new System.Data.DataTable("CQTrack");

			DataColumn CQTrackId= new DataColumn("CQTrackId");
			CQTrackId.DataType = Type.GetType("System.String");
			CQTrackId.AllowDBNull=false;
			tb.Columns.Add(CQTrackId);

			DataColumn CQMastId = new DataColumn("CQMastId");
			CQMastId.DataType = Type.GetType("System.String");
			CQMastId.AllowDBNull=true;
			tb.Columns.Add(CQMastId);

			DataColumn CQTrId = new DataColumn("CQTrId");
			CQTrId.DataType = Type.GetType("System.String");
			CQTrId.AllowDBNull=true;
			tb.Columns.Add(CQTrId);

			DataColumn BillMastId = new DataColumn("BillMastId");
			BillMastId.DataType = Type.GetType("System.String");
			BillMastId.AllowDBNull=true;
			tb.Columns.Add(BillMastId);

			DataColumn VoucherId = new DataColumn("VoucherId");
			VoucherId.DataType = Type.GetType("System.String");
			VoucherId.AllowDBNull=true;
			tb.Columns.Add(VoucherId);

			DataColumn CQBaseId= new DataColumn("CQBaseId");
			CQBaseId.DataType = Type.GetType("System.String");
			CQBaseId.AllowDBNull=true;
			tb.Columns.Add(CQBaseId);

			DataColumn VoMastId = new DataColumn("VoMastId");
			VoMastId.DataType = Type.GetType("System.String");
			VoMastId.AllowDBNull=true;
			tb.Columns.Add(VoMastId);

			DataColumn Dt = new DataColumn("Dt");
			Dt.DataType = Type.GetType("System.DateTime");
			Dt.AllowDBNull=true;
			tb.Columns.Add(Dt);

			DataColumn AcmastId = new DataColumn("AcmastId");
			AcmastId.DataType = Type.GetType("System.String");
			AcmastId.AllowDBNull=true;
			tb.Columns.Add(AcmastId);

			DataColumn AcHeadId = new DataColumn("AcHeadId");
			AcHeadId.DataType = Type.GetType("System.String");
			AcHeadId.AllowDBNull=true;
			tb.Columns.Add(AcHeadId);

			DataColumn AcSubId = new DataColumn("AcSubId");
			AcSubId.DataType = Type.GetType("System.String");
			AcSubId.AllowDBNull=true;
			tb.Columns.Add(AcSubId);

			// PurchQty and SalesQty, like StopInQty and StopOutQty further down, are Decimal
			// rather than integer, so fractional quantities such as 2.5 are stored as given.
			DataColumn PurchQty= new DataColumn("PurchQty");
			PurchQty.DataType = Type.GetType("System.Decimal");
			PurchQty.AllowDBNull=false;
			PurchQty.DefaultValue =0;
			tb.Columns.Add(PurchQty);
			
			DataColumn SalesQty= new DataColumn("SalesQty");
			SalesQty.DataType = Type.GetType("System.Decimal");
			SalesQty.AllowDBNull=false;
			SalesQty.DefaultValue =0;
			tb.Columns.Add(SalesQty);

			DataColumn R= new DataColumn("R");
			R.DataType = Type.GetType("System.Int16");
			R.AllowDBNull=false;
			R.DefaultValue =0;
			tb.Columns.Add(R);

			DataColumn T= new DataColumn("T");
			T.DataType = Type.GetType("System.Int16");
			T.AllowDBNull=false;
			T.DefaultValue =0;
			tb.Columns.Add(T);

			DataColumn BID= new DataColumn("BID");
			BID.DataType = Type.GetType("System.String");
			BID.AllowDBNull=true;
			tb.Columns.Add(BID);

			DataColumn SlNo= new DataColumn("SlNo");
			SlNo.DataType = Type.GetType("System.Int32");
			SlNo.AllowDBNull=false;
			SlNo.DefaultValue =0;
			tb.Columns.Add(SlNo);

			// LocId, Edt and Phid are required with no default. Column lookups by name fall back
			// to a case-insensitive match, so tb.Columns["EDt"] still finds Edt here despite the
			// differing spelling used in other tables.
			DataColumn LocId= new DataColumn("LocId");
			LocId.DataType = Type.GetType("System.String");
			LocId.AllowDBNull=false;
			tb.Columns.Add(LocId);

			DataColumn Edt= new DataColumn("Edt");
			Edt.DataType = Type.GetType("System.DateTime");
			Edt.AllowDBNull=false;
			tb.Columns.Add(Edt);

			DataColumn Phid= new DataColumn("Phid");
			Phid.DataType = Type.GetType("System.String");
			Phid.AllowDBNull=false;
			tb.Columns.Add(Phid);

			DataColumn StopInQty= new DataColumn("StopInQty");
			StopInQty.DataType = Type.GetType("System.Decimal");
			StopInQty.AllowDBNull=false;
			StopInQty.DefaultValue =0;
			tb.Columns.Add(StopInQty);

			DataColumn StopOutQty= new DataColumn("StopOutQty");
			StopOutQty.DataType = Type.GetType("System.Decimal");
			StopOutQty.AllowDBNull=false;
			StopOutQty.DefaultValue =0;
			tb.Columns.Add(StopOutQty);

			DataColumn Tno= new DataColumn("Tno");
			Tno.DataType = Type.GetType("System.String");
			Tno.AllowDBNull=false;
			Tno.DefaultValue =string.Empty;
			tb.Columns.Add(Tno);

			DataColumn CqOpMastID= new DataColumn("CqOpMastID");
			CqOpMastID.DataType = Type.GetType("System.String");
			CqOpMastID.AllowDBNull=true;
			tb.Columns.Add(CqOpMastID);

			// Apart from the shared block, CQTrackId is the only column the caller must set; a row
			// with just the key, LocId, Edt and Phid filled in is accepted.
			tb.PrimaryKey = new DataColumn[]{tb.Columns["CQTrackId"]};
			return tb;
		}

		/// <summary>
		/// Returns a new PmcDet table keyed by PmcDetId in which BillMastId is required, while the
		/// Ac ids, the Collector pair, CollectionDt, BID and VomastId may be DBNull. Its PhId
		/// column is added near the end rather than beside LocId and EDT, so ordinals differ from
		/// the other tables.
		/// </summary>
		public DataTable pmcDet()
        { 
            DataTable tb = new System.Data.DataTable("PmcDet");
			
			DataColumn PmcDetId = new DataColumn("PmcDetId");
			PmcDetId.DataType = Type.GetType("System.String");
			PmcDetId.AllowDBNull=false;
			tb.Columns.Add(PmcDetId);

			// BillMastId forbids nulls and has no default, so together with LocId, EDT and PhId it
			// must be assigned before the row is added.
			DataColumn BillMastId = new DataColumn("BillMastId");
			BillMastId.DataType = Type.GetType("System.String");
			BillMastId.AllowDBNull=false;
			tb.Columns.Add(BillMastId);

			DataColumn Dt= new DataColumn("Dt");
			Dt.DataType = Type.GetType("System.DateTime");
			Dt.AllowDBNull=true;
			tb.Columns.Add(Dt);

			DataColumn R= new DataColumn("R");
			R.DataType = Type.GetType("System.Int16");
			R.AllowDBNull=false;
			R.DefaultValue =0;
			tb.Columns.Add(R);

			DataColumn T= new DataColumn("T");
			T.DataType = Type.GetType("System.Int16");
			T.AllowDBNull=false;
			T.DefaultValue =0;
			tb.Columns.Add(T);

			DataColumn BID= new DataColumn("BID");
			BID.DataType = Type.GetType("System.String");
			BID.AllowDBNull=true;
			tb.Columns.Add(BID);

			DataColumn SlNo= new DataColumn("SlNo");
			SlNo.DataType = Type.GetType("System.Int32");
			SlNo.AllowDBNull=false;
			SlNo.DefaultValue =0;
			tb.Columns.Add(SlNo);

			DataColumn LocId= new DataColumn("LocId");
			LocId.DataType = Type.GetType("System.String");
			LocId.AllowDBNull=false;
			tb.Columns.Add(LocId);

			DataColumn EDT= new DataColumn("EDT");
			EDT.DataType = Type.GetType("System.DateTime");
			EDT.AllowDBNull=false;
			tb.Columns.Add(EDT);

			DataColumn AcmastId = new DataColumn("AcmastId");
			AcmastId.DataType = Type.GetType("System.String");
			AcmastId.AllowDBNull=true;
			tb.Columns.Add(AcmastId);

			// AcHeadid is spelt with a lower-case d; row["AcHeadId"] still resolves it through the
			// case-insensitive fallback of the column collection.
			DataColumn AcHeadid = new DataColumn("AcHeadid");
			AcHeadid.DataType = Type.GetType("System.String");
			AcHeadid.AllowDBNull=true;
			tb.Columns.Add(AcHeadid);

			DataColumn AcSubId = new DataColumn("AcSubId");
			AcSubId.DataType = Type.GetType("System.String");
			AcSubId.AllowDBNull=true;
			tb.Columns.Add(AcSubId);

			DataColumn Dr= new DataColumn("Dr");
			Dr.DataType = Type.GetType("System.Decimal");
			Dr.AllowDBNull=false;
			Dr.DefaultValue =0;
			tb.Columns.Add(Dr);

			DataColumn Cr= new DataColumn("Cr");
			Cr.DataType = Type.GetType("System.Decimal");
			Cr.AllowDBNull=false;
			Cr.DefaultValue =0;
			tb.Columns.Add(Cr);
			
			DataColumn CollectorAcId = new DataColumn("CollectorAcId");
			CollectorAcId.DataType = Type.GetType("System.String");
			CollectorAcId.AllowDBNull=true;
			tb.Columns.Add(CollectorAcId);

			DataColumn CollectorSubId = new DataColumn("CollectorSubId");
			CollectorSubId.DataType = Type.GetType("System.String");
			CollectorSubId.AllowDBNull=true;
			tb.Columns.Add(CollectorSubId);

			DataColumn CollectionDt= new DataColumn("CollectionDt");
			CollectionDt.DataType = Type.GetType("System.DateTime");
			CollectionDt.AllowDBNull=true;
			tb.Columns.Add(CollectionDt);

			DataColumn PhId= new DataColumn("PhId");
			PhId.DataType = Type.GetType("System.String");
			PhId.AllowDBNull=false;
			tb.Columns.Add(PhId);

			DataColumn Tno= new DataColumn("Tno");
			Tno.DataType = Type.GetType("System.String");
			Tno.AllowDBNull=false;
			Tno.DefaultValue=string.Empty;
			tb.Columns.Add(Tno);

			// IsManualFed is Int16 defaulting to 0, not Boolean, so callers store and compare
			// numbers, e.g. (short)1, rather than true or false.
			DataColumn IsManualFed= new DataColumn("IsManualFed");
			IsManualFed.DataType = Type.GetType("System.Int16");
			IsManualFed.AllowDBNull=false;
			IsManualFed.DefaultValue=0;
			tb.Columns.Add(IsManualFed);

			// EntryAcno defaults to an empty string, unlike the nullable Collector ids above it.
			DataColumn EntryAcno= new DataColumn("EntryAcno");
			EntryAcno.DataType = Type.GetType("System.String");
			EntryAcno.AllowDBNull=false;
			EntryAcno.DefaultValue=string.Empty;
			tb.Columns.Add(EntryAcno);

			DataColumn VomastId= new DataColumn("VomastId");
			VomastId.DataType = Type.GetType("System.String");
			VomastId.AllowDBNull=true;
			tb.Columns.Add(VomastId);

			tb.PrimaryKey = new DataColumn[]{tb.Columns["PmcDetId"]};
			return tb;
		}

		/// <summary>
		/// Returns a new DispTrack table keyed by DispTrackID whose reference ids (DispMastId,
		/// AcmastId, FactAcmastId, VoMastID, BillmastId, BID and LnAddsancMID) are all optional,
		/// while Amount and FulfillAmount are decimals that start at 0.
		/// </summary>
		public DataTable dispTrack()
		{
			DataTable tb= new DataTable("DispTrack");
			
			DataColumn DispTrackID= new DataColumn("DispTrackID");
			DispTrackID.DataType = Type.GetType("System.String");
			DispTrackID.AllowDBNull=false;
			tb.Columns.Add(DispTrackID);

			DataColumn DispMastId= new DataColumn("DispMastId");
			DispMastId.DataType = Type.GetType("System.String");
			DispMastId.AllowDBNull=true;
			tb.Columns.Add(DispMastId);

			DataColumn AcmastId= new DataColumn("AcmastId");
			AcmastId.DataType = Type.GetType("System.String");
			AcmastId.AllowDBNull=true;
			tb.Columns.Add(AcmastId);

			DataColumn FactAcmastId= new DataColumn("FactAcmastId");
			FactAcmastId.DataType = Type.GetType("System.String");
			FactAcmastId.AllowDBNull=true;
			tb.Columns.Add(FactAcmastId);

			DataColumn VoMastID= new DataColumn("VoMastID");
			VoMastID.DataType = Type.GetType("System.String");
			VoMastID.AllowDBNull=true;
			tb.Columns.Add(VoMastID);

			DataColumn BillmastId= new DataColumn("BillmastId");
			BillmastId.DataType = Type.GetType("System.String");
			BillmastId.AllowDBNull=true;
			tb.Columns.Add(BillmastId);

			// Amount and FulfillAmount are independent columns; the table enforces no limit
			// between them, so a row with 100 and 150 is accepted.
			DataColumn Amount= new DataColumn("Amount");
			Amount.DataType = Type.GetType("System.Decimal");
			Amount.AllowDBNull=false;
			Amount.DefaultValue =0;
			tb.Columns.Add(Amount);

			DataColumn FulfillAmount= new DataColumn("FulfillAmount");
			FulfillAmount.DataType = Type.GetType("System.Decimal");
			FulfillAmount.AllowDBNull=false;
			FulfillAmount.DefaultValue =0;
			tb.Columns.Add(FulfillAmount);

			DataColumn Dt= new DataColumn("Dt");
			Dt.DataType = Type.GetType("System.DateTime");
			Dt.AllowDBNull=true;
			tb.Columns.Add(Dt);

			DataColumn R= new DataColumn("R");
			R.DataType = Type.GetType("System.Int16");
			R.AllowDBNull=false;
			R.DefaultValue =0;
			tb.Columns.Add(R);

			DataColumn T= new DataColumn("T");
			T.DataType = Type.GetType("System.Int16");
			T.AllowDBNull=false;
			T.DefaultValue =0;
			tb.Columns.Add(T);

			DataColumn BID = new DataColumn("BID");
			BID.DataType = Type.GetType("System.String");
			BID.AllowDBNull=true;
			tb.Columns.Add(BID);

			DataColumn SlNo= new DataColumn("SlNo");
			SlNo.DataType = Type.GetType("System.Int32");
			SlNo.AllowDBNull=false;
			SlNo.DefaultValue =0;
			tb.Columns.Add(SlNo);

			DataColumn LocId= new DataColumn("LocId");
			LocId.DataType = Type.GetType("System.String");
			LocId.AllowDBNull=false;
			tb.Columns.Add(LocId);

			DataColumn EDT= new DataColumn("EDT");
			EDT.DataType = Type.GetType("System.DateTime");
			EDT.AllowDBNull=false;
			tb.Columns.Add(EDT);

			DataColumn PhId= new DataColumn("PhId");
			PhId.DataType = Type.GetType("System.String");
			PhId.AllowDBNull=false;
			tb.Columns.Add(PhId);

			DataColumn Tno= new DataColumn("Tno");
			Tno.DataType = Type.GetType("System.String");
			Tno.AllowDBNull=false;
			Tno.DefaultValue=string.Empty;
			tb.Columns.Add(Tno);

			// LnAddsancMID is nullable and added last, giving it ordinal 17 of the table's 18
			// columns.
			DataColumn LnAddsancMID = new DataColumn("LnAddsancMID");
			LnAddsancMID.DataType = Type.GetType("System.String");
			LnAddsancMID.AllowDBNull=true;
			tb.Columns.Add(LnAddsancMID);

			tb.PrimaryKey = new DataColumn[]{tb.Columns["DispTrackID"]};
			return tb;
		}

		/// <summary>
		/// Returns a new VoDepoRef table keyed by VoDepoRefID and is the strictest table in this
		/// file: BillmastId, VoMastId, AcmastId, AcHeadId and AcSubId all forbid nulls without a
		/// default, so with LocID, EDt and PhID a caller must set nine columns, the key included,
		/// before Rows.Add succeeds.
		/// </summary>
		public DataTable voDepoRef()
		{
			DataTable tb= new DataTable("VoDepoRef");
			
			DataColumn VoDepoRefID= new DataColumn("VoDepoRefID");
			VoDepoRefID.DataType = Type.GetType("System.String");
			VoDepoRefID.AllowDBNull=false;
			tb.Columns.Add(VoDepoRefID);

			DataColumn R= new DataColumn("R");
			R.DataType = Type.GetType("System.Int16");
			R.AllowDBNull=false;
			R.DefaultValue =0;
			tb.Columns.Add(R);

			DataColumn T= new DataColumn("T");
			T.DataType = Type.GetType("System.Int16");
			T.AllowDBNull=false;
			T.DefaultValue =0;
			tb.Columns.Add(T);

			DataColumn SlNo= new DataColumn("SlNo");
			SlNo.DataType = Type.GetType("System.Int32");
			SlNo.AllowDBNull=false;
			SlNo.DefaultValue =0;
			tb.Columns.Add(SlNo);

			DataColumn LocID= new DataColumn("LocID");
			LocID.DataType = Type.GetType("System.String");
			LocID.AllowDBNull=false;
			tb.Columns.Add(LocID);

			DataColumn EDt= new DataColumn("EDt");
			EDt.DataType = Type.GetType("System.DateTime");
			EDt.AllowDBNull=false;
			tb.Columns.Add(EDt);

			DataColumn PhID= new DataColumn("PhID");
			PhID.DataType = Type.GetType("System.String");
			PhID.AllowDBNull=false;
			tb.Columns.Add(PhID);

			DataColumn TNo= new DataColumn("TNo");
			TNo.DataType = Type.GetType("System.String");
			TNo.AllowDBNull=false;
			TNo.DefaultValue =string.Empty;
			tb.Columns.Add(TNo);

			DataColumn BillmastId= new DataColumn("BillmastId");
			BillmastId.DataType = Type.GetType("System.String");
			BillmastId.AllowDBNull=false;
			tb.Columns.Add(BillmastId);

			DataColumn VoMastId = new DataColumn("VoMastId");
			VoMastId.DataType = Type.GetType("System.String");
			VoMastId.AllowDBNull=false;
			tb.Columns.Add(VoMastId);

			// MatDt and Dt are the only nullable columns here, so a row may be added with no date
			// besides EDt.
			DataColumn MatDt= new DataColumn("MatDt");
			MatDt.DataType = Type.GetType("System.DateTime");
			MatDt.AllowDBNull=true;
			tb.Columns.Add(MatDt);

			// Amount defaults to 0, so a row added without it carries a zero amount rather than
			// failing the non-null check.
			DataColumn Amount= new DataColumn("Amount");
			Amount.DataType = Type.GetType("System.Decimal");
			Amount.AllowDBNull=false;
			Amount.DefaultValue =0;
			tb.Columns.Add(Amount);

			DataColumn AcmastId= new DataColumn("AcmastId");
			AcmastId.DataType = Type.GetType("System.String");
			AcmastId.AllowDBNull=false;
			tb.Columns.Add(AcmastId);

			DataColumn AcHeadId= new DataColumn("AcHeadId");
			AcHeadId.DataType = Type.GetType("System.String");
			AcHeadId.AllowDBNull=false;
			tb.Columns.Add(AcHeadId);

			DataColumn AcSubId= new DataColumn("AcSubId");
			AcSubId.DataType = Type.GetType("System.String");
			AcSubId.AllowDBNull=false;
			tb.Columns.Add(AcSubId);

			DataColumn Dt= new DataColumn("Dt");
			Dt.DataType = Type.GetType("System.DateTime");
			Dt.AllowDBNull=true;
			tb.Columns.Add(Dt);

			// The key is assigned after every column is added, since the array takes its column
			// from tb.Columns and PrimaryKey accepts only columns that belong to this table.
			tb.PrimaryKey = new DataColumn[]{tb.Columns["VoDepoRefID"] };
			return tb;
		}
	}
}
