/*
 * Carries one permission record as plain properties. It has six Int32 values named Select, Delete,
 * Insert, Modify, Print and ViewAdv, plus strings naming a table, a select condition, an entity, a
 * report and a Crystal file name. No property validates or converts, so each getter returns
 * exactly what was last set.
 */
using System;

namespace Common.Model
{
    public class Permission
    {
        




        /// <summary>
        /// Int32 fields start at 0 and string fields start at null, so a record that is never
        /// filled in reports 0 for every action and null for every name.
        /// </summary>
        private Int32 _mSelect;

         public Int32 Select
        {
            get { return _mSelect; }
            set { _mSelect = value;}
        }
       
        private Int32 _mDelete;

        public Int32 Delete
        {
            get { return _mDelete; }
            set { _mDelete = value; }
        }
        private Int32 _mInsert;

        public Int32 Insert
        {
            get { return _mInsert; }
            set { _mInsert = value; }
        }
        private Int32 _mModify;

        public Int32 Modify
        {
            get { return _mModify; }
            set { _mModify = value; }
        }
        private Int32 _mPrint;

        public Int32 Print
        {
            get { return _mPrint; }
            set { _mPrint = value; }
        }
         private Int32 _mAdvView;

         /// <summary>
         /// ViewAdv reads and writes _mAdvView; the word order differs between the property and its
         /// field.
         /// </summary>
         public Int32 ViewAdv
        {
            get { return _mAdvView; }
            set { _mAdvView = value; }
        }


        private string _mFromTable;

        public string FromTable
        {
            get { return _mFromTable; }
            set { _mFromTable = value; }
        }

        /// <summary>
        /// SelectCondi is kept as a raw string with no parsing, so callers read back exactly the
        /// text they stored.
        /// </summary>
        private string _mSelectCondi;

        public string SelectCondi
        {
            get { return _mSelectCondi; }
            set { _mSelectCondi = value; }
        }


        private string _mEntityID;

        public string EntityID
        {
            get { return _mEntityID; }
            set { _mEntityID = value; }
        }
        private string _mReportID;

        public string ReportID
        {
            get { return _mReportID; }
            set { _mReportID = value; }
        }

        private string _mCrystalFileName;

        public string CrystalFileName
        {
            get { return _mCrystalFileName; }
            set { _mCrystalFileName = value; }
        }
    }
}
