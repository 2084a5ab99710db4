/*
 * Holds one account record as a plain data object. Each public property reads and writes its own
 * private field with no checks, conversion or side effects, and nothing in the class uses the
 * values itself. Callers may fill and read the properties in any order. Because the empty
 * constructor assigns nothing, every string starts as null, every int as 0 and printorder as 0
 * until a caller sets them.
 */
namespace Common.Model
{
	/// <summary>
	/// Account class
	/// </summary>
	public class Account
	{
		#region @Private Variables
		/// <summary>
		/// Identifier values are kept as strings, so an empty string and null stay distinct; no
		/// property turns one into the other.
		/// </summary>
		private string _acmastid;
		private string _account;
		private string _acsuperid;
		private string _acactid;
		private string _acparentid;
		private string _pfix;
		private string _accountk;
		private string _acParentName;
		private string _acParentNameK;
		private string _vatClassId;
		private string _lnUsdClassCode;
		/// <summary>
		/// Integer fields carry no range rule here, so any int, negative values included, is stored
		/// and returned exactly as given.
		/// </summary>
		private int _balsheet;
		private int _linksub;
		private int _hassubac;
		private int _shrinktype;
		private int _billtobill;
		private int _inveffect;
		/// <summary>
		/// printorder is the only decimal field, so a fractional value such as 1.5 is kept exactly
		/// rather than cut to a whole number.
		/// </summary>
		private decimal _printorder;
		private int _intToPr;
		private int _isVatHead;
		private int _intTrPrdType;
		private int _intwlPrdtype;
		private int _intwlPrd;
		private int _dpIntCalcType;
		private int _isLnUsedMast;
		private int _isUsdDispTrk;
		private int _isUsdDispTlTrk;
		private int _isUsdRepayTrk;
		private int _isUsdRepayTlTrk;
		private string _npaLnCode;
		private string _paySalDmdMastID;
		#endregion

		#region @Public Variables
		public string acmastid
		{
			get
			{
				return this._acmastid;
			}
			set
			{
				this._acmastid = value;
			}

		}
		public string account
		{
			get
			{
				return this._account;
			}
			set
			{
				this._account = value;
			}

		}//end account
		public string acsuperid
		{
			get
			{
				return this._acsuperid;
			}
			set
			{
				this._acsuperid = value;
			}

		}//end acsuperid
		public string acactid
		{
			get
			{
				return this._acactid;
			}
			set
			{
				this._acactid = value;
			}

		}//end acactid
		public string acparentid
		{
			get
			{
				return this._acparentid;
			}
			set
			{
				this._acparentid = value;
			}

		}//end acparentid
		public string pfix
		{
			get
			{
				return this._pfix;
			}
			set
			{
				this._pfix = value;
			}

		}//end pfix
		public string accountk
		{
			get
			{
				return this._accountk;
			}
			set
			{
				this._accountk = value;
			}

		}//end accountk
		/// <summary>
		/// Exposed in lower case while the backing field _acParentName uses mixed case, so code
		/// that binds by property name must use acparentname.
		/// </summary>
		public string acparentname
		{
			get
			{
				return this._acParentName;
			}
			set
			{
				this._acParentName = value;
			}
		}
		public string acparentnamek
		{
			get
			{
				return this._acParentNameK;
			}
			set
			{
				this._acParentNameK = value;
			}
		}
		public string vatClassId
		{
			get
			{
				return this._vatClassId;
			}
			set
			{
				this._vatClassId = value;
			}
		}
		public int balsheet
		{
			get
			{
				return this._balsheet;
			}
			set
			{
				this._balsheet = value;
			}

		}//end balsheet
		public int linksub
		{
			get
			{
				return this._linksub;
			}
			set
			{
				this._linksub = value;
			}

		}//end linksub
		public int hassubac
		{
			get
			{
				return this._hassubac;
			}
			set
			{
				this._hassubac = value;
			}

		}//end hassubac
		public int shrinktype
		{
			get
			{
				return this._shrinktype;
			}
			set
			{
				this._shrinktype = value;
			}

		}//end shrinktype
		public int billtobill
		{
			get
			{
				return this._billtobill;
			}
			set
			{
				this._billtobill = value;
			}

		}//end billtobill
		public decimal printorder
		{
			get
			{
				return this._printorder;
			}
			set
			{
				this._printorder = value;
			}

		}//end printorder
		public int inveffect
		{
			get
			{
				return this._inveffect;
			}
			set
			{
				this._inveffect = value;
			}

		}//end inveffect
		/// <summary>
		/// The one-line properties from here on behave the same as the expanded ones above: a
		/// direct read and write of the matching field.
		/// </summary>
		public int intToPr
		{
			get { return this._intToPr; }
			set { this._intToPr = value; } 
		}
		public int isVatHead
		{
			get { return this._isVatHead; }
			set { this._isVatHead = value; } 
		}
		public int intTrPrdType
		{
			get { return this._intTrPrdType; }
			set { this._intTrPrdType = value; } 
		}
		public int intwlPrdtype
		{
			get 
			{
				// Reads the field without the this prefix, which still refers to the same
				// _intwlPrdtype field that the setter writes.
				return _intwlPrdtype;
			}
			set
			{
				this._intwlPrdtype = value;
			}
		}

		public int intwlPrd
		{
			get 
			{
				return this._intwlPrd;
			}
			set
			{
				this._intwlPrd = value;
			}
		}
		public int dpIntCalcType
		{
			get 
			{
				return this._dpIntCalcType;
			}
			set
			{
				this._dpIntCalcType = value;
			}
		}
		public int isLnUsedMast
		{
			get { return this._isLnUsedMast; }
			set { this._isLnUsedMast = value; } 
		}
		/// <summary>
		/// A string property placed among the int flags; its backing field is declared with the
		/// other strings above.
		/// </summary>
		public string lnUsdClassCode
		{
			get { return this._lnUsdClassCode; }
			set { this._lnUsdClassCode = value; } 
		}
		public int isUsdDispTrk
		{
			get { return this._isUsdDispTrk; }
			set { this._isUsdDispTrk = value; } 
		}
		public int isUsdDispTlTrk
		{
			get { return this._isUsdDispTlTrk; }
			set { this._isUsdDispTlTrk = value; } 
		}
		public int isUsdRepayTrk
		{
			get { return this._isUsdRepayTrk; }
			set { this._isUsdRepayTrk = value; } 
		}
		public int isUsdRepayTlTrk 
		{
			get { return this._isUsdRepayTlTrk; }
			set { this._isUsdRepayTlTrk = value; } 
		}
		public string npaLnCode 
		{
			get { return this._npaLnCode; }
			set { this._npaLnCode = value; } 
		}
		public string paySalDmdMastID 
		{
			get { return this._paySalDmdMastID; }
			set { this._paySalDmdMastID = value; } 
		}
		#endregion		

		#region @Constructor
		/// <summary>
		/// Sets nothing, so reading account right after new Account() returns null and reading
		/// balsheet returns 0.
		/// </summary>
		public Account()
		{

		}//Constructor
		#endregion

	}//end class
}
