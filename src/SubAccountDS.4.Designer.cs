namespace Common {
    
    
    public partial class SubAccountDS : global::System.Data.DataSet {
        
        public partial class AcMastRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PrintOrder {
                get {
                    return ((decimal)(this[this.tableAcMast.PrintOrderColumn]));
                }
                set {
                    this[this.tableAcMast.PrintOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CDT {
                get {
                    return ((global::System.DateTime)(this[this.tableAcMast.CDTColumn]));
                }
                set {
                    this[this.tableAcMast.CDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecId {
                get {
                    try {
                        return ((string)(this[this.tableAcMast.SecIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecId\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.SecIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TinNo {
                get {
                    try {
                        return ((string)(this[this.tableAcMast.TinNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TinNo\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.TinNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CstNo {
                get {
                    try {
                        return ((string)(this[this.tableAcMast.CstNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CstNo\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.CstNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EccNo {
                get {
                    try {
                        return ((string)(this[this.tableAcMast.EccNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EccNo\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.EccNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contactperson {
                get {
                    return ((string)(this[this.tableAcMast.ContactpersonColumn]));
                }
                set {
                    this[this.tableAcMast.ContactpersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxNo {
                get {
                    try {
                        return ((string)(this[this.tableAcMast.TaxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxNo\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.TaxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string faxNo {
                get {
                    try {
                        return ((string)(this[this.tableAcMast.faxNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'faxNo\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.faxNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    return ((string)(this[this.tableAcMast.EmailColumn]));
                }
                set {
                    this[this.tableAcMast.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mid {
                get {
                    return ((string)(this[this.tableAcMast.midColumn]));
                }
                set {
                    this[this.tableAcMast.midColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PartyRefType {
                get {
                    return ((short)(this[this.tableAcMast.PartyRefTypeColumn]));
                }
                set {
                    this[this.tableAcMast.PartyRefTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prelation {
                get {
                    return ((string)(this[this.tableAcMast.PrelationColumn]));
                }
                set {
                    this[this.tableAcMast.PrelationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CasteId {
                get {
                    try {
                        return ((string)(this[this.tableAcMast.CasteIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CasteId\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.CasteIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobileNo {
                get {
                    return ((string)(this[this.tableAcMast.MobileNoColumn]));
                }
                set {
                    this[this.tableAcMast.MobileNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResPhoneCode {
                get {
                    return ((string)(this[this.tableAcMast.ResPhoneCodeColumn]));
                }
                set {
                    this[this.tableAcMast.ResPhoneCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResPhoneNo {
                get {
                    return ((string)(this[this.tableAcMast.ResPhoneNoColumn]));
                }
                set {
                    this[this.tableAcMast.ResPhoneNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OfficePhoneCode {
                get {
                    return ((string)(this[this.tableAcMast.OfficePhoneCodeColumn]));
                }
                set {
                    this[this.tableAcMast.OfficePhoneCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OfficePhoneNo {
                get {
                    return ((string)(this[this.tableAcMast.OfficePhoneNoColumn]));
                }
                set {
                    this[this.tableAcMast.OfficePhoneNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BirthDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAcMast.BirthDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDt\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.BirthDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryId {
                get {
                    try {
                        return ((string)(this[this.tableAcMast.CategoryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryId\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.CategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string salute {
                get {
                    return ((string)(this[this.tableAcMast.saluteColumn]));
                }
                set {
                    this[this.tableAcMast.saluteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NoEntryType {
                get {
                    return ((short)(this[this.tableAcMast.NoEntryTypeColumn]));
                }
                set {
                    this[this.tableAcMast.NoEntryTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefAcmastId {
                get {
                    try {
                        return ((string)(this[this.tableAcMast.RefAcmastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefAcmastId\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.RefAcmastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefAcSubId {
                get {
                    try {
                        return ((string)(this[this.tableAcMast.RefAcSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefAcSubId\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.RefAcSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int isFromCenter {
                get {
                    return ((int)(this[this.tableAcMast.isFromCenterColumn]));
                }
                set {
                    this[this.tableAcMast.isFromCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoLocid {
                get {
                    try {
                        return ((string)(this[this.tableAcMast.NoLocidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoLocid\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.NoLocidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sex {
                get {
                    return ((string)(this[this.tableAcMast.sexColumn]));
                }
                set {
                    this[this.tableAcMast.sexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Grade {
                get {
                    return ((string)(this[this.tableAcMast.GradeColumn]));
                }
                set {
                    this[this.tableAcMast.GradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindId {
                get {
                    try {
                        return ((string)(this[this.tableAcMast.KindIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KindId\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.KindIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhId {
                get {
                    return ((string)(this[this.tableAcMast.PhIdColumn]));
                }
                set {
                    this[this.tableAcMast.PhIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AddToParty {
                get {
                    try {
                        return ((short)(this[this.tableAcMast.AddToPartyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddToParty\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.AddToPartyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IsClosed {
                get {
                    return ((short)(this[this.tableAcMast.IsClosedColumn]));
                }
                set {
                    this[this.tableAcMast.IsClosedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DrCr {
                get {
                    return ((int)(this[this.tableAcMast.DrCrColumn]));
                }
                set {
                    this[this.tableAcMast.DrCrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pzero {
                get {
                    return ((string)(this[this.tableAcMast.PzeroColumn]));
                }
                set {
                    this[this.tableAcMast.PzeroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillMastId {
                get {
                    try {
                        return ((string)(this[this.tableAcMast.BillMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillMastId\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.BillMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PinMastId {
                get {
                    try {
                        return ((string)(this[this.tableAcMast.PinMastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PinMastId\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.PinMastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PanNo {
                get {
                    return ((string)(this[this.tableAcMast.PanNoColumn]));
                }
                set {
                    this[this.tableAcMast.PanNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NomastId {
                get {
                    try {
                        return ((string)(this[this.tableAcMast.NomastIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomastId\' in table \'AcMast\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAcMast.NomastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobileCode {
                get {
                    return ((string)(this[this.tableAcMast.MobileCodeColumn]));
                }
                set {
                    this[this.tableAcMast.MobileCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtCode {
                get {
                    return ((string)(this[this.tableAcMast.ExtCodeColumn]));
                }
                set {
                    this[this.tableAcMast.ExtCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcSuperIdNull() {
                return this.IsNull(this.tableAcMast.AcSuperIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcSuperIdNull() {
                this[this.tableAcMast.AcSuperIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcActIdNull() {
                return this.IsNull(this.tableAcMast.AcActIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcActIdNull() {
                this[this.tableAcMast.AcActIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcParentIdNull() {
                return this.IsNull(this.tableAcMast.AcParentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcParentIdNull() {
                this[this.tableAcMast.AcParentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartyMastIdNull() {
                return this.IsNull(this.tableAcMast.PartyMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartyMastIdNull() {
                this[this.tableAcMast.PartyMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVillageIdNull() {
                return this.IsNull(this.tableAcMast.VillageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVillageIdNull() {
                this[this.tableAcMast.VillageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAreaIdNull() {
                return this.IsNull(this.tableAcMast.AreaIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAreaIdNull() {
                this[this.tableAcMast.AreaIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccupationIdNull() {
                return this.IsNull(this.tableAcMast.OccupationIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccupationIdNull() {
                this[this.tableAcMast.OccupationIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDesignationIdNull() {
                return this.IsNull(this.tableAcMast.DesignationIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesignationIdNull() {
                this[this.tableAcMast.DesignationIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUIDNull() {
                return this.IsNull(this.tableAcMast.UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUIDNull() {
                this[this.tableAcMast.UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCIDNull() {
                return this.IsNull(this.tableAcMast.UCIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCIDNull() {
                this[this.tableAcMast.UCIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvatClassIdNull() {
                return this.IsNull(this.tableAcMast.vatClassIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvatClassIdNull() {
                this[this.tableAcMast.vatClassIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIDNull() {
                return this.IsNull(this.tableAcMast.BIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIDNull() {
                this[this.tableAcMast.BIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcOpenDtNull() {
                return this.IsNull(this.tableAcMast.AcOpenDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcOpenDtNull() {
                this[this.tableAcMast.AcOpenDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIDNull() {
                return this.IsNull(this.tableAcMast.AIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIDNull() {
                this[this.tableAcMast.AIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecIdNull() {
                return this.IsNull(this.tableAcMast.SecIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecIdNull() {
                this[this.tableAcMast.SecIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTinNoNull() {
                return this.IsNull(this.tableAcMast.TinNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTinNoNull() {
                this[this.tableAcMast.TinNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCstNoNull() {
                return this.IsNull(this.tableAcMast.CstNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCstNoNull() {
                this[this.tableAcMast.CstNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEccNoNull() {
                return this.IsNull(this.tableAcMast.EccNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEccNoNull() {
                this[this.tableAcMast.EccNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNoNull() {
                return this.IsNull(this.tableAcMast.TaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNoNull() {
                this[this.tableAcMast.TaxNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfaxNoNull() {
                return this.IsNull(this.tableAcMast.faxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfaxNoNull() {
                this[this.tableAcMast.faxNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCasteIdNull() {
                return this.IsNull(this.tableAcMast.CasteIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCasteIdNull() {
                this[this.tableAcMast.CasteIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthDtNull() {
                return this.IsNull(this.tableAcMast.BirthDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthDtNull() {
                this[this.tableAcMast.BirthDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryIdNull() {
                return this.IsNull(this.tableAcMast.CategoryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryIdNull() {
                this[this.tableAcMast.CategoryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefAcmastIdNull() {
                return this.IsNull(this.tableAcMast.RefAcmastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefAcmastIdNull() {
                this[this.tableAcMast.RefAcmastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefAcSubIdNull() {
                return this.IsNull(this.tableAcMast.RefAcSubIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefAcSubIdNull() {
                this[this.tableAcMast.RefAcSubIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoLocidNull() {
                return this.IsNull(this.tableAcMast.NoLocidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoLocidNull() {
                this[this.tableAcMast.NoLocidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindIdNull() {
                return this.IsNull(this.tableAcMast.KindIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKindIdNull() {
                this[this.tableAcMast.KindIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddToPartyNull() {
                return this.IsNull(this.tableAcMast.AddToPartyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddToPartyNull() {
                this[this.tableAcMast.AddToPartyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillMastIdNull() {
                return this.IsNull(this.tableAcMast.BillMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillMastIdNull() {
                this[this.tableAcMast.BillMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPinMastIdNull() {
                return this.IsNull(this.tableAcMast.PinMastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPinMastIdNull() {
                this[this.tableAcMast.PinMastIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNomastIdNull() {
                return this.IsNull(this.tableAcMast.NomastIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNomastIdNull() {
                this[this.tableAcMast.NomastIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        #region Events
        
        public delegate void LogMastRowChangeEventHandler(object sender, LogMastRowChangeEvent e);
        
        public delegate void AcNoteRowChangeEventHandler(object sender, AcNoteRowChangeEvent e);
        
        public delegate void AcOpRowChangeEventHandler(object sender, AcOpRowChangeEvent e);
        
        public delegate void AcExtraRowChangeEventHandler(object sender, AcExtraRowChangeEvent e);
        
        public delegate void PledgeSalaryRowChangeEventHandler(object sender, PledgeSalaryRowChangeEvent e);
        
        public delegate void AcmastKRowChangeEventHandler(object sender, AcmastKRowChangeEvent e);
        
        public delegate void AcMastRowChangeEventHandler(object sender, AcMastRowChangeEvent e);
        #endregion
        #region EventArgClasses
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LogMastRowChangeEvent : global::System.EventArgs {
            
            private LogMastRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRowChangeEvent(LogMastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LogMastRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AcNoteRowChangeEvent : global::System.EventArgs {
            
            private AcNoteRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcNoteRowChangeEvent(AcNoteRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcNoteRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AcOpRowChangeEvent : global::System.EventArgs {
            
            private AcOpRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcOpRowChangeEvent(AcOpRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcOpRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AcExtraRowChangeEvent : global::System.EventArgs {
            
            private AcExtraRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcExtraRowChangeEvent(AcExtraRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcExtraRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PledgeSalaryRowChangeEvent : global::System.EventArgs {
            
            private PledgeSalaryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PledgeSalaryRowChangeEvent(PledgeSalaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PledgeSalaryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AcmastKRowChangeEvent : global::System.EventArgs {
            
            private AcmastKRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcmastKRowChangeEvent(AcmastKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcmastKRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AcMastRowChangeEvent : global::System.EventArgs {
            
            private AcMastRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcMastRowChangeEvent(AcMastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcMastRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
