/*
 * Exercises the generated order-line table adapter against a real database, the way a caller
 * would. Each test uses its own OrderDetId, so the tests do not see each other's rows. Line builds
 * the 30 positional Insert arguments for one line. Insert and UpdateAll call the adapter through
 * reflection, and Read finds a line again through GetData. The tests cover insert, a DataSet
 * update, a full update checked against original values, a concurrency conflict, and delete.
 */
using System;
using System.Data;
using System.Linq;
using Common.OrderDSTableAdapters;
using Xunit;

namespace Common.Tests
{
    /// <summary>OrderDetTableAdapter against the SQL Server stand-in, as a caller uses it.</summary>
    [Collection("db")]
    public class OrderDetAdapterTests
    {
        /// <summary>
        /// A fixed timestamp that is written as EDT and compared exactly after reading back.
        /// </summary>
        static readonly DateTime When = new DateTime(2024, 5, 6, 7, 8, 9);
        readonly OrderDetTableAdapter adapter = new OrderDetTableAdapter();

        /// <summary>
        /// Asking for the Database fixture ties the class to the "db" collection's fixture; nothing
        /// is kept from it.
        /// </summary>
        public OrderDetAdapterTests(Database db) { }

        /// <summary>The Insert arguments of one order line; OrderMastId, SecId and the other nullable ids stay null.</summary>
        static object[] Line(string id, decimal qty) => new object[] {
            id, null, "G1", 1, "L1", null, "IT1", qty, qty, null, "U1", 0m, qty, 0m, 0m, 0m, (short)0, (short)1, null,
            12.345m, qty * 12.345m, 0m, 0m, 0m, "remark", When, null, null, 0m, "T1" };

        /// <summary>
        /// GetMethod("Insert") needs exactly one public Insert, or it throws
        /// AmbiguousMatchException. The array order must match its 30 parameters.
        /// </summary>
        int Insert(object[] v) => (int)typeof(OrderDetTableAdapter).GetMethod("Insert").Invoke(adapter, v);

        /// <summary>
        /// Picks the 60-parameter Update overload and passes the 30 new values followed by the 30
        /// original values. The FullUpdate test shows that when the originals are stale, zero rows
        /// are affected.
        /// </summary>
        int UpdateAll(object[] now, object[] original) =>
            (int)typeof(OrderDetTableAdapter).GetMethods().Single(m => m.Name == "Update" && m.GetParameters().Length == 60)
                .Invoke(adapter, now.Concat(original).ToArray());

        /// <summary>
        /// Gives null when no row has the id, which the delete test relies on. It throws if two
        /// rows share it.
        /// </summary>
        static OrderDS.OrderDetRow Of(OrderDS.OrderDetDataTable t, string id) => t.Cast<OrderDS.OrderDetRow>().SingleOrDefault(r => r.OrderDetId == id);

        OrderDS.OrderDetRow Read(string id) => Of(adapter.GetData(), id);

        [Fact]
        public void InsertThenGetDataGivesTheLineBack()
        {
            Assert.Equal(1, Insert(Line("OD-ins", 2.5m)));
            OrderDS.OrderDetRow row = Read("OD-ins");
            Assert.Equal(2.5m, row.Qty);
            Assert.Equal(12.345m, row.Rate);
            // 2.5 × 12.345 = 30.8625 comes back as 30.86, so the stored Amount keeps two decimal
            // places.
            Assert.Equal(30.86m, row.Amount);
            Assert.Equal(When, row.EDT);
            Assert.Equal("G1", row.GoodsMastId);
            // The nulls passed at positions 1 and 5 of Line come back as null columns.
            Assert.True(row.IsOrderMastIdNull());
            Assert.True(row.IsSecIdNull());
        }

        [Fact]
        public void FillEditAndUpdateWritesTheDataSet()
        {
            Insert(Line("OD-ds", 1m));
            var ds = new OrderDS();
            adapter.Fill(ds.OrderDet);
            Of(ds.OrderDet, "OD-ds").Qty = 7m;
            // Fill loads every row, but only the edited one is modified, so Update reports 1.
            Assert.Equal(1, adapter.Update(ds));
            Assert.Equal(7m, Read("OD-ds").Qty);
        }

        [Fact]
        public void FullUpdateChecksTheOriginals()
        {
            object[] before = Line("OD-up", 1m), after = Line("OD-up", 3m);
            // Index 1 is the OrderMastId argument, which is null in Line.
            after[1] = "OM1";
            Insert(before);
            Assert.Equal(1, UpdateAll(after, before));
            Assert.Equal("OM1", Read("OD-up").OrderMastId);

            object[] again = Line("OD-up", 9m);
            // The row now holds Qty 3 and OM1, so the old originals in `before` match nothing.
            // Zero rows change and Qty stays 3.
            Assert.Equal(0, UpdateAll(again, before));
            Assert.Equal(3m, Read("OD-up").Qty);
        }

        [Fact]
        public void UpdateOfARowChangedMeanwhileThrows()
        {
            Insert(Line("OD-cc", 1m));
            OrderDS.OrderDetDataTable mine = adapter.GetData();
            // Both tables hold the same original values for OD-cc.
            OrderDS.OrderDetDataTable theirs = adapter.GetData();
            Of(theirs, "OD-cc").Qty = 2m;
            adapter.Update(theirs);

            Of(mine, "OD-cc").Qty = 5m;
            // The update from `theirs` changed Qty to 2, so the originals in `mine` no longer
            // match. The adapter affects zero rows and throws instead of overwriting.
            Assert.Throws<DBConcurrencyException>(() => adapter.Update(mine));
            Assert.Equal(2m, Read("OD-cc").Qty);
        }

        [Fact]
        public void DeleteRemovesTheLine()
        {
            object[] line = Line("OD-del", 1m);
            Insert(line);
            // Delete takes the same 30 values as originals and removes only the row that still
            // matches them.
            Assert.Equal(1, (int)typeof(OrderDetTableAdapter).GetMethod("Delete").Invoke(adapter, line));
            Assert.Null(Read("OD-del"));
        }
    }
}
