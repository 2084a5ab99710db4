namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SubAccountDS : global::System.Data.DataSet {
        
    /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AcMastDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAcMastId = base.Columns["AcMastId"];
                this.columnTNO = base.Columns["TNO"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnAccount = base.Columns["Account"];
                this.columnType = base.Columns["Type"];
                this.columnBalSheet = base.Columns["BalSheet"];
                this.columnAcSuperId = base.Columns["AcSuperId"];
                this.columnAcActId = base.Columns["AcActId"];
                this.columnAcParentId = base.Columns["AcParentId"];
                this.columnHasSubAc = base.Columns["HasSubAc"];
                this.columnLinkSub = base.Columns["LinkSub"];
                this.columnInveffect = base.Columns["Inveffect"];
                this.columnPfix = base.Columns["Pfix"];
                this.columnVcno = base.Columns["Vcno"];
                this.columnSfix = base.Columns["Sfix"];
                this.columnPartyMastId = base.Columns["PartyMastId"];
                this.columnName = base.Columns["Name"];
                this.columnPname = base.Columns["Pname"];
                this.columnDoorNo = base.Columns["DoorNo"];
                this.columnAdd1 = base.Columns["Add1"];
                this.columnAdd2 = base.Columns["Add2"];
                this.columnAdd3 = base.Columns["Add3"];
                this.columnPost = base.Columns["Post"];
                this.columnPinCode = base.Columns["PinCode"];
                this.columnVillageId = base.Columns["VillageId"];
                this.columnAreaId = base.Columns["AreaId"];
                this.columnOccupationId = base.Columns["OccupationId"];
                this.columnDesignationId = base.Columns["DesignationId"];
                this.columnLocId = base.Columns["LocId"];
                this.columnAccountk = base.Columns["Accountk"];
                this.columnUID = base.Columns["UID"];
                this.columnUCID = base.Columns["UCID"];
                this.columnisvatHead = base.Columns["isvatHead"];
                this.columnvatClassId = base.Columns["vatClassId"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnBID = base.Columns["BID"];
                this.columnAcOpenDt = base.Columns["AcOpenDt"];
                this.columnUN = base.Columns["UN"];
                this.columnUC = base.Columns["UC"];
                this.columnAP = base.Columns["AP"];
                this.columnAID = base.Columns["AID"];
                this.columnEDT = base.Columns["EDT"];
                this.columnBillToBill = base.Columns["BillToBill"];
                this.columnQuickAdd = base.Columns["QuickAdd"];
                this.columnShrinkType = base.Columns["ShrinkType"];
                this.columnPrintOrder = base.Columns["PrintOrder"];
                this.columnCDT = base.Columns["CDT"];
                this.columnSecId = base.Columns["SecId"];
                this.columnTinNo = base.Columns["TinNo"];
                this.columnCstNo = base.Columns["CstNo"];
                this.columnEccNo = base.Columns["EccNo"];
                this.columnContactperson = base.Columns["Contactperson"];
                this.columnTaxNo = base.Columns["TaxNo"];
                this.columnfaxNo = base.Columns["faxNo"];
                this.columnEmail = base.Columns["Email"];
                this.columnmid = base.Columns["mid"];
                this.columnPartyRefType = base.Columns["PartyRefType"];
                this.columnPrelation = base.Columns["Prelation"];
                this.columnCasteId = base.Columns["CasteId"];
                this.columnMobileNo = base.Columns["MobileNo"];
                this.columnResPhoneCode = base.Columns["ResPhoneCode"];
                this.columnResPhoneNo = base.Columns["ResPhoneNo"];
                this.columnOfficePhoneCode = base.Columns["OfficePhoneCode"];
                this.columnOfficePhoneNo = base.Columns["OfficePhoneNo"];
                this.columnBirthDt = base.Columns["BirthDt"];
                this.columnCategoryId = base.Columns["CategoryId"];
                this.columnsalute = base.Columns["salute"];
                this.columnNoEntryType = base.Columns["NoEntryType"];
                this.columnRefAcmastId = base.Columns["RefAcmastId"];
                this.columnRefAcSubId = base.Columns["RefAcSubId"];
                this.columnisFromCenter = base.Columns["isFromCenter"];
                this.columnNoLocid = base.Columns["NoLocid"];
                this.columnsex = base.Columns["sex"];
                this.columnGrade = base.Columns["Grade"];
                this.columnKindId = base.Columns["KindId"];
                this.columnPhId = base.Columns["PhId"];
                this.columnAddToParty = base.Columns["AddToParty"];
                this.columnIsClosed = base.Columns["IsClosed"];
                this.columnDrCr = base.Columns["DrCr"];
                this.columnPzero = base.Columns["Pzero"];
                this.columnBillMastId = base.Columns["BillMastId"];
                this.columnPinMastId = base.Columns["PinMastId"];
                this.columnPanNo = base.Columns["PanNo"];
                this.columnNomastId = base.Columns["NomastId"];
                this.columnMobileCode = base.Columns["MobileCode"];
                this.columnExtCode = base.Columns["ExtCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAcMastId = new global::System.Data.DataColumn("AcMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcMastId);
                this.columnTNO = new global::System.Data.DataColumn("TNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTNO);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnBalSheet = new global::System.Data.DataColumn("BalSheet", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalSheet);
                this.columnAcSuperId = new global::System.Data.DataColumn("AcSuperId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcSuperId);
                this.columnAcActId = new global::System.Data.DataColumn("AcActId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcActId);
                this.columnAcParentId = new global::System.Data.DataColumn("AcParentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcParentId);
                this.columnHasSubAc = new global::System.Data.DataColumn("HasSubAc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasSubAc);
                this.columnLinkSub = new global::System.Data.DataColumn("LinkSub", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkSub);
                this.columnInveffect = new global::System.Data.DataColumn("Inveffect", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInveffect);
                this.columnPfix = new global::System.Data.DataColumn("Pfix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPfix);
                this.columnVcno = new global::System.Data.DataColumn("Vcno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVcno);
                this.columnSfix = new global::System.Data.DataColumn("Sfix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfix);
                this.columnPartyMastId = new global::System.Data.DataColumn("PartyMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyMastId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPname = new global::System.Data.DataColumn("Pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPname);
                this.columnDoorNo = new global::System.Data.DataColumn("DoorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoorNo);
                this.columnAdd1 = new global::System.Data.DataColumn("Add1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd1);
                this.columnAdd2 = new global::System.Data.DataColumn("Add2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd2);
                this.columnAdd3 = new global::System.Data.DataColumn("Add3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd3);
                this.columnPost = new global::System.Data.DataColumn("Post", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPost);
                this.columnPinCode = new global::System.Data.DataColumn("PinCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPinCode);
                this.columnVillageId = new global::System.Data.DataColumn("VillageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVillageId);
                this.columnAreaId = new global::System.Data.DataColumn("AreaId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaId);
                this.columnOccupationId = new global::System.Data.DataColumn("OccupationId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupationId);
                this.columnDesignationId = new global::System.Data.DataColumn("DesignationId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesignationId);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnAccountk = new global::System.Data.DataColumn("Accountk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountk);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnUCID = new global::System.Data.DataColumn("UCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCID);
                this.columnisvatHead = new global::System.Data.DataColumn("isvatHead", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisvatHead);
                this.columnvatClassId = new global::System.Data.DataColumn("vatClassId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvatClassId);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnAcOpenDt = new global::System.Data.DataColumn("AcOpenDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcOpenDt);
                this.columnUN = new global::System.Data.DataColumn("UN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUN);
                this.columnUC = new global::System.Data.DataColumn("UC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUC);
                this.columnAP = new global::System.Data.DataColumn("AP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP);
                this.columnAID = new global::System.Data.DataColumn("AID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAID);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnBillToBill = new global::System.Data.DataColumn("BillToBill", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillToBill);
                this.columnQuickAdd = new global::System.Data.DataColumn("QuickAdd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuickAdd);
                this.columnShrinkType = new global::System.Data.DataColumn("ShrinkType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShrinkType);
                this.columnPrintOrder = new global::System.Data.DataColumn("PrintOrder", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintOrder);
                this.columnCDT = new global::System.Data.DataColumn("CDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDT);
                this.columnSecId = new global::System.Data.DataColumn("SecId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecId);
                this.columnTinNo = new global::System.Data.DataColumn("TinNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTinNo);
                this.columnCstNo = new global::System.Data.DataColumn("CstNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCstNo);
                this.columnEccNo = new global::System.Data.DataColumn("EccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEccNo);
                this.columnContactperson = new global::System.Data.DataColumn("Contactperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactperson);
                this.columnTaxNo = new global::System.Data.DataColumn("TaxNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxNo);
                this.columnfaxNo = new global::System.Data.DataColumn("faxNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaxNo);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnmid = new global::System.Data.DataColumn("mid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmid);
                this.columnPartyRefType = new global::System.Data.DataColumn("PartyRefType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyRefType);
                this.columnPrelation = new global::System.Data.DataColumn("Prelation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrelation);
                this.columnCasteId = new global::System.Data.DataColumn("CasteId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasteId);
                this.columnMobileNo = new global::System.Data.DataColumn("MobileNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobileNo);
                this.columnResPhoneCode = new global::System.Data.DataColumn("ResPhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResPhoneCode);
                this.columnResPhoneNo = new global::System.Data.DataColumn("ResPhoneNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResPhoneNo);
                this.columnOfficePhoneCode = new global::System.Data.DataColumn("OfficePhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOfficePhoneCode);
                this.columnOfficePhoneNo = new global::System.Data.DataColumn("OfficePhoneNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOfficePhoneNo);
                this.columnBirthDt = new global::System.Data.DataColumn("BirthDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthDt);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnsalute = new global::System.Data.DataColumn("salute", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalute);
                this.columnNoEntryType = new global::System.Data.DataColumn("NoEntryType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoEntryType);
                this.columnRefAcmastId = new global::System.Data.DataColumn("RefAcmastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefAcmastId);
                this.columnRefAcSubId = new global::System.Data.DataColumn("RefAcSubId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefAcSubId);
                this.columnisFromCenter = new global::System.Data.DataColumn("isFromCenter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisFromCenter);
                this.columnNoLocid = new global::System.Data.DataColumn("NoLocid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoLocid);
                this.columnsex = new global::System.Data.DataColumn("sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsex);
                this.columnGrade = new global::System.Data.DataColumn("Grade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrade);
                this.columnKindId = new global::System.Data.DataColumn("KindId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindId);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnAddToParty = new global::System.Data.DataColumn("AddToParty", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddToParty);
                this.columnIsClosed = new global::System.Data.DataColumn("IsClosed", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsClosed);
                this.columnDrCr = new global::System.Data.DataColumn("DrCr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrCr);
                this.columnPzero = new global::System.Data.DataColumn("Pzero", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPzero);
                this.columnBillMastId = new global::System.Data.DataColumn("BillMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMastId);
                this.columnPinMastId = new global::System.Data.DataColumn("PinMastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPinMastId);
                this.columnPanNo = new global::System.Data.DataColumn("PanNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPanNo);
                this.columnNomastId = new global::System.Data.DataColumn("NomastId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomastId);
                this.columnMobileCode = new global::System.Data.DataColumn("MobileCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobileCode);
                this.columnExtCode = new global::System.Data.DataColumn("ExtCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAcMastId}, true));
                this.columnAcMastId.AllowDBNull = false;
                this.columnAcMastId.Unique = true;
                this.columnAcMastId.MaxLength = 40;
                this.columnTNO.AllowDBNull = false;
                this.columnTNO.MaxLength = 30;
                this.columnSlNo.AllowDBNull = false;
                this.columnAccount.AllowDBNull = false;
                this.columnAccount.MaxLength = 50;
                this.columnType.AllowDBNull = false;
                this.columnBalSheet.AllowDBNull = false;
                this.columnAcSuperId.MaxLength = 40;
                this.columnAcActId.MaxLength = 40;
                this.columnAcParentId.MaxLength = 40;
                this.columnHasSubAc.AllowDBNull = false;
                this.columnLinkSub.AllowDBNull = false;
                this.columnInveffect.AllowDBNull = false;
                this.columnPfix.AllowDBNull = false;
                this.columnPfix.MaxLength = 15;
                this.columnVcno.AllowDBNull = false;
                this.columnSfix.AllowDBNull = false;
                this.columnSfix.MaxLength = 15;
                this.columnPartyMastId.MaxLength = 40;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 50;
                this.columnPname.AllowDBNull = false;
                this.columnPname.MaxLength = 50;
                this.columnDoorNo.AllowDBNull = false;
                this.columnDoorNo.MaxLength = 50;
                this.columnAdd1.AllowDBNull = false;
                this.columnAdd1.MaxLength = 40;
                this.columnAdd2.AllowDBNull = false;
                this.columnAdd2.MaxLength = 40;
                this.columnAdd3.AllowDBNull = false;
                this.columnAdd3.MaxLength = 40;
                this.columnPost.AllowDBNull = false;
                this.columnPost.MaxLength = 50;
                this.columnPinCode.AllowDBNull = false;
                this.columnPinCode.MaxLength = 40;
                this.columnVillageId.MaxLength = 40;
                this.columnAreaId.MaxLength = 40;
                this.columnOccupationId.MaxLength = 40;
                this.columnDesignationId.MaxLength = 40;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnAccountk.AllowDBNull = false;
                this.columnAccountk.MaxLength = 50;
                this.columnUID.MaxLength = 40;
                this.columnUCID.MaxLength = 40;
                this.columnisvatHead.AllowDBNull = false;
                this.columnvatClassId.MaxLength = 40;
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                this.columnUN.AllowDBNull = false;
                this.columnUN.MaxLength = 20;
                this.columnUC.AllowDBNull = false;
                this.columnUC.MaxLength = 20;
                this.columnAP.AllowDBNull = false;
                this.columnAP.MaxLength = 20;
                this.columnAID.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnBillToBill.AllowDBNull = false;
                this.columnQuickAdd.AllowDBNull = false;
                this.columnShrinkType.AllowDBNull = false;
                this.columnPrintOrder.AllowDBNull = false;
                this.columnCDT.AllowDBNull = false;
                this.columnSecId.MaxLength = 40;
                this.columnTinNo.MaxLength = 30;
                this.columnCstNo.MaxLength = 30;
                this.columnEccNo.MaxLength = 40;
                this.columnContactperson.AllowDBNull = false;
                this.columnContactperson.MaxLength = 50;
                this.columnTaxNo.MaxLength = 50;
                this.columnfaxNo.MaxLength = 50;
                this.columnEmail.AllowDBNull = false;
                this.columnEmail.MaxLength = 50;
                this.columnmid.AllowDBNull = false;
                this.columnmid.MaxLength = 40;
                this.columnPartyRefType.AllowDBNull = false;
                this.columnPrelation.AllowDBNull = false;
                this.columnPrelation.MaxLength = 10;
                this.columnCasteId.MaxLength = 40;
                this.columnMobileNo.AllowDBNull = false;
                this.columnMobileNo.MaxLength = 50;
                this.columnResPhoneCode.AllowDBNull = false;
                this.columnResPhoneCode.MaxLength = 15;
                this.columnResPhoneNo.AllowDBNull = false;
                this.columnResPhoneNo.MaxLength = 50;
                this.columnOfficePhoneCode.AllowDBNull = false;
                this.columnOfficePhoneCode.MaxLength = 15;
                this.columnOfficePhoneNo.AllowDBNull = false;
                this.columnOfficePhoneNo.MaxLength = 50;
                this.columnCategoryId.MaxLength = 40;
                this.columnsalute.AllowDBNull = false;
                this.columnsalute.MaxLength = 10;
                this.columnNoEntryType.AllowDBNull = false;
                this.columnRefAcmastId.MaxLength = 40;
                this.columnRefAcSubId.MaxLength = 40;
                this.columnisFromCenter.AllowDBNull = false;
                this.columnNoLocid.MaxLength = 40;
                this.columnsex.AllowDBNull = false;
                this.columnsex.MaxLength = 10;
                this.columnGrade.AllowDBNull = false;
                this.columnGrade.MaxLength = 10;
                this.columnKindId.MaxLength = 40;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnIsClosed.AllowDBNull = false;
                this.columnDrCr.AllowDBNull = false;
                this.columnPzero.AllowDBNull = false;
                this.columnPzero.MaxLength = 10;
                this.columnBillMastId.MaxLength = 40;
                this.columnPinMastId.MaxLength = 40;
                this.columnPanNo.AllowDBNull = false;
                this.columnPanNo.MaxLength = 30;
                this.columnNomastId.MaxLength = 40;
                this.columnMobileCode.AllowDBNull = false;
                this.columnMobileCode.MaxLength = 10;
                this.columnExtCode.AllowDBNull = false;
                this.columnExtCode.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcMastRow NewAcMastRow() {
                return ((AcMastRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AcMastRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AcMastRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AcMastRowChanged != null)) {
                    this.AcMastRowChanged(this, new AcMastRowChangeEvent(((AcMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AcMastRowChanging != null)) {
                    this.AcMastRowChanging(this, new AcMastRowChangeEvent(((AcMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AcMastRowDeleted != null)) {
                    this.AcMastRowDeleted(this, new AcMastRowChangeEvent(((AcMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AcMastRowDeleting != null)) {
                    this.AcMastRowDeleting(this, new AcMastRowChangeEvent(((AcMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAcMastRow(AcMastRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SubAccountDS ds = new SubAccountDS();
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
                attribute2.FixedValue = "AcMastDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AcmastKRow : global::System.Data.DataRow {
            
            private AcmastKDataTable tableAcmastK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AcmastKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAcmastK = ((AcmastKDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastKId {
                get {
                    return ((string)(this[this.tableAcmastK.AcMastKIdColumn]));
                }
                set {
                    this[this.tableAcmastK.AcMastKIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcMastId {
                get {
                    try {
                        return ((string)(this[this.tableAcmastK.AcMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcMastId\' in table \'AcmastK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcmastK.AcMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartyMastId {
                get {
                    try {
                        return ((string)(this[this.tableAcmastK.PartyMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartyMastId\' in table \'AcmastK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcmastK.PartyMastIdColumn] = value;
                }
            }
        }
    }
}
