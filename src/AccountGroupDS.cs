/*
 * DataSet with two tables from Schema.acmast then Schema.logmast, so index 0 is acmast.
 */
using System.Data;
namespace Common
{
    public class AccountGroupDS : DataSet
    {
        public AccountGroupDS()
        {
            Schema m_Schema = new Schema();

            Tables.Add(m_Schema.acmast());
            Tables.Add(m_Schema.logmast());
        }
    }
}
