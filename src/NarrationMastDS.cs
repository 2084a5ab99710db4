/*
 * Builds a DataSet holding the narrationMast and logmast tables from Schema.
 */
using System.Data;

namespace Common
{
	public class NarrationMastDS : DataSet
	{
		public NarrationMastDS()
		{
			Schema sc =new Schema();

			this.Tables.Add(sc.narrationMast());

			this.Tables.Add(sc.logmast());
		}
	}
}
