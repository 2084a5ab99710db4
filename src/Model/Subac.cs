 /*
  * Carries one account record as plain get/set properties. The record holds parent, super and act
  * ids, a parent name and prefix, then the account's own id, name, address, phone, tax and party
  * numbers, location, a birth date and three integer status values. Each property reads and writes
  * only its own backing field, with no validation or conversion, so every value stays exactly as
  * assigned.
  */
 using System;
namespace Common.Model
{
    public class SubAc
    {
        /// <summary>
        /// These six fields place the account under a parent and super account. _acBilltoBill is an
        /// int rather than a bool, so any integer is accepted.
        /// </summary>
        private string _acParentId;
        private string _acSuperId;
        private string _acActId;
        private string _acParentName;
        private string _acPfix;
        private int _acBilltoBill;

        /// <summary>
        /// Each string field below starts as null until a caller assigns it.
        /// </summary>
        private string _acmastId;
        private string _account;
        private string _salute;
        private string _name;
        private string _prealtion;
        private string _pname;
        private string _doorNo;
        private string _add1;
        private string _add2;
        private string _add3;
        private string _post;
        private string _pincode;
        private string _ophonecode;
        private string _ophoneno;
        private string _rphonecode;
        private string _rphoneno;
        private string _tinno;
        private string _eccNo;
        private string _cstNo;
        private string _partyNo;
        private string _partyMastId;
        private string _locID;
        /// <summary>
        /// _birthDt is a DateTime value type, so an unassigned record holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        private DateTime _birthDt;
        /// <summary>
        /// The three status ints default to 0 when never assigned.
        /// </summary>
        private int _IsClosed;
        private int _ActiveType;
        private int _FreezeType;


        public string acParentId
        {
            get { return _acParentId; }
            set { _acParentId = value; }
        }
        public string acSuperId
        {
            get { return _acSuperId; }
            set { _acSuperId = value; }
        }
        public string acActId
        {
            get { return _acActId; }
            set { _acActId = value; }
        }
        public string acParentName
        {
            get { return _acParentName; }
            set { _acParentName = value; }
        }
        public string acPfix
        {
            get { return _acPfix; }
            set { _acPfix = value; }
        }
        /// <summary>
        /// acBillToBill is backed by _acBilltoBill; the two names differ only in letter case.
        /// </summary>
        public int acBillToBill
        {
            get { return _acBilltoBill; }
            set { _acBilltoBill = value; }
        }


            public string acMastId
        {
            get { return _acmastId; }
            set { _acmastId = value; }
        }
         public string account
        {
            get { return _account; }
            set { _account = value; }
        }
      
         public string salute
        {
            get { return _salute; }
            set { _salute = value; }
        }
         public string name
        {
            get { return _name; }
            set { _name = value; }
        }
         /// <summary>
         /// prelation reads and writes the field _prealtion.
         /// </summary>
         public string prelation
        {
            get { return _prealtion; }
            set { _prealtion = value; }
        }
         public string pname
        {
            get { return _pname; }
            set { _pname = value; }
        }
         public string doorNo
        {
            get { return _doorNo; }
            set { _doorNo = value; }
        }
         public string add1
        {
            get { return _add1; }
            set { _add1 = value; }
        }
         public string add2
        {
            get { return _add2; }
            set { _add2 = value; }
        }
         public string add3
        {
            get { return _add3; }
            set { _add3 = value; }
        }
         public string post
        {
            get { return _post; }
            set { _post = value; }
        }
         public string pincode
        {
            get { return _pincode; }
            set { _pincode = value; }
        }
         public string ophonecode
        {
            get { return _ophonecode; }
            set { _ophonecode = value; }
        }
         public string ophoneno
        {
            get { return _ophoneno; }
            set { _ophoneno = value; }
        }
         public string rphonecode
        {
            get { return _rphonecode; }
            set { _rphonecode = value; }
        }
         public string rphoneno
        {
            get { return _rphoneno; }
            set { _rphoneno = value; }
        }
         public string tinno
        {
            get { return _tinno; }
            set { _tinno = value; }
        }
         public string eccNo
        {
            get { return _eccNo; }
            set { _eccNo = value; }
        }
         public string cstNo
        {
            get { return _cstNo; }
            set { _cstNo = value; }
        }
         public string partyNo
        {
            get { return _partyNo; }
            set { _partyNo = value; }
        }
         public string partyMastId
        {
            get { return _partyMastId; }
            set { _partyMastId = value; }
        }
         public string locID
        {
            get { return _locID; }
            set { _locID = value; }
        }
         /// <summary>
         /// birthDt cannot return null; a record whose date was never set returns
         /// DateTime.MinValue.
         /// </summary>
         public DateTime birthDt
        {
            get { return _birthDt; }
            set { _birthDt = value; }
        }
        /// <summary>
        /// isClosed, freezeType and activeType accept any int; no range is enforced here.
        /// </summary>
        public int isClosed
        {
            get { return _IsClosed; }
            set { _IsClosed = value; }
        }
       public int freezeType
        {
            get{return _FreezeType;}
             set { _FreezeType = value; }
        
        }
        public int activeType
        {
            get { return _ActiveType; }
            set { _ActiveType = value; }
        }
    }
}
