using System.Data;

namespace Common
{
	public class PlCodeMastDS: DataSet
	{
        public PlCodeMastDS()
        {
            // Both tables come from one Schema instance, so they share its definitions.
            Schema sch = new Schema();
            this.Tables.Add(sch.plCodeMast());  // For existing plcodes
            this.Tables.Add(sch.logmast());     // For logged plcodes
        }
    }
}
