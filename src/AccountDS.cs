/*
 * Builds a DataSet whose constructor adds seven tables, each supplied by its own Schema method, so
 * a new instance holds the whole table set at once.
 */
using System.Data;
using System.Data.SqlClient;
namespace Common
{
    public class AccountDS : DataSet
    {
        public AccountDS()
        {
            Schema accs = new Schema();
            Tables.Add(accs.acmast());
            Tables.Add(accs.acNoSec());
            Tables.Add(accs.acLinkHasSub());
            Tables.Add(accs.acHdExtra());
            Tables.Add(accs.acOp());
            Tables.Add(accs.p20AcHdExtra());
            Tables.Add(accs.logmast());
        }
    }
}
