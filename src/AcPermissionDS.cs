/*
 * Builds a DataSet preloaded with two tables created by a Schema instance.
 */
using System.Data;

namespace Common
{
    public class AcPermissionDS : DataSet
    {
        public AcPermissionDS()
        {
            var schema = new Schema();

            // Add order sets table indexes: acPermission at 0, logmast at 1.
            Tables.Add(schema.acPermission());
            Tables.Add(schema.logmast());
        }
    }
}
