/*
 * DataSet holding one table, built by Schema.configCategory on construction.
 */
using System.Data;
namespace Common
{
    public class ConfigCategoryDS : DataSet
    {
        public ConfigCategoryDS()
        {
            Schema m_Schema = new Schema();
            Tables.Add(m_Schema.configCategory());
        }
    }
}
