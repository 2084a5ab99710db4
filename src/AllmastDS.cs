/*
 * Builds a DataSet that starts out holding two tables supplied by one Schema instance.
 */
using System.Data;
using System.Data.SqlClient;

namespace Common
{
    public class AllmastDS : DataSet
    {
        public AllmastDS()
        {
            Schema objDBSchema = new Schema();
            // Adding order sets the indexes: Tables[0] comes from allMast, Tables[1] from logmast.
            this.Tables.Add(objDBSchema.allMast());
            this.Tables.Add(objDBSchema.logmast());
        }
    }
}
