/*
 * Checks the behaviour expected of every table in each typed DataSet listed in Sets. One theory
 * fills a row in each table with Rows.Fill and copies the set by XML, Clone and Copy. It then
 * checks that typed table classes survive, values match, null accessors work, and keys and
 * required columns reject bad rows. The other theory attaches a handler to each table's typed
 * RowChanged event, built at run time, and checks that the event hands back the added row.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Common.Tests
{
    /// <summary>The rules every typed DataSet completed from fragments rests on, checked on each of its tables.</summary>
    public class TypedDataSetRules
    {
        /// <summary>
        /// Each theory runs once per type listed here.
        /// </summary>
        public static TheoryData<Type> Sets => new TheoryData<Type>
        {
            typeof(TradeDS), typeof(GoodsDS), typeof(SubAccountDS), typeof(DODS), typeof(PODS), typeof(QuotationDS), typeof(LocDS)
        };

        /// <summary>
        /// Unwraps the reflection wrapper so that Assert.Throws sees the getter's own exception,
        /// such as StrongTypingException.
        /// </summary>
        static object Get(DataRow row, PropertyInfo p)
        {
            try { return p.GetValue(row); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        [Theory]
        [MemberData(nameof(Sets))]
        public void EveryTableIsTypedAndKeepsItsRules(Type setType)
        {
            var ds = (DataSet)Activator.CreateInstance(setType);
            // The DataSetName must equal the class name.
            Assert.Equal(setType.Name, ds.DataSetName);
            var tables = setType.GetProperties().Where(p => typeof(DataTable).IsAssignableFrom(p.PropertyType)).ToList();
            // Every table in the set needs a matching public DataTable property, and there must be
            // no extra properties.
            Assert.Equal(ds.Tables.Count, tables.Count);
            int n = 1;
            foreach (PropertyInfo tp in tables)
            {
                var table = (DataTable)tp.GetValue(ds);
                // The table is looked up by the property name, so the table name and property name
                // must agree.
                Assert.Same(ds.Tables[tp.Name], table);
                // The typed factory is found by name, for example NewTradeRow for the Trade
                // property. n rises per table, so tables get different values.
                var row = (DataRow)table.GetType().GetMethod("New" + tp.Name + "Row").Invoke(table, null);
                table.Rows.Add(Rows.Fill(row, n++));
            }

            // The element type is known only at run time, so the generic RoundTrip is closed with
            // MakeGenericMethod.
            DataSet back = (DataSet)typeof(Rows).GetMethod("RoundTrip").MakeGenericMethod(setType).Invoke(null, new object[] { ds });
            // The XML read-back, Clone (schema only) and Copy must each keep the typed table
            // classes.
            foreach (DataSet copy in new[] { back, ds.Clone(), ds.Copy() })
                foreach (PropertyInfo tp in tables)
                    Assert.IsType(tp.PropertyType, tp.GetValue(copy));

            foreach (PropertyInfo tp in tables)
            {
                var table = (DataTable)tp.GetValue(back);
                DataRow row = table.Rows[0], orig = ((DataTable)tp.GetValue(ds)).Rows[0];
                Type rowType = row.GetType();
                Assert.Equal(tp.Name + "Row", rowType.Name);
                // Reads each declared row property on the original and the copy through Get, so a
                // failing getter shows its own exception.
                foreach (PropertyInfo p in rowType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    Assert.Equal(Get(orig, p), Get(row, p));

                foreach (MethodInfo isNull in rowType.GetMethods().Where(m => m.Name.StartsWith("Is") && m.Name.EndsWith("Null") && m.GetParameters().Length == 0))
                {
                    // Strips the "Is" prefix and the "Null" suffix: "IsBIDNull" has 9 characters,
                    // and Substring(2, 3) gives "BID".
                    string col = isNull.Name.Substring(2, isNull.Name.Length - 6);
                    // Fill set every column, so none starts out null.
                    Assert.False((bool)isNull.Invoke(row, null));
                    // Each IsXNull needs a matching SetXNull; otherwise GetMethod returns null and
                    // the call throws.
                    rowType.GetMethod("Set" + col + "Null").Invoke(row, null);
                    Assert.True((bool)isNull.Invoke(row, null));
                    PropertyInfo typed = rowType.GetProperty(col);
                    // Only getters with a concrete type are expected to throw on a null column;
                    // object-typed ones are skipped.
                    if (typed != null && typed.PropertyType != typeof(object))
                        Assert.Throws<StrongTypingException>(() => Get(row, typed));
                }

                if (table.PrimaryKey.Length > 0)
                {
                    DataRow dup = table.NewRow();
                    dup.ItemArray = orig.ItemArray;
                    Assert.Throws<ConstraintException>(() => table.Rows.Add(dup));
                }
                // Takes the first non-key column that disallows null, if there is one.
                DataColumn required = table.Columns.Cast<DataColumn>().FirstOrDefault(c => !c.AllowDBNull && !table.PrimaryKey.Contains(c));
                if (required != null)
                    Assert.Throws<NoNullAllowedException>(() => row[required] = DBNull.Value);
            }
        }

        [Theory]
        [MemberData(nameof(Sets))]
        public void RowEventsCarryTheTypedRow(Type setType)
        {
            var ds = (DataSet)Activator.CreateInstance(setType);
            foreach (DataTable table in ds.Tables)
            {
                // Tables without a typed RowChanged event must also have no nested RowChangeEvent
                // type in the set.
                EventInfo changed = table.GetType().GetEvents().FirstOrDefault(e => e.Name.EndsWith("RowChanged"));
                if (changed == null)
                {
                    Assert.Null(setType.GetNestedType(table.TableName + "RowChangeEvent"));
                    continue;
                }
                object seen = null;
                // The event argument type differs per table, so it is read from the handler
                // delegate's second parameter.
                Type args = changed.EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType;
                var sender = System.Linq.Expressions.Expression.Parameter(typeof(object));
                var e = System.Linq.Expressions.Expression.Parameter(args);
                Action<object> record = r => seen = r;
                var body = System.Linq.Expressions.Expression.Invoke(System.Linq.Expressions.Expression.Constant(record),
                    System.Linq.Expressions.Expression.Convert(System.Linq.Expressions.Expression.Property(e, "Row"), typeof(object)));
                // An expression tree builds a handler of the exact delegate type. It passes e.Row,
                // boxed to object, to record.
                changed.AddEventHandler(table, System.Linq.Expressions.Expression.Lambda(changed.EventHandlerType, body, sender, e).Compile());
                DataRow row = Rows.Fill(table.NewRow(), 7);
                table.Rows.Add(row);
                // The event must carry the very row instance that was added.
                Assert.Same(row, seen);
            }
        }
    }
}
