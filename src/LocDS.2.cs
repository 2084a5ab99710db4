namespace Common {
    using System;
    
    
    public partial class LocDS : global::System.Data.DataSet {
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class LocRightRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SecId {
				get {
					try {
						return ((string)(this[this.tableLocRight.SecIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SecId\' in table \'LocRight\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocRight.SecIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Slno {
				get {
					return ((int)(this[this.tableLocRight.SlnoColumn]));
				}
				set {
					this[this.tableLocRight.SlnoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime EDT {
				get {
					return ((global::System.DateTime)(this[this.tableLocRight.EDTColumn]));
				}
				set {
					this[this.tableLocRight.EDTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short T {
				get {
					return ((short)(this[this.tableLocRight.TColumn]));
				}
				set {
					this[this.tableLocRight.TColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short R {
				get {
					return ((short)(this[this.tableLocRight.RColumn]));
				}
				set {
					this[this.tableLocRight.RColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BID {
				get {
					try {
						return ((string)(this[this.tableLocRight.BIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'LocRight\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocRight.BIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LocId {
				get {
					return ((string)(this[this.tableLocRight.LocIdColumn]));
				}
				set {
					this[this.tableLocRight.LocIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PhId {
				get {
					try {
						return ((string)(this[this.tableLocRight.PhIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PhId\' in table \'LocRight\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocRight.PhIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Tno {
				get {
					return ((string)(this[this.tableLocRight.TnoColumn]));
				}
				set {
					this[this.tableLocRight.TnoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLocSecIdNull() {
				return this.IsNull(this.tableLocRight.LocSecIdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLocSecIdNull() {
				this[this.tableLocRight.LocSecIdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSecIdNull() {
				return this.IsNull(this.tableLocRight.SecIdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSecIdNull() {
				this[this.tableLocRight.SecIdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBIDNull() {
				return this.IsNull(this.tableLocRight.BIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBIDNull() {
				this[this.tableLocRight.BIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPhIdNull() {
				return this.IsNull(this.tableLocRight.PhIdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPhIdNull() {
				this[this.tableLocRight.PhIdColumn] = global::System.Convert.DBNull;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class LocSecKRow : global::System.Data.DataRow {
			
			private LocSecKDataTable tableLocSecK;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal LocSecKRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableLocSecK = ((LocSecKDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LocSecKId {
				get {
					return ((string)(this[this.tableLocSecK.LocSecKIdColumn]));
				}
				set {
					this[this.tableLocSecK.LocSecKIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LocSecID {
				get {
					return ((string)(this[this.tableLocSecK.LocSecIDColumn]));
				}
				set {
					this[this.tableLocSecK.LocSecIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SlNo {
				get {
					return ((int)(this[this.tableLocSecK.SlNoColumn]));
				}
				set {
					this[this.tableLocSecK.SlNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short R {
				get {
					return ((short)(this[this.tableLocSecK.RColumn]));
				}
				set {
					this[this.tableLocSecK.RColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short T {
				get {
					return ((short)(this[this.tableLocSecK.TColumn]));
				}
				set {
					this[this.tableLocSecK.TColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BID {
				get {
					try {
						return ((string)(this[this.tableLocSecK.BIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'LocSecK\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSecK.BIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime EDt {
				get {
					return ((global::System.DateTime)(this[this.tableLocSecK.EDtColumn]));
				}
				set {
					this[this.tableLocSecK.EDtColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime CDt {
				get {
					return ((global::System.DateTime)(this[this.tableLocSecK.CDtColumn]));
				}
				set {
					this[this.tableLocSecK.CDtColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LocId {
				get {
					return ((string)(this[this.tableLocSecK.LocIdColumn]));
				}
				set {
					this[this.tableLocSecK.LocIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SecId {
				get {
					try {
						return ((string)(this[this.tableLocSecK.SecIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SecId\' in table \'LocSecK\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSecK.SecIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PhId {
				get {
					return ((string)(this[this.tableLocSecK.PhIdColumn]));
				}
				set {
					this[this.tableLocSecK.PhIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Lang {
				get {
					return ((string)(this[this.tableLocSecK.LangColumn]));
				}
				set {
					this[this.tableLocSecK.LangColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Namek {
				get {
					return ((string)(this[this.tableLocSecK.NamekColumn]));
				}
				set {
					this[this.tableLocSecK.NamekColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MailNameK {
				get {
					return ((string)(this[this.tableLocSecK.MailNameKColumn]));
				}
				set {
					this[this.tableLocSecK.MailNameKColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Add1K {
				get {
					return ((string)(this[this.tableLocSecK.Add1KColumn]));
				}
				set {
					this[this.tableLocSecK.Add1KColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Add2k {
				get {
					return ((string)(this[this.tableLocSecK.Add2kColumn]));
				}
				set {
					this[this.tableLocSecK.Add2kColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Add3K {
				get {
					return ((string)(this[this.tableLocSecK.Add3KColumn]));
				}
				set {
					this[this.tableLocSecK.Add3KColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PostK {
				get {
					return ((string)(this[this.tableLocSecK.PostKColumn]));
				}
				set {
					this[this.tableLocSecK.PostKColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFoot1K {
				get {
					return ((string)(this[this.tableLocSecK.RptFoot1KColumn]));
				}
				set {
					this[this.tableLocSecK.RptFoot1KColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFoot2K {
				get {
					return ((string)(this[this.tableLocSecK.RptFoot2KColumn]));
				}
				set {
					this[this.tableLocSecK.RptFoot2KColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFoot3K {
				get {
					return ((string)(this[this.tableLocSecK.RptFoot3KColumn]));
				}
				set {
					this[this.tableLocSecK.RptFoot3KColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFoot4K {
				get {
					return ((string)(this[this.tableLocSecK.RptFoot4KColumn]));
				}
				set {
					this[this.tableLocSecK.RptFoot4KColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFoot5K {
				get {
					return ((string)(this[this.tableLocSecK.RptFoot5KColumn]));
				}
				set {
					this[this.tableLocSecK.RptFoot5KColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFoot6K {
				get {
					return ((string)(this[this.tableLocSecK.RptFoot6KColumn]));
				}
				set {
					this[this.tableLocSecK.RptFoot6KColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Tno {
				get {
					return ((string)(this[this.tableLocSecK.TnoColumn]));
				}
				set {
					this[this.tableLocSecK.TnoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFinFoot1K {
				get {
					return ((string)(this[this.tableLocSecK.RptFinFoot1KColumn]));
				}
				set {
					this[this.tableLocSecK.RptFinFoot1KColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFinFoot2K {
				get {
					return ((string)(this[this.tableLocSecK.RptFinFoot2KColumn]));
				}
				set {
					this[this.tableLocSecK.RptFinFoot2KColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFinFoot3K {
				get {
					return ((string)(this[this.tableLocSecK.RptFinFoot3KColumn]));
				}
				set {
					this[this.tableLocSecK.RptFinFoot3KColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFinFoot4K {
				get {
					return ((string)(this[this.tableLocSecK.RptFinFoot4KColumn]));
				}
				set {
					this[this.tableLocSecK.RptFinFoot4KColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFinFoot5K {
				get {
					return ((string)(this[this.tableLocSecK.RptFinFoot5KColumn]));
				}
				set {
					this[this.tableLocSecK.RptFinFoot5KColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBIDNull() {
				return this.IsNull(this.tableLocSecK.BIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBIDNull() {
				this[this.tableLocSecK.BIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSecIdNull() {
				return this.IsNull(this.tableLocSecK.SecIdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSecIdNull() {
				this[this.tableLocSecK.SecIdColumn] = global::System.Convert.DBNull;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class LocSecRow : global::System.Data.DataRow {
			
			private LocSecDataTable tableLocSec;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal LocSecRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableLocSec = ((LocSecDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LocSecId {
				get {
					return ((string)(this[this.tableLocSec.LocSecIdColumn]));
				}
				set {
					this[this.tableLocSec.LocSecIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string name {
				get {
					return ((string)(this[this.tableLocSec.nameColumn]));
				}
				set {
					this[this.tableLocSec.nameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MailName {
				get {
					try {
						return ((string)(this[this.tableLocSec.MailNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MailName\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.MailNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BrPfix {
				get {
					return ((string)(this[this.tableLocSec.BrPfixColumn]));
				}
				set {
					this[this.tableLocSec.BrPfixColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime YearStartDt {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableLocSec.YearStartDtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'YearStartDt\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.YearStartDtColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime YearEndDt {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableLocSec.YearEndDtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'YearEndDt\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.YearEndDtColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short R {
				get {
					return ((short)(this[this.tableLocSec.RColumn]));
				}
				set {
					this[this.tableLocSec.RColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short T {
				get {
					return ((short)(this[this.tableLocSec.TColumn]));
				}
				set {
					this[this.tableLocSec.TColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short IsLoc {
				get {
					return ((short)(this[this.tableLocSec.IsLocColumn]));
				}
				set {
					this[this.tableLocSec.IsLocColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short IsCorpOff {
				get {
					return ((short)(this[this.tableLocSec.IsCorpOffColumn]));
				}
				set {
					this[this.tableLocSec.IsCorpOffColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short IsSec {
				get {
					return ((short)(this[this.tableLocSec.IsSecColumn]));
				}
				set {
					this[this.tableLocSec.IsSecColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short IsHO {
				get {
					return ((short)(this[this.tableLocSec.IsHOColumn]));
				}
				set {
					this[this.tableLocSec.IsHOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MobileNo {
				get {
					return ((string)(this[this.tableLocSec.MobileNoColumn]));
				}
				set {
					this[this.tableLocSec.MobileNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Email {
				get {
					return ((string)(this[this.tableLocSec.EmailColumn]));
				}
				set {
					this[this.tableLocSec.EmailColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PhoneCode {
				get {
					return ((string)(this[this.tableLocSec.PhoneCodeColumn]));
				}
				set {
					this[this.tableLocSec.PhoneCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PhoneNo {
				get {
					return ((string)(this[this.tableLocSec.PhoneNoColumn]));
				}
				set {
					this[this.tableLocSec.PhoneNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DoorNo {
				get {
					return ((string)(this[this.tableLocSec.DoorNoColumn]));
				}
				set {
					this[this.tableLocSec.DoorNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string add1 {
				get {
					return ((string)(this[this.tableLocSec.add1Column]));
				}
				set {
					this[this.tableLocSec.add1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string add2 {
				get {
					return ((string)(this[this.tableLocSec.add2Column]));
				}
				set {
					this[this.tableLocSec.add2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string add3 {
				get {
					return ((string)(this[this.tableLocSec.add3Column]));
				}
				set {
					this[this.tableLocSec.add3Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string post {
				get {
					return ((string)(this[this.tableLocSec.postColumn]));
				}
				set {
					this[this.tableLocSec.postColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string pincode {
				get {
					return ((string)(this[this.tableLocSec.pincodeColumn]));
				}
				set {
					this[this.tableLocSec.pincodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFoot1 {
				get {
					return ((string)(this[this.tableLocSec.RptFoot1Column]));
				}
				set {
					this[this.tableLocSec.RptFoot1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFoot2 {
				get {
					return ((string)(this[this.tableLocSec.RptFoot2Column]));
				}
				set {
					this[this.tableLocSec.RptFoot2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFoot3 {
				get {
					return ((string)(this[this.tableLocSec.RptFoot3Column]));
				}
				set {
					this[this.tableLocSec.RptFoot3Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFoot4 {
				get {
					return ((string)(this[this.tableLocSec.RptFoot4Column]));
				}
				set {
					this[this.tableLocSec.RptFoot4Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFoot5 {
				get {
					return ((string)(this[this.tableLocSec.RptFoot5Column]));
				}
				set {
					this[this.tableLocSec.RptFoot5Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RptFoot6 {
				get {
					return ((string)(this[this.tableLocSec.RptFoot6Column]));
				}
				set {
					this[this.tableLocSec.RptFoot6Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UID {
				get {
					try {
						return ((string)(this[this.tableLocSec.UIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UID\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.UIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP1 {
				get {
					try {
						return ((string)(this[this.tableLocSec.AP1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AP1\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.AP1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TINNo {
				get {
					try {
						return ((string)(this[this.tableLocSec.TINNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TINNo\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.TINNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int slno {
				get {
					return ((int)(this[this.tableLocSec.slnoColumn]));
				}
				set {
					this[this.tableLocSec.slnoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime EDT {
				get {
					return ((global::System.DateTime)(this[this.tableLocSec.EDTColumn]));
				}
				set {
					this[this.tableLocSec.EDTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime CDT {
				get {
					return ((global::System.DateTime)(this[this.tableLocSec.CDTColumn]));
				}
				set {
					this[this.tableLocSec.CDTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TNO {
				get {
					return ((string)(this[this.tableLocSec.TNOColumn]));
				}
				set {
					this[this.tableLocSec.TNOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FaxNo {
				get {
					try {
						return ((string)(this[this.tableLocSec.FaxNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'FaxNo\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.FaxNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BID {
				get {
					try {
						return ((string)(this[this.tableLocSec.BIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BID\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.BIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CSTNo {
				get {
					try {
						return ((string)(this[this.tableLocSec.CSTNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CSTNo\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.CSTNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime BookBeginDT {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableLocSec.BookBeginDTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BookBeginDT\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.BookBeginDTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string mid {
				get {
					return ((string)(this[this.tableLocSec.midColumn]));
				}
				set {
					this[this.tableLocSec.midColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LocId {
				get {
					return ((string)(this[this.tableLocSec.LocIdColumn]));
				}
				set {
					this[this.tableLocSec.LocIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UN {
				get {
					return ((string)(this[this.tableLocSec.UNColumn]));
				}
				set {
					this[this.tableLocSec.UNColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UC {
				get {
					return ((string)(this[this.tableLocSec.UCColumn]));
				}
				set {
					this[this.tableLocSec.UCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP {
				get {
					return ((string)(this[this.tableLocSec.APColumn]));
				}
				set {
					this[this.tableLocSec.APColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UCId {
				get {
					try {
						return ((string)(this[this.tableLocSec.UCIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UCId\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.UCIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AID {
				get {
					try {
						return ((string)(this[this.tableLocSec.AIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AID\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.AIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string StateId {
				get {
					try {
						return ((string)(this[this.tableLocSec.StateIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'StateId\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.StateIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ZonalId {
				get {
					try {
						return ((string)(this[this.tableLocSec.ZonalIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ZonalId\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.ZonalIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RegionID {
				get {
					try {
						return ((string)(this[this.tableLocSec.RegionIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RegionID\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.RegionIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LocKindID {
				get {
					try {
						return ((string)(this[this.tableLocSec.LocKindIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'LocKindID\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.LocKindIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ShortName {
				get {
					return ((string)(this[this.tableLocSec.ShortNameColumn]));
				}
				set {
					this[this.tableLocSec.ShortNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PhId {
				get {
					return ((string)(this[this.tableLocSec.PhIdColumn]));
				}
				set {
					this[this.tableLocSec.PhIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OrgBrMastId {
				get {
					try {
						return ((string)(this[this.tableLocSec.OrgBrMastIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OrgBrMastId\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.OrgBrMastIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime DayEndDt {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableLocSec.DayEndDtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DayEndDt\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.DayEndDtColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string VillageId {
				get {
					try {
						return ((string)(this[this.tableLocSec.VillageIdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'VillageId\' in table \'LocSec\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLocSec.VillageIdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WorkingHrs {
				get {
					return ((string)(this[this.tableLocSec.WorkingHrsColumn]));
				}
				set {
					this[this.tableLocSec.WorkingHrsColumn] = value;
				}
			}
		}
    }
}

#pragma warning restore 1591
