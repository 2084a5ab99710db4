namespace Common.SubAccountDSTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AcMastTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.String AcMastId, global::System.String TNO, System.Int32 SlNo, global::System.String Account, System.Int32 Type, System.Int32 BalSheet, global::System.String AcSuperId, global::System.String AcActId, global::System.String AcParentId, System.Int32 HasSubAc, System.Int32 LinkSub, System.Int16 Inveffect, global::System.String Pfix, System.Int32 Vcno, global::System.String Sfix, global::System.String PartyMastId, global::System.String Name, global::System.String Pname, global::System.String DoorNo, global::System.String Add1, global::System.String Add2, global::System.String Add3, global::System.String Post, global::System.String PinCode, global::System.String VillageId, global::System.String AreaId, global::System.String OccupationId, global::System.String DesignationId, global::System.String LocId, global::System.String Accountk, global::System.String UID, global::System.String UCID, System.Int32 isvatHead, global::System.String vatClassId, System.Int16 R, System.Int16 T, global::System.String BID, System.Nullable<System.DateTime> AcOpenDt, global::System.String UN, global::System.String UC, global::System.String AP, global::System.String AID, System.DateTime EDT, System.Int32 BillToBill, System.Int32 QuickAdd, System.Int32 ShrinkType, decimal PrintOrder, System.DateTime CDT, global::System.String SecId, global::System.String TinNo, global::System.String CstNo, global::System.String EccNo, global::System.String Contactperson, global::System.String TaxNo, global::System.String faxNo, global::System.String Email, global::System.String mid, System.Int16 PartyRefType, global::System.String Prelation, global::System.String CasteId, global::System.String MobileNo, global::System.String ResPhoneCode, global::System.String ResPhoneNo, global::System.String OfficePhoneCode, global::System.String OfficePhoneNo, System.Nullable<System.DateTime> BirthDt, global::System.String CategoryId, global::System.String salute, System.Int16 NoEntryType, global::System.String RefAcmastId, global::System.String RefAcSubId, System.Int32 isFromCenter, global::System.String NoLocid, global::System.String sex, global::System.String Grade, global::System.String KindId, global::System.String PhId, global::System.Nullable<System.Int16> AddToParty, System.Int16 IsClosed, System.Int32 DrCr, global::System.String Pzero, global::System.String BillMastId, global::System.String PinMastId, global::System.String PanNo, global::System.String NomastId, global::System.String MobileCode, global::System.String ExtCode, global::System.String Original_AcMastId, global::System.String Original_TNO, System.Int32 Original_SlNo, global::System.String Original_Account, System.Int32 Original_Type, System.Int32 Original_BalSheet, global::System.String Original_AcSuperId, global::System.String Original_AcActId, global::System.String Original_AcParentId, System.Int32 Original_HasSubAc, System.Int32 Original_LinkSub, System.Int16 Original_Inveffect, global::System.String Original_Pfix, System.Int32 Original_Vcno, global::System.String Original_Sfix, global::System.String Original_PartyMastId, global::System.String Original_Name, global::System.String Original_Pname, global::System.String Original_DoorNo, global::System.String Original_Add1, global::System.String Original_Add2, global::System.String Original_Add3, global::System.String Original_Post, global::System.String Original_PinCode, global::System.String Original_VillageId, global::System.String Original_AreaId, global::System.String Original_OccupationId, global::System.String Original_DesignationId, global::System.String Original_LocId, global::System.String Original_Accountk, global::System.String Original_UID, global::System.String Original_UCID, System.Int32 Original_isvatHead, global::System.String Original_vatClassId, System.Int16 Original_R, System.Int16 Original_T, global::System.String Original_BID, System.Nullable<System.DateTime> Original_AcOpenDt, global::System.String Original_UN, global::System.String Original_UC, global::System.String Original_AP, global::System.String Original_AID, System.DateTime Original_EDT, System.Int32 Original_BillToBill, System.Int32 Original_QuickAdd, System.Int32 Original_ShrinkType, decimal Original_PrintOrder, System.DateTime Original_CDT, global::System.String Original_SecId, global::System.String Original_TinNo, global::System.String Original_CstNo, global::System.String Original_EccNo, global::System.String Original_Contactperson, global::System.String Original_TaxNo, global::System.String Original_faxNo, global::System.String Original_Email, global::System.String Original_mid, System.Int16 Original_PartyRefType, global::System.String Original_Prelation, global::System.String Original_CasteId, global::System.String Original_MobileNo, global::System.String Original_ResPhoneCode, global::System.String Original_ResPhoneNo, global::System.String Original_OfficePhoneCode, global::System.String Original_OfficePhoneNo, System.Nullable<System.DateTime> Original_BirthDt, global::System.String Original_CategoryId, global::System.String Original_salute, System.Int16 Original_NoEntryType, global::System.String Original_RefAcmastId, global::System.String Original_RefAcSubId, System.Int32 Original_isFromCenter, global::System.String Original_NoLocid, global::System.String Original_sex, global::System.String Original_Grade, global::System.String Original_KindId, global::System.String Original_PhId, global::System.Nullable<System.Int16> Original_AddToParty, System.Int16 Original_IsClosed, System.Int32 Original_DrCr, global::System.String Original_Pzero, global::System.String Original_BillMastId, global::System.String Original_PinMastId, global::System.String Original_PanNo, global::System.String Original_NomastId, global::System.String Original_MobileCode, global::System.String Original_ExtCode) {
            if ((AcMastId == null)) {
                throw new global::System.ArgumentNullException("AcMastId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(AcMastId));
            }
            if ((TNO == null)) {
                throw new global::System.ArgumentNullException("TNO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(TNO));
            }
            this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(SlNo));
            if ((Account == null)) {
                throw new global::System.ArgumentNullException("Account");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(Account));
            }
            this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(Type));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((int)(BalSheet));
            if ((AcSuperId == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(AcSuperId));
            }
            if ((AcActId == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(AcActId));
            }
            if ((AcParentId == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(AcParentId));
            }
            this.Adapter.UpdateCommand.Parameters[9].Value = ((int)(HasSubAc));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((int)(LinkSub));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((short)(Inveffect));
            if ((Pfix == null)) {
                throw new global::System.ArgumentNullException("Pfix");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(Pfix));
            }
            this.Adapter.UpdateCommand.Parameters[13].Value = ((int)(Vcno));
            if ((Sfix == null)) {
                throw new global::System.ArgumentNullException("Sfix");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(Sfix));
            }
            if ((PartyMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(PartyMastId));
            }
            if ((Name == null)) {
                throw new global::System.ArgumentNullException("Name");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(Name));
            }
            if ((Pname == null)) {
                throw new global::System.ArgumentNullException("Pname");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(Pname));
            }
            if ((DoorNo == null)) {
                throw new global::System.ArgumentNullException("DoorNo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(DoorNo));
            }
            if ((Add1 == null)) {
                throw new global::System.ArgumentNullException("Add1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(Add1));
            }
            if ((Add2 == null)) {
                throw new global::System.ArgumentNullException("Add2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(Add2));
            }
            if ((Add3 == null)) {
                throw new global::System.ArgumentNullException("Add3");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(Add3));
            }
            if ((Post == null)) {
                throw new global::System.ArgumentNullException("Post");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(Post));
            }
            if ((PinCode == null)) {
                throw new global::System.ArgumentNullException("PinCode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(PinCode));
            }
            if ((VillageId == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(VillageId));
            }
            if ((AreaId == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(AreaId));
            }
            if ((OccupationId == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(OccupationId));
            }
            if ((DesignationId == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(DesignationId));
            }
            if ((LocId == null)) {
                throw new global::System.ArgumentNullException("LocId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(LocId));
            }
            if ((Accountk == null)) {
                throw new global::System.ArgumentNullException("Accountk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(Accountk));
            }
            if ((UID == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(UID));
            }
            if ((UCID == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(UCID));
            }
            this.Adapter.UpdateCommand.Parameters[32].Value = ((int)(isvatHead));
            if ((vatClassId == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(vatClassId));
            }
            this.Adapter.UpdateCommand.Parameters[34].Value = ((short)(R));
            this.Adapter.UpdateCommand.Parameters[35].Value = ((short)(T));
            if ((BID == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(BID));
            }
            if ((AcOpenDt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((System.DateTime)(AcOpenDt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((UN == null)) {
                throw new global::System.ArgumentNullException("UN");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(UN));
            }
            if ((UC == null)) {
                throw new global::System.ArgumentNullException("UC");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(UC));
            }
            if ((AP == null)) {
                throw new global::System.ArgumentNullException("AP");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(AP));
            }
            if ((AID == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(AID));
            }
            this.Adapter.UpdateCommand.Parameters[42].Value = ((System.DateTime)(EDT));
            this.Adapter.UpdateCommand.Parameters[43].Value = ((int)(BillToBill));
            this.Adapter.UpdateCommand.Parameters[44].Value = ((int)(QuickAdd));
            this.Adapter.UpdateCommand.Parameters[45].Value = ((int)(ShrinkType));
            this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(PrintOrder));
            this.Adapter.UpdateCommand.Parameters[47].Value = ((System.DateTime)(CDT));
            if ((SecId == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(SecId));
            }
            if ((TinNo == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(TinNo));
            }
            if ((CstNo == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(CstNo));
            }
            if ((EccNo == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(EccNo));
            }
            if ((Contactperson == null)) {
                throw new global::System.ArgumentNullException("Contactperson");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Contactperson));
            }
            if ((TaxNo == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(TaxNo));
            }
            if ((faxNo == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(faxNo));
            }
            if ((Email == null)) {
                throw new global::System.ArgumentNullException("Email");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(Email));
            }
            if ((mid == null)) {
                throw new global::System.ArgumentNullException("mid");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(mid));
            }
            this.Adapter.UpdateCommand.Parameters[57].Value = ((short)(PartyRefType));
            if ((Prelation == null)) {
                throw new global::System.ArgumentNullException("Prelation");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Prelation));
            }
            if ((CasteId == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(CasteId));
            }
            if ((MobileNo == null)) {
                throw new global::System.ArgumentNullException("MobileNo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(MobileNo));
            }
            if ((ResPhoneCode == null)) {
                throw new global::System.ArgumentNullException("ResPhoneCode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(ResPhoneCode));
            }
            if ((ResPhoneNo == null)) {
                throw new global::System.ArgumentNullException("ResPhoneNo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(ResPhoneNo));
            }
            if ((OfficePhoneCode == null)) {
                throw new global::System.ArgumentNullException("OfficePhoneCode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(OfficePhoneCode));
            }
            if ((OfficePhoneNo == null)) {
                throw new global::System.ArgumentNullException("OfficePhoneNo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(OfficePhoneNo));
            }
            if ((BirthDt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((System.DateTime)(BirthDt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((CategoryId == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(CategoryId));
            }
            if ((salute == null)) {
                throw new global::System.ArgumentNullException("salute");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(salute));
            }
            this.Adapter.UpdateCommand.Parameters[68].Value = ((short)(NoEntryType));
            if ((RefAcmastId == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(RefAcmastId));
            }
            if ((RefAcSubId == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(RefAcSubId));
            }
            this.Adapter.UpdateCommand.Parameters[71].Value = ((int)(isFromCenter));
            if ((NoLocid == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(NoLocid));
            }
            if ((sex == null)) {
                throw new global::System.ArgumentNullException("sex");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(sex));
            }
            if ((Grade == null)) {
                throw new global::System.ArgumentNullException("Grade");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Grade));
            }
            if ((KindId == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(KindId));
            }
            if ((PhId == null)) {
                throw new global::System.ArgumentNullException("PhId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(PhId));
            }
            if ((AddToParty.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((short)(AddToParty.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[78].Value = ((short)(IsClosed));
            this.Adapter.UpdateCommand.Parameters[79].Value = ((int)(DrCr));
            if ((Pzero == null)) {
                throw new global::System.ArgumentNullException("Pzero");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Pzero));
            }
            if ((BillMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(BillMastId));
            }
            if ((PinMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(PinMastId));
            }
            if ((PanNo == null)) {
                throw new global::System.ArgumentNullException("PanNo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(PanNo));
            }
            if ((NomastId == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(NomastId));
            }
            if ((MobileCode == null)) {
                throw new global::System.ArgumentNullException("MobileCode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(MobileCode));
            }
            if ((ExtCode == null)) {
                throw new global::System.ArgumentNullException("ExtCode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(ExtCode));
            }
            if ((Original_AcMastId == null)) {
                throw new global::System.ArgumentNullException("Original_AcMastId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_AcMastId));
            }
            if ((Original_TNO == null)) {
                throw new global::System.ArgumentNullException("Original_TNO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_TNO));
            }
            this.Adapter.UpdateCommand.Parameters[89].Value = ((int)(Original_SlNo));
            if ((Original_Account == null)) {
                throw new global::System.ArgumentNullException("Original_Account");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_Account));
            }
            this.Adapter.UpdateCommand.Parameters[91].Value = ((int)(Original_Type));
            this.Adapter.UpdateCommand.Parameters[92].Value = ((int)(Original_BalSheet));
            if ((Original_AcSuperId == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_AcSuperId));
            }
            if ((Original_AcActId == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_AcActId));
            }
            if ((Original_AcParentId == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_AcParentId));
            }
            this.Adapter.UpdateCommand.Parameters[99].Value = ((int)(Original_HasSubAc));
            this.Adapter.UpdateCommand.Parameters[100].Value = ((int)(Original_LinkSub));
            this.Adapter.UpdateCommand.Parameters[101].Value = ((short)(Original_Inveffect));
            if ((Original_Pfix == null)) {
                throw new global::System.ArgumentNullException("Original_Pfix");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_Pfix));
            }
            this.Adapter.UpdateCommand.Parameters[103].Value = ((int)(Original_Vcno));
            if ((Original_Sfix == null)) {
                throw new global::System.ArgumentNullException("Original_Sfix");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_Sfix));
            }
            if ((Original_PartyMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_PartyMastId));
            }
            if ((Original_Name == null)) {
                throw new global::System.ArgumentNullException("Original_Name");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(Original_Name));
            }
            if ((Original_Pname == null)) {
                throw new global::System.ArgumentNullException("Original_Pname");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_Pname));
            }
            if ((Original_DoorNo == null)) {
                throw new global::System.ArgumentNullException("Original_DoorNo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_DoorNo));
            }
            if ((Original_Add1 == null)) {
                throw new global::System.ArgumentNullException("Original_Add1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_Add1));
            }
            if ((Original_Add2 == null)) {
                throw new global::System.ArgumentNullException("Original_Add2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(Original_Add2));
            }
            if ((Original_Add3 == null)) {
                throw new global::System.ArgumentNullException("Original_Add3");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_Add3));
            }
            if ((Original_Post == null)) {
                throw new global::System.ArgumentNullException("Original_Post");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(Original_Post));
            }
            if ((Original_PinCode == null)) {
                throw new global::System.ArgumentNullException("Original_PinCode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_PinCode));
            }
            if ((Original_VillageId == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_VillageId));
            }
            if ((Original_AreaId == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_AreaId));
            }
            if ((Original_OccupationId == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_OccupationId));
            }
            if ((Original_DesignationId == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_DesignationId));
            }
            if ((Original_LocId == null)) {
                throw new global::System.ArgumentNullException("Original_LocId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(Original_LocId));
            }
            if ((Original_Accountk == null)) {
                throw new global::System.ArgumentNullException("Original_Accountk");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_Accountk));
            }
            if ((Original_UID == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_UID));
            }
            if ((Original_UCID == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_UCID));
            }
            this.Adapter.UpdateCommand.Parameters[129].Value = ((int)(Original_isvatHead));
            if ((Original_vatClassId == null)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((string)(Original_vatClassId));
            }
            this.Adapter.UpdateCommand.Parameters[132].Value = ((short)(Original_R));
            this.Adapter.UpdateCommand.Parameters[133].Value = ((short)(Original_T));
            if ((Original_BID == null)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((string)(Original_BID));
            }
            if ((Original_AcOpenDt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((System.DateTime)(Original_AcOpenDt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            if ((Original_UN == null)) {
                throw new global::System.ArgumentNullException("Original_UN");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_UN));
            }
            if ((Original_UC == null)) {
                throw new global::System.ArgumentNullException("Original_UC");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((string)(Original_UC));
            }
            if ((Original_AP == null)) {
                throw new global::System.ArgumentNullException("Original_AP");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_AP));
            }
            if ((Original_AID == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_AID));
            }
            this.Adapter.UpdateCommand.Parameters[143].Value = ((System.DateTime)(Original_EDT));
            this.Adapter.UpdateCommand.Parameters[144].Value = ((int)(Original_BillToBill));
            this.Adapter.UpdateCommand.Parameters[145].Value = ((int)(Original_QuickAdd));
            this.Adapter.UpdateCommand.Parameters[146].Value = ((int)(Original_ShrinkType));
            this.Adapter.UpdateCommand.Parameters[147].Value = ((decimal)(Original_PrintOrder));
            this.Adapter.UpdateCommand.Parameters[148].Value = ((System.DateTime)(Original_CDT));
            if ((Original_SecId == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_SecId));
            }
            if ((Original_TinNo == null)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_TinNo));
            }
            if ((Original_CstNo == null)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((string)(Original_CstNo));
            }
            if ((Original_EccNo == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_EccNo));
            }
            if ((Original_Contactperson == null)) {
                throw new global::System.ArgumentNullException("Original_Contactperson");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((string)(Original_Contactperson));
            }
            if ((Original_TaxNo == null)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((string)(Original_TaxNo));
            }
            if ((Original_faxNo == null)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((string)(Original_faxNo));
            }
            if ((Original_Email == null)) {
                throw new global::System.ArgumentNullException("Original_Email");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_Email));
            }
            if ((Original_mid == null)) {
                throw new global::System.ArgumentNullException("Original_mid");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((string)(Original_mid));
            }
            this.Adapter.UpdateCommand.Parameters[164].Value = ((short)(Original_PartyRefType));
            if ((Original_Prelation == null)) {
                throw new global::System.ArgumentNullException("Original_Prelation");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((string)(Original_Prelation));
            }
            if ((Original_CasteId == null)) {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[167].Value = ((string)(Original_CasteId));
            }
            if ((Original_MobileNo == null)) {
                throw new global::System.ArgumentNullException("Original_MobileNo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_MobileNo));
            }
            if ((Original_ResPhoneCode == null)) {
                throw new global::System.ArgumentNullException("Original_ResPhoneCode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((string)(Original_ResPhoneCode));
            }
            if ((Original_ResPhoneNo == null)) {
                throw new global::System.ArgumentNullException("Original_ResPhoneNo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_ResPhoneNo));
            }
            if ((Original_OfficePhoneCode == null)) {
                throw new global::System.ArgumentNullException("Original_OfficePhoneCode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((string)(Original_OfficePhoneCode));
            }
            if ((Original_OfficePhoneNo == null)) {
                throw new global::System.ArgumentNullException("Original_OfficePhoneNo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((string)(Original_OfficePhoneNo));
            }
            if ((Original_BirthDt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((System.DateTime)(Original_BirthDt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            if ((Original_CategoryId == null)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((string)(Original_CategoryId));
            }
            if ((Original_salute == null)) {
                throw new global::System.ArgumentNullException("Original_salute");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((string)(Original_salute));
            }
            this.Adapter.UpdateCommand.Parameters[178].Value = ((short)(Original_NoEntryType));
            if ((Original_RefAcmastId == null)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((string)(Original_RefAcmastId));
            }
            if ((Original_RefAcSubId == null)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((string)(Original_RefAcSubId));
            }
            this.Adapter.UpdateCommand.Parameters[183].Value = ((int)(Original_isFromCenter));
            if ((Original_NoLocid == null)) {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[185].Value = ((string)(Original_NoLocid));
            }
            if ((Original_sex == null)) {
                throw new global::System.ArgumentNullException("Original_sex");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((string)(Original_sex));
            }
            if ((Original_Grade == null)) {
                throw new global::System.ArgumentNullException("Original_Grade");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((string)(Original_Grade));
            }
            if ((Original_KindId == null)) {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[189].Value = ((string)(Original_KindId));
            }
            if ((Original_PhId == null)) {
                throw new global::System.ArgumentNullException("Original_PhId");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((string)(Original_PhId));
            }
            if ((Original_AddToParty.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((short)(Original_AddToParty.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[193].Value = ((short)(Original_IsClosed));
            this.Adapter.UpdateCommand.Parameters[194].Value = ((int)(Original_DrCr));
            if ((Original_Pzero == null)) {
                throw new global::System.ArgumentNullException("Original_Pzero");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((string)(Original_Pzero));
            }
            if ((Original_BillMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((string)(Original_BillMastId));
            }
            if ((Original_PinMastId == null)) {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((string)(Original_PinMastId));
            }
            if ((Original_PanNo == null)) {
                throw new global::System.ArgumentNullException("Original_PanNo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((string)(Original_PanNo));
            }
            if ((Original_NomastId == null)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((string)(Original_NomastId));
            }
            if ((Original_MobileCode == null)) {
                throw new global::System.ArgumentNullException("Original_MobileCode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((string)(Original_MobileCode));
            }
            if ((Original_ExtCode == null)) {
                throw new global::System.ArgumentNullException("Original_ExtCode");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((string)(Original_ExtCode));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
