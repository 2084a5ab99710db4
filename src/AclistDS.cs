/*
 * Builds a DataSet holding one table, taken from Schema's acList method.
 */
using System.Data;

namespace Common
{
	public class AclistDS : DataSet
	{

		public AclistDS()
		{
			Schema schema = new Schema();

			this.Tables.Add(schema.acList());
		}

	}
}
