namespace Common {


    public partial class LocDS : global::System.Data.DataSet {

        public partial class LocSecDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocSecRow AddLocSecRow(string LocSecId, string name, string MailName, string BrPfix, System.DateTime YearStartDt, System.DateTime YearEndDt, short R, short T, short IsLoc, short IsCorpOff, short IsSec, short IsHO, string MobileNo, string Email, string PhoneCode, string PhoneNo, string DoorNo, string add1, string add2, string add3, string post, string pincode, string RptFoot1, string RptFoot2, string RptFoot3, string RptFoot4, string RptFoot5, string RptFoot6, string UID, string AP1, string TINNo, int slno, System.DateTime EDT, System.DateTime CDT, string TNO, string FaxNo, string BID, string CSTNo, System.DateTime BookBeginDT, string mid, string LocId, string UN, string UC, string AP, string UCId, string AID, string StateId, string ZonalId, string RegionID, string LocKindID, string ShortName, string PhId, string OrgBrMastId, System.DateTime DayEndDt, string VillageId, string WorkingHrs, int WeeklyHoliday, string AcActId, string RptFinFoot1, string RptFinFoot2, string RptFinFoot3, string RptFinFoot4, string RptFinFoot5, System.DateTime DayBeginDt, short issman) {
                LocSecRow rowLocSecRow = ((LocSecRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LocSecId,
                        name,
                        MailName,
                        BrPfix,
                        YearStartDt,
                        YearEndDt,
                        R,
                        T,
                        IsLoc,
                        IsCorpOff,
                        IsSec,
                        IsHO,
                        MobileNo,
                        Email,
                        PhoneCode,
                        PhoneNo,
                        DoorNo,
                        add1,
                        add2,
                        add3,
                        post,
                        pincode,
                        RptFoot1,
                        RptFoot2,
                        RptFoot3,
                        RptFoot4,
                        RptFoot5,
                        RptFoot6,
                        UID,
                        AP1,
                        TINNo,
                        slno,
                        EDT,
                        CDT,
                        TNO,
                        FaxNo,
                        BID,
                        CSTNo,
                        BookBeginDT,
                        mid,
                        LocId,
                        UN,
                        UC,
                        AP,
                        UCId,
                        AID,
                        StateId,
                        ZonalId,
                        RegionID,
                        LocKindID,
                        ShortName,
                        PhId,
                        OrgBrMastId,
                        DayEndDt,
                        VillageId,
                        WorkingHrs,
                        WeeklyHoliday,
                        AcActId,
                        RptFinFoot1,
                        RptFinFoot2,
                        RptFinFoot3,
                        RptFinFoot4,
                        RptFinFoot5,
                        DayBeginDt,
                        issman};
                rowLocSecRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLocSecRow);
                return rowLocSecRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocSecRow FindByLocSecId(string LocSecId) {
                return ((LocSecRow)(this.Rows.Find(new object[] {
                            LocSecId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LocSecDataTable cln = ((LocSecDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LocSecDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLocSecId = base.Columns["LocSecId"];
                this.columnname = base.Columns["name"];
                this.columnMailName = base.Columns["MailName"];
                this.columnBrPfix = base.Columns["BrPfix"];
                this.columnYearStartDt = base.Columns["YearStartDt"];
                this.columnYearEndDt = base.Columns["YearEndDt"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnIsLoc = base.Columns["IsLoc"];
                this.columnIsCorpOff = base.Columns["IsCorpOff"];
                this.columnIsSec = base.Columns["IsSec"];
                this.columnIsHO = base.Columns["IsHO"];
                this.columnMobileNo = base.Columns["MobileNo"];
                this.columnEmail = base.Columns["Email"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnPhoneNo = base.Columns["PhoneNo"];
                this.columnDoorNo = base.Columns["DoorNo"];
                this.columnadd1 = base.Columns["add1"];
                this.columnadd2 = base.Columns["add2"];
                this.columnadd3 = base.Columns["add3"];
                this.columnpost = base.Columns["post"];
                this.columnpincode = base.Columns["pincode"];
                this.columnRptFoot1 = base.Columns["RptFoot1"];
                this.columnRptFoot2 = base.Columns["RptFoot2"];
                this.columnRptFoot3 = base.Columns["RptFoot3"];
                this.columnRptFoot4 = base.Columns["RptFoot4"];
                this.columnRptFoot5 = base.Columns["RptFoot5"];
                this.columnRptFoot6 = base.Columns["RptFoot6"];
                this.columnUID = base.Columns["UID"];
                this.columnAP1 = base.Columns["AP1"];
                this.columnTINNo = base.Columns["TINNo"];
                this.columnslno = base.Columns["slno"];
                this.columnEDT = base.Columns["EDT"];
                this.columnCDT = base.Columns["CDT"];
                this.columnTNO = base.Columns["TNO"];
                this.columnFaxNo = base.Columns["FaxNo"];
                this.columnBID = base.Columns["BID"];
                this.columnCSTNo = base.Columns["CSTNo"];
                this.columnBookBeginDT = base.Columns["BookBeginDT"];
                this.columnmid = base.Columns["mid"];
                this.columnLocId = base.Columns["LocId"];
                this.columnUN = base.Columns["UN"];
                this.columnUC = base.Columns["UC"];
                this.columnAP = base.Columns["AP"];
                this.columnUCId = base.Columns["UCId"];
                this.columnAID = base.Columns["AID"];
                this.columnStateId = base.Columns["StateId"];
                this.columnZonalId = base.Columns["ZonalId"];
                this.columnRegionID = base.Columns["RegionID"];
                this.columnLocKindID = base.Columns["LocKindID"];
                this.columnShortName = base.Columns["ShortName"];
                this.columnPhId = base.Columns["PhId"];
                this.columnOrgBrMastId = base.Columns["OrgBrMastId"];
                this.columnDayEndDt = base.Columns["DayEndDt"];
                this.columnVillageId = base.Columns["VillageId"];
                this.columnWorkingHrs = base.Columns["WorkingHrs"];
                this.columnWeeklyHoliday = base.Columns["WeeklyHoliday"];
                this.columnAcActId = base.Columns["AcActId"];
                this.columnRptFinFoot1 = base.Columns["RptFinFoot1"];
                this.columnRptFinFoot2 = base.Columns["RptFinFoot2"];
                this.columnRptFinFoot3 = base.Columns["RptFinFoot3"];
                this.columnRptFinFoot4 = base.Columns["RptFinFoot4"];
                this.columnRptFinFoot5 = base.Columns["RptFinFoot5"];
                this.columnDayBeginDt = base.Columns["DayBeginDt"];
                this.columnissman = base.Columns["issman"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLocSecId = new global::System.Data.DataColumn("LocSecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocSecId);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnMailName = new global::System.Data.DataColumn("MailName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailName);
                this.columnBrPfix = new global::System.Data.DataColumn("BrPfix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrPfix);
                this.columnYearStartDt = new global::System.Data.DataColumn("YearStartDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearStartDt);
                this.columnYearEndDt = new global::System.Data.DataColumn("YearEndDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearEndDt);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnIsLoc = new global::System.Data.DataColumn("IsLoc", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLoc);
                this.columnIsCorpOff = new global::System.Data.DataColumn("IsCorpOff", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCorpOff);
                this.columnIsSec = new global::System.Data.DataColumn("IsSec", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSec);
                this.columnIsHO = new global::System.Data.DataColumn("IsHO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHO);
                this.columnMobileNo = new global::System.Data.DataColumn("MobileNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobileNo);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnPhoneNo = new global::System.Data.DataColumn("PhoneNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneNo);
                this.columnDoorNo = new global::System.Data.DataColumn("DoorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoorNo);
                this.columnadd1 = new global::System.Data.DataColumn("add1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd1);
                this.columnadd2 = new global::System.Data.DataColumn("add2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd2);
                this.columnadd3 = new global::System.Data.DataColumn("add3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd3);
                this.columnpost = new global::System.Data.DataColumn("post", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpost);
                this.columnpincode = new global::System.Data.DataColumn("pincode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpincode);
                this.columnRptFoot1 = new global::System.Data.DataColumn("RptFoot1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFoot1);
                this.columnRptFoot2 = new global::System.Data.DataColumn("RptFoot2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFoot2);
                this.columnRptFoot3 = new global::System.Data.DataColumn("RptFoot3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFoot3);
                this.columnRptFoot4 = new global::System.Data.DataColumn("RptFoot4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFoot4);
                this.columnRptFoot5 = new global::System.Data.DataColumn("RptFoot5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFoot5);
                this.columnRptFoot6 = new global::System.Data.DataColumn("RptFoot6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFoot6);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnAP1 = new global::System.Data.DataColumn("AP1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP1);
                this.columnTINNo = new global::System.Data.DataColumn("TINNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTINNo);
                this.columnslno = new global::System.Data.DataColumn("slno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslno);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnCDT = new global::System.Data.DataColumn("CDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDT);
                this.columnTNO = new global::System.Data.DataColumn("TNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNO);
                this.columnFaxNo = new global::System.Data.DataColumn("FaxNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnCSTNo = new global::System.Data.DataColumn("CSTNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSTNo);
                this.columnBookBeginDT = new global::System.Data.DataColumn("BookBeginDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookBeginDT);
                this.columnmid = new global::System.Data.DataColumn("mid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmid);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnUN = new global::System.Data.DataColumn("UN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUN);
                this.columnUC = new global::System.Data.DataColumn("UC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUC);
                this.columnAP = new global::System.Data.DataColumn("AP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP);
                this.columnUCId = new global::System.Data.DataColumn("UCId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCId);
                this.columnAID = new global::System.Data.DataColumn("AID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAID);
                this.columnStateId = new global::System.Data.DataColumn("StateId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateId);
                this.columnZonalId = new global::System.Data.DataColumn("ZonalId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZonalId);
                this.columnRegionID = new global::System.Data.DataColumn("RegionID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegionID);
                this.columnLocKindID = new global::System.Data.DataColumn("LocKindID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocKindID);
                this.columnShortName = new global::System.Data.DataColumn("ShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortName);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnOrgBrMastId = new global::System.Data.DataColumn("OrgBrMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgBrMastId);
                this.columnDayEndDt = new global::System.Data.DataColumn("DayEndDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayEndDt);
                this.columnVillageId = new global::System.Data.DataColumn("VillageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVillageId);
                this.columnWorkingHrs = new global::System.Data.DataColumn("WorkingHrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkingHrs);
                this.columnWeeklyHoliday = new global::System.Data.DataColumn("WeeklyHoliday", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeeklyHoliday);
                this.columnAcActId = new global::System.Data.DataColumn("AcActId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcActId);
                this.columnRptFinFoot1 = new global::System.Data.DataColumn("RptFinFoot1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFinFoot1);
                this.columnRptFinFoot2 = new global::System.Data.DataColumn("RptFinFoot2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFinFoot2);
                this.columnRptFinFoot3 = new global::System.Data.DataColumn("RptFinFoot3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFinFoot3);
                this.columnRptFinFoot4 = new global::System.Data.DataColumn("RptFinFoot4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFinFoot4);
                this.columnRptFinFoot5 = new global::System.Data.DataColumn("RptFinFoot5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptFinFoot5);
                this.columnDayBeginDt = new global::System.Data.DataColumn("DayBeginDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayBeginDt);
                this.columnissman = new global::System.Data.DataColumn("issman", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnissman);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLocSecId}, true));
                this.columnLocSecId.AllowDBNull = false;
                this.columnLocSecId.Unique = true;
                this.columnLocSecId.MaxLength = 40;
                this.columnname.AllowDBNull = false;
                this.columnname.MaxLength = 50;
                this.columnMailName.MaxLength = 100;
                this.columnBrPfix.AllowDBNull = false;
                this.columnBrPfix.MaxLength = 10;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnIsLoc.AllowDBNull = false;
                this.columnIsCorpOff.AllowDBNull = false;
                this.columnIsSec.AllowDBNull = false;
                this.columnIsHO.AllowDBNull = false;
                this.columnMobileNo.AllowDBNull = false;
                this.columnMobileNo.MaxLength = 50;
                this.columnEmail.AllowDBNull = false;
                this.columnEmail.MaxLength = 50;
                this.columnPhoneCode.AllowDBNull = false;
                this.columnPhoneCode.MaxLength = 15;
                this.columnPhoneNo.AllowDBNull = false;
                this.columnPhoneNo.MaxLength = 50;
                this.columnDoorNo.AllowDBNull = false;
                this.columnDoorNo.MaxLength = 50;
                this.columnadd1.AllowDBNull = false;
                this.columnadd1.MaxLength = 40;
                this.columnadd2.AllowDBNull = false;
                this.columnadd2.MaxLength = 40;
                this.columnadd3.AllowDBNull = false;
                this.columnadd3.MaxLength = 40;
                this.columnpost.AllowDBNull = false;
                this.columnpost.MaxLength = 50;
                this.columnpincode.AllowDBNull = false;
                this.columnpincode.MaxLength = 40;
                this.columnRptFoot1.AllowDBNull = false;
                this.columnRptFoot1.MaxLength = 50;
                this.columnRptFoot2.AllowDBNull = false;
                this.columnRptFoot2.MaxLength = 50;
                this.columnRptFoot3.AllowDBNull = false;
                this.columnRptFoot3.MaxLength = 50;
                this.columnRptFoot4.AllowDBNull = false;
                this.columnRptFoot4.MaxLength = 50;
                this.columnRptFoot5.AllowDBNull = false;
                this.columnRptFoot5.MaxLength = 50;
                this.columnRptFoot6.AllowDBNull = false;
                this.columnRptFoot6.MaxLength = 50;
                this.columnUID.MaxLength = 40;
                this.columnAP1.MaxLength = 20;
                this.columnTINNo.MaxLength = 30;
                this.columnslno.AllowDBNull = false;
                this.columnEDT.AllowDBNull = false;
                this.columnCDT.AllowDBNull = false;
                this.columnTNO.AllowDBNull = false;
                this.columnTNO.MaxLength = 30;
                this.columnFaxNo.MaxLength = 50;
                this.columnBID.MaxLength = 40;
                this.columnCSTNo.MaxLength = 30;
                this.columnmid.AllowDBNull = false;
                this.columnmid.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnUN.AllowDBNull = false;
                this.columnUN.MaxLength = 20;
                this.columnUC.AllowDBNull = false;
                this.columnUC.MaxLength = 20;
                this.columnAP.AllowDBNull = false;
                this.columnAP.MaxLength = 20;
                this.columnUCId.MaxLength = 40;
                this.columnAID.MaxLength = 40;
                this.columnStateId.MaxLength = 40;
                this.columnZonalId.MaxLength = 40;
                this.columnRegionID.MaxLength = 40;
                this.columnLocKindID.MaxLength = 40;
                this.columnShortName.AllowDBNull = false;
                this.columnShortName.MaxLength = 45;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnOrgBrMastId.MaxLength = 40;
                this.columnVillageId.MaxLength = 40;
                this.columnWorkingHrs.AllowDBNull = false;
                this.columnWorkingHrs.MaxLength = 75;
                this.columnWeeklyHoliday.AllowDBNull = false;
                this.columnAcActId.MaxLength = 40;
                this.columnRptFinFoot1.AllowDBNull = false;
                this.columnRptFinFoot1.MaxLength = 50;
                this.columnRptFinFoot2.AllowDBNull = false;
                this.columnRptFinFoot2.MaxLength = 50;
                this.columnRptFinFoot3.AllowDBNull = false;
                this.columnRptFinFoot3.MaxLength = 50;
                this.columnRptFinFoot4.AllowDBNull = false;
                this.columnRptFinFoot4.MaxLength = 50;
                this.columnRptFinFoot5.AllowDBNull = false;
                this.columnRptFinFoot5.MaxLength = 50;
                this.columnissman.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocSecRow NewLocSecRow() {
                return ((LocSecRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LocSecRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LocSecRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LocSecRowChanged != null)) {
                    this.LocSecRowChanged(this, new LocSecRowChangeEvent(((LocSecRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LocSecRowChanging != null)) {
                    this.LocSecRowChanging(this, new LocSecRowChangeEvent(((LocSecRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LocSecRowDeleted != null)) {
                    this.LocSecRowDeleted(this, new LocSecRowChangeEvent(((LocSecRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LocSecRowDeleting != null)) {
                    this.LocSecRowDeleting(this, new LocSecRowChangeEvent(((LocSecRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLocSecRow(LocSecRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                LocDS ds = new LocDS();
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
                attribute2.FixedValue = "LocSecDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LocAcBeginDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnLocAcBeginID;
            
            private global::System.Data.DataColumn columnR;

            private global::System.Data.DataColumn columnT;

            private global::System.Data.DataColumn columnSlNo;

            private global::System.Data.DataColumn columnLocID;

            private global::System.Data.DataColumn columnEDt;

            private global::System.Data.DataColumn columnPhID;

            private global::System.Data.DataColumn columnTNo;

            private global::System.Data.DataColumn columnLocSecID;

            private global::System.Data.DataColumn columnAcMastId;

            private global::System.Data.DataColumn columnDt;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocAcBeginDataTable() {
                this.TableName = "LocAcBegin";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LocAcBeginDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LocAcBeginDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocAcBeginIDColumn {
                get {
                    return this.columnLocAcBeginID;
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
            public global::System.Data.DataColumn SlNoColumn {
                get {
                    return this.columnSlNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocIDColumn {
                get {
                    return this.columnLocID;
                }
            }
        }
    }
}
