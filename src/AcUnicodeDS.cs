/*
 * DataSet that holds the single table built by Schema.acunicode.
 */
using System.Data;
namespace Common
{
    public class AcUnicodeDS:DataSet 
    {
        public AcUnicodeDS()
        {
            Schema m_Schema = new Schema();
            Tables.Add(m_Schema.acunicode());
        }
    }
}
