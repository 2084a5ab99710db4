/*
 * Holds a set of string and integer values as a plain data object: each public property reads and
 * writes its own private backing field directly, with no validation, conversion or side effects. A
 * caller fills an instance by setting properties and later reads the same values back. Nothing in
 * the class links one property to another, and no method here uses these values.
 */
using System;

namespace Common.Model
{
    public class Number
    {
        /// <summary>
        /// All string fields start as null and all integer fields as 0, because the constructor
        /// assigns nothing; a reader must handle null for any string that was never set.
        /// </summary>
        private String _sPfix;
        private String _pPfix;
        private String _no;
        private String _prdTypeId;
        private String _pZero;
        private String _secPfix;
        private String _locPfix;
        private String _acPfix;
        private String _phId;
        private String _noGenCode;
        private Int32 _vcNo;
        /// <summary>
        /// These are Int32 rather than bool, so any integer can be stored, and the class imposes no
        /// range on them.
        /// </summary>
        private Int32 _enablePfix;
        private Int32 _enableSfix;
        private Int32 _noEntryType;
        private Int32 _chkDupli;
        private Int32 _sqFillType;
        private String _distCode;
        private String _tqCode;
        private String _sqSaparator;

        public Number()
        {
        }

        public String sPfix
        {
            set { _sPfix = value; }
            get { return _sPfix; }
        }
        public String pPfix
        {
            set { _pPfix = value; }
            get { return _pPfix; }
        }
        public String no
        {
            set { _no = value; }
            get { return _no; }
        }
        public String prdTypeId
        {
            set { _prdTypeId = value; }
            get { return _prdTypeId; }
        }
        public String pZero
        {
            set { _pZero = value; }
            get { return _pZero; }
        }
        public String secPfix
        {
            set { _secPfix = value; }
            get { return _secPfix; }
        }
        public String locPfix
        {
            set { _locPfix = value; }
            get { return _locPfix; }
        }
        public String phId
        {
            set { _phId = value; }
            get { return _phId; }
        }
        public String noGenCode
        {
            set { _noGenCode = value; }
            get { return _noGenCode; }
        }
        public String acPfix
        {
            set { _acPfix = value; }
            get { return _acPfix; }
        }
        public Int32 noEntryType
        {
            set { _noEntryType = value; }
            get { return _noEntryType; }
        }
        public Int32 chkDupli
        {
            set { _chkDupli = value; }
            get { return _chkDupli; }
        }
        public Int32 vcNo
        {
            set { _vcNo = value; }
            get { return _vcNo; }
        }
        public Int32 enablePfix
        {
            set { _enablePfix = value; }
            get { return _enablePfix; }
        }
        public Int32 enableSfix
        {
            set { _enableSfix = value; }
            get { return _enableSfix; }
        }
        /// <summary>
        /// The public name differs from its backing field: districtCode reads and writes _distCode,
        /// and talukCode below reads and writes _tqCode.
        /// </summary>
        public String districtCode
        {
            set { _distCode = value; }
            get { return _distCode; }
        }
        public String talukCode
        {
            set { _tqCode = value; }
            get { return _tqCode; }
        }
        public String sqSaparator
        {
            set { _sqSaparator = value; }
            get { return _sqSaparator; }
        }
        /// <summary>
        /// Declared with the int keyword while the others use Int32; both name the same type, so
        /// this property behaves like the other integer members.
        /// </summary>
        public int sqFillType
        {
            set { _sqFillType = value; }
            get { return _sqFillType; }
        }
    }
}
