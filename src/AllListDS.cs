/*
 * Builds a DataSet that starts with the one table from Schema.allList.
 */
using System.Data;

namespace Common
{
    public class AllListDS : DataSet
    {
        public AllListDS()
        {
            Schema Sch = new Schema();
            Tables.Add(Sch.allList());
        }
    }
}
