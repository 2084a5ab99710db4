/*
 * Checks hand-built table layouts from Schema: column order, keys, required columns and defaults.
 * It also checks the table lists and their order in several typed DataSets, and the default
 * response value in ErrorData's error table.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace Common.Tests
{
    public class SchemaTests
    {
        [Fact]
        public void PlCodeMastKeyRejectsMissingAndDuplicateAndDefaultsFill()
        {
            DataTable t = new Schema().plCodeMast();
            Assert.Empty(t.Rows);
            // Column positions are fixed: PLParentId third and type fourth.
            Assert.Equal(2, t.Columns["PLParentId"].Ordinal);
            Assert.Equal(3, t.Columns["type"].Ordinal);

            DataRow missing = t.NewRow();
            // A row with no values breaks at least one column that disallows null.
            Assert.Throws<NoNullAllowedException>(() => t.Rows.Add(missing));

            DataRow row = t.NewRow();
            // Setting these five columns is enough to add the row; the other columns take
            // defaults.
            row["PLCodeMastId"] = "P1"; row["EDt"] = DateTime.Today; row["mid"] = "m"; row["LocId"] = "L"; row["PhId"] = "H";
            t.Rows.Add(row);
            // PLCodeName left unset defaults to an empty string, and type defaults to 0.
            Assert.Equal(string.Empty, row["PLCodeName"]);
            Assert.Equal(0, row["type"]);

            DataRow dup = t.NewRow();
            // Copying ItemArray repeats the key P1, so the primary key rejects the second row.
            dup.ItemArray = row.ItemArray;
            Assert.Throws<ConstraintException>(() => t.Rows.Add(dup));
        }

        [Fact]
        public void AccountLayoutsHaveKeysAndDistinctNames()
        {
            var s = new Schema();
            DataTable acmast = s.acmast();
            Assert.Equal("AcMastId", acmast.PrimaryKey.Single().ColumnName);
            Assert.Equal(0, acmast.NewRow()["Type"]);
            Assert.Equal("AcOpId", s.acOp().PrimaryKey.Single().ColumnName);
            // These two tables share a column count but have different names, and AccountDS holds
            // both side by side.
            Assert.NotEqual(s.acHdExtra().TableName, s.p20AcHdExtra().TableName);
            Assert.Equal(s.acHdExtra().Columns.Count, s.p20AcHdExtra().Columns.Count);
        }

        [Fact]
        public void SchemaBuiltDataSetsHoldTheirTablesInOrder()
        {
            // Compares the table names in order, so a missing, extra or moved table fails.
            void Tables(DataSet ds, params string[] names) =>
                Assert.Equal(names, ds.Tables.Cast<DataTable>().Select(t => t.TableName).ToArray());

            Tables(new AcPermissionDS(), "AcPermission", "Logmast");
            Tables(new AcUnicodeDS(), "AcUnicode");
            Tables(new AccountDS(), "AcMast", "AcNoSec", "AcLinkHasSub", "AcHdExtra", "AcOp", "P20AcHdExtra", "Logmast");
            Tables(new AccountGroupDS(), "AcMast", "Logmast");
            Tables(new AclistDS(), "AcList");
            Tables(new AllListDS(), "AllList");
            Tables(new AllmastDS(), "AllMast", "Logmast");
            Tables(new ConfigCategoryDS(), "ConfigCategory");
            Tables(new LangDictDS(), "LangDict");
            Tables(new NarrationMastDS(), "NarrationMast", "Logmast");
            Tables(new PlCodeMastDS(), "PlCodeMast", "Logmast");
            Tables(new PrdSlabTrDS(), "PrdSlabTr", "PrdSlabTrDet", "Logmast");
        }

        [Fact]
        public void ErrorDataCollectsErrorsWithResponseZero()
        {
            var e = new ErrorData();
            DataTable t = e.Tables[ErrorData.ERROR_TABLE];
            // Rows.Add with four values fills the first four columns; columns left out take their
            // defaults.
            t.Rows.Add("E1", "bad value", 1, "old");
            Assert.Equal(0, t.Rows[0][ErrorData.RESPONSE_FIELD]);
        }
    }
}
