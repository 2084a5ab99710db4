/*
 * Creates a DataSet holding the table returned by Schema.langDict(), added in the constructor so
 * each instance starts with it.
 */
using System.Data;
using Common;
//------------------------------------------------------------
//  Dataset dor LanguageDictionary
//-------------------------------------------------------------
namespace Common
{
	public class LangDictDS:DataSet
	{
		#region constructor
			public LangDictDS()
			{
				Schema obj1 = new Schema();
				this.Tables.Add(obj1.langDict());
			}
		#endregion
	}
}
