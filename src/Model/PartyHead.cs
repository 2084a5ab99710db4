/*
 * Plain data holder that carries a party head's string identifiers, name, parent id and codes,
 * plus an integer askMem. Each property reads and writes its backing field directly, with no
 * validation or conversion.
 */
namespace Common.Model
{
	public class PartyHead
	{
		public PartyHead()
		{
			
		}

		
		#region Private Variable
		private string _partyHeadId;
		private string _partyHeadName;
		private string _orgTypeId;
		private string _partyHeadParentId;
		private string _nomastId;
		private string _shgPromoterId;
		private string _noGenCode;
		/// <summary>
		/// askMem starts at 0, while every string field stays null until its setter is called.
		/// </summary>
		private int _askMem =0;
		#endregion
		#region public property

		public string partyHeadId
		{
			get { return _partyHeadId;}
			set { _partyHeadId =value;}
		}

		public string partyHeadName
		{
			get { return _partyHeadName;}
			set { _partyHeadName =value;}
		}

		public string orgTypeId
		{
			get { return _orgTypeId;}
			set { _orgTypeId =value;}
		}

		public string partyHeadParentId
		{
			get { return _partyHeadParentId;}
			set { _partyHeadParentId =value;}
		}

		/// <summary>
		/// The property is noMastId, but its backing field is spelled _nomastId with a lowercase m.
		/// </summary>
		public string noMastId
		{
			get { return _nomastId;}
			set { _nomastId =value;}
		}

		public string shgPromoterID
		{
			get { return _shgPromoterId; } 
			set { _shgPromoterId = value;}
		}

		public string noGenCode
		{
			get { return _noGenCode;}
			set { _noGenCode =value;}
		}

		public int askMem
		{
			get {return _askMem;}
			set {_askMem =value;}
		}

		#endregion

	}
}
