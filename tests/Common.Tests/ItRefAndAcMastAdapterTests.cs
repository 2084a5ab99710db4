/*
 * Runs the generated ItRefDet and AcMast table adapters through reflection against the database
 * fixture. Values builds argument arrays from the parameter types. Call passes them in order,
 * Stored reads the row back by its key, and Same compares the two column by column. The update
 * test checks that the long Update overload changes the row only when the originals match, and
 * that the overload without a new key also writes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Common.Tests
{
    /// <summary>The ItRefDet (GoodsDS, TradeDS) and AcMast table adapters against the SQL Server stand-in.</summary>
    [Collection("db")]
    public class ItRefAndAcMastAdapterTests
    {
        readonly Database db;

        public ItRefAndAcMastAdapterTests(Database db) { this.db = db; }

        /// <summary>One value per parameter from its type; the key first, nullable ones null when asked.</summary>
        static object[] Values(ParameterInfo[] ps, string key, int seed, bool nulls)
        {
            var v = new object[ps.Length];
            for (int i = 0; i < ps.Length; i++)
            {
                // u is the type under Nullable<T>; string is never Nullable<T>, so string
                // parameters other than the key are never set to null.
                Type t = ps[i].ParameterType, u = Nullable.GetUnderlyingType(t) ?? t;
                // Example: with seed 2, parameter 3 as a string gets 'f'; parameter 9 as a decimal
                // gets 2*10 + 9%7 + 0.25 = 22.25m, and as an int it gets 22; a date gets
                // 2024-01-01 plus i + seed days.
                if (i == 0 && t == typeof(string)) v[i] = key;
                else if (nulls && u != t) v[i] = null;
                else if (t == typeof(string)) v[i] = ((char)('a' + (i + seed) % 26)).ToString();
                else if (u == typeof(DateTime)) v[i] = new DateTime(2024, 1, 1).AddDays(i + seed);
                else v[i] = Convert.ChangeType(seed * 10 + i % 7 + (u == typeof(decimal) ? 0.25m : 0m), u);
            }
            return v;
        }

        /// <summary>
        /// Single throws unless exactly one Update overload has this many parameters.
        /// </summary>
        static MethodInfo Update(Type adapter, int args) =>
            adapter.GetMethods().Single(m => m.Name == "Update" && m.GetParameters().Length == args);

        /// <summary>
        /// The arrays are joined in order into one argument list, so (second, first) passes new
        /// values and then originals.
        /// </summary>
        static int Call(object adapter, MethodInfo m, params object[][] parts) => (int)m.Invoke(adapter, parts.SelectMany(p => p).ToArray());

        object[] Stored(string table, string keyColumn, string key)
        {
            var t = new DataTable();
            using (var a = new SqlDataAdapter("SELECT * FROM " + table + " WHERE " + keyColumn + " = @k", Properties.Settings.Default.acConnectionString))
            {
                a.SelectCommand.Parameters.AddWithValue("@k", key);
                a.Fill(t);
            }
            // Null when no row or several rows match; the comparison then fails.
            return t.Rows.Count == 1 ? t.Rows[0].ItemArray : null;
        }

        static void Same(object[] given, object[] stored)
        {
            Assert.Equal(given.Length, stored.Length);
            for (int i = 0; i < given.Length; i++)
                Assert.Equal(given[i] ?? DBNull.Value, stored[i] is decimal d ? Convert.ChangeType(d, given[i].GetType()) : stored[i]);
        }

        [Theory]
        [InlineData(typeof(GoodsDSTableAdapters.ItRefDetTableAdapter))]
        [InlineData(typeof(TradeDSTableAdapters.ItRefDetTableAdapter))]
        public void ItRefDetInsertStoresTheValuesAndNulls(Type adapterType)
        {
            object adapter = Activator.CreateInstance(adapterType);
            MethodInfo insert = adapterType.GetMethod("Insert");
            // The namespace makes the key differ for the two ItRefDet adapters, since both write
            // to the same shared table.
            string key = "ins-" + adapterType.Namespace;
            object[] row = Values(insert.GetParameters(), key, 1, nulls: true);
            // Insert returns the affected-row count, so 1 means the row was written.
            Assert.Equal(1, Call(adapter, insert, row));
            Same(row, Stored("ItRefDet", "itRefDetId", key));
        }

        [Theory]
        [InlineData(typeof(GoodsDSTableAdapters.ItRefDetTableAdapter), 68)]
        [InlineData(typeof(TradeDSTableAdapters.ItRefDetTableAdapter), 68)]
        [InlineData(typeof(SubAccountDSTableAdapters.AcMastTableAdapter), 87)]
        public void UpdatesCheckTheOriginalsAndTheKeptKeyOverloadWrites(Type adapterType, int columns)
        {
            object adapter = Activator.CreateInstance(adapterType);
            // For 68 columns, full takes 136 parameters (new values, then originals) and keep
            // takes 135, since it has no new value for the key.
            MethodInfo full = Update(adapterType, columns * 2), keep = Update(adapterType, columns * 2 - 1);
            ParameterInfo[] ps = full.GetParameters().Take(columns).ToArray();
            // "ItRefDetTableAdapter" gives the table "ItRefDet"; the first parameter's name is
            // taken as the key column.
            string table = adapterType.Name.Replace("TableAdapter", ""), keyColumn = ps[0].Name, key = "upd-" + adapterType.Namespace;
            object[] first = Values(ps, key, 1, nulls: false), second = Values(ps, key, 2, nulls: true), third = Values(ps, key, 3, nulls: false);

            // The row goes in with plain SQL, as AcMast's adapter has no Insert.
            db.Execute("INSERT INTO " + table + " (" + string.Join(", ", ps.Select(p => p.Name)) + ") VALUES (" + string.Join(", ", ps.Select(p => "@" + p.Name)) + ")",
                ps.Select((p, i) => new SqlParameter("@" + p.Name, first[i])).ToArray());

            // The originals match the stored row, so one row changes.
            Assert.Equal(1, Call(adapter, full, second, first));
            Same(second, Stored(table, keyColumn, key));

            // The stored row now holds second, so originals taken from first match nothing: no row
            // changes and the data stays as it was.
            Assert.Equal(0, Call(adapter, full, third, first));
            Same(second, Stored(table, keyColumn, key));

            // The originals are second, which includes nulls, and one row still matches; third's
            // key is skipped because keep takes no new key, and it equals the stored key anyway.
            Assert.Equal(1, Call(adapter, keep, third.Skip(1).ToArray(), second));
            Same(third, Stored(table, keyColumn, key));
        }
    }
}
