/*
 * Holds one item record as a mutable bag of values. Each public property reads and writes its own
 * private backing field, with no validation, conversion or link between fields, so callers may
 * fill and read it in any order. Strings start as null and numbers as zero, so an unset value
 * looks the same as one explicitly set to null or zero.
 */
using System.Data.SqlClient;

namespace Common.Model
{
    // ItMast details
    public class Item
    {
        /// <summary>
        /// Every string backing field starts as null, so a property that was never assigned returns
        /// null rather than an empty string, and readers should expect that.
        /// </summary>
        private string _ItMastID = null, _ItName = null, _ItAliasName =null, _ItParentId=null,_CitCode=null,_BasicUnitId=null,_UnitId=null,_MakeMastId=null,_sAcmastid=null,
            _sAcsubid=null, _pAcmastid=null, _pAcsubid =null, _tpAcmastid=null, _tpAcsubid=null, _tsAcmastid=null, _tsAcsubid=null, _sRtnAcmastId=null, _sRtnAcsubid=null,
            _pRtnAcmastid=null, _pRtnAcsubid=null, _pipeProductId=null,_pipegaugeid=null,_pipesizeid=null,_pipeDimId=null,_ItVatGrpId=null,_rackid=null;  
        /// <summary>
        /// These int values default to 0, and nothing here limits them to 0 or 1 or any other
        /// range, so any int a caller supplies is kept as given.
        /// </summary>
        private int _Type=0,_HasMultiUnit=0,_IsBatch=0;
        /// <summary>
        /// Decimal values default to 0 and are stored independently. Setting pipemtr, for example,
        /// leaves pipeton and pipeKg at whatever they held before.
        /// </summary>
        private decimal _ConvQty=0,_pipemtr=0, _pipeton=0,_PipeKg=0,_pipetonpermtr=0,_pipekgpermtr=0;
        /// <summary>
        /// Each getter returns the backing field exactly as stored, and each setter overwrites it.
        /// A property name may differ from its field name in case, as itMastId does from _ItMastID.
        /// </summary>
        public string itMastId
        {
            get { return _ItMastID; }
            set { _ItMastID = value; }
        }
        public string itName
        {
            get { return _ItName; }
            set { _ItName = value; }
        }
        public string itAliasName
        {
            get { return _ItAliasName; }
            set { _ItAliasName = value; }
        }
        public string itParentId
        {
            get { return _ItParentId; }
            set { _ItParentId = value; }
        }
        public string citCode
        {
            get { return _CitCode; }
            set { _CitCode = value; }
        }
        public string basicUnitId
        {
            get { return _BasicUnitId; }
            set { _BasicUnitId = value; }
        }
        public string unitId
        {
            get { return _UnitId; }
            set { _UnitId = value; }
        }
        public int type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        public string makeMastId
        {
            get { return _MakeMastId; }
            set { _MakeMastId = value; }
        }
        public int hasMultiUnit
        {
            get { return _HasMultiUnit; }
            set { _HasMultiUnit = value; }
        }
        public int isBatch
        {
            get { return _IsBatch; }
            set { _IsBatch = value; }
        }
        /// <summary>
        /// The mastid and subid properties that follow come in pairs of independent strings.
        /// Setting one of a pair leaves the other unchanged, so a record can hold one half of a
        /// pair set and the other still null.
        /// </summary>
        public string sAcmastid
        {
            get { return _sAcmastid; }
            set { _sAcmastid = value; }
        }
        public string sAcsubid
        {
            get { return _sAcsubid; }
            set { _sAcsubid = value; }
        }
        public string pAcmastid
        {
            get { return _pAcmastid; }
            set { _pAcmastid = value; }
        }
        public string pAcsubid
        {
            get { return _pAcsubid; }
            set { _pAcsubid = value; }
        }
        public string tpAcmastid
        {
            get { return _tpAcmastid; }
            set { _tpAcmastid = value; }
        }
        public string tpAcsubid
        {
            get { return _tpAcsubid; }
            set { _tpAcsubid = value; }
        }
        public string tsAcmastid
        {
            get { return _tsAcmastid; }
            set { _tsAcmastid = value; }
        }
        public string tsAcsubid
        {
            get { return _tsAcsubid; }
            set { _tsAcsubid = value; }
        }
        public string sRtnAcmastId
        {
            get { return _sRtnAcmastId; }
            set { _sRtnAcmastId = value; }
        }
        public string sRtnAcsubid
        {
            get { return _sRtnAcsubid; }
            set { _sRtnAcsubid = value; }
        }
        public string pRtnAcmastid
        {
            get { return _pRtnAcmastid; }
            set { _pRtnAcmastid = value; }
        }
        public string pRtnAcsubid
        {
            get { return _pRtnAcsubid; }
            set { _pRtnAcsubid = value; }
        }
        public string pipeProductId
        {
            get { return _pipeProductId; }
            set { _pipeProductId = value; }
        }
        public string pipegaugeid
        {
            get { return _pipegaugeid; }
            set { _pipegaugeid = value; }
        }
        public string pipesizeid
        {
            get { return _pipesizeid; }
            set { _pipesizeid = value; }
        }
        public string pipeDimId
        {
            get { return _pipeDimId; }
            set { _pipeDimId = value; }
        }
        /// <summary>
        /// convQty is not recalculated when unitId, basicUnitId or hasMultiUnit changes, so a
        /// caller who changes a unit must also set convQty again.
        /// </summary>
        public decimal convQty
        {
            get { return _ConvQty; }
            set { _ConvQty = value; }
        }
        public string itVatGrpId
        {
            get { return _ItVatGrpId; }
            set { _ItVatGrpId = value; }
        }
        public decimal pipemtr
        {
            get { return _pipemtr; }
            set { _pipemtr = value; }
        }
        public decimal pipeton
        {
            get { return _pipeton; }
            set { _pipeton = value; }
        }
        public decimal pipeKg
        {
            get { return _PipeKg; }
            set { _PipeKg = value; }
        }
        public string rackid
        {
            get { return _rackid; }
            set { _rackid = value; }
        }
        /// <summary>
        /// pipetonpermtr and pipekgpermtr are plain stored values, not computed from pipeton,
        /// pipeKg or pipemtr. A caller who wants them consistent must set each one itself.
        /// </summary>
        public decimal pipetonpermtr
        {
            get { return _pipetonpermtr; }
            set { _pipetonpermtr = value; }
        }
        public decimal pipekgpermtr
        {
            get { return _pipekgpermtr; }
            set { _pipekgpermtr = value; }
        }
    }
}
