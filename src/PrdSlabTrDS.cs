/*
 * Builds a DataSet that holds three tables produced by Schema, added in a fixed order when it is
 * constructed.
 */
using System.Data;


namespace Common
{
    public class PrdSlabTrDS : DataSet
    {
        public PrdSlabTrDS()
        {
            Schema schema = new Schema();
            Tables.Add(schema.prdSlabTr());
            Tables.Add(schema.prdSlabTrDet());
            Tables.Add(schema.logmast());
        }
    }
}
