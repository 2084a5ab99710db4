/*
 * Helpers shared by the DataSet tests. Fill puts a value derived from n into every column of a row
 * according to the column's type. RoundTrip writes a DataSet to XML with its schema and reads it
 * into a new instance of the same type.
 */
using System;
using System.Data;
using System.IO;

namespace Common.Tests
{
    /// <summary>Test helpers: fill a row's columns with values of their types, and round-trip a DataSet through XML.</summary>
    static class Rows
    {
        public static T Fill<T>(T row, int n) where T : DataRow
        {
            foreach (DataColumn c in row.Table.Columns)
            {
                Type t = c.DataType;
                // The string is the column name plus n, cut to the name's length plus one or to
                // MaxLength. For example, "Name" with n=12 gives "Name1", and with MaxLength 3 it
                // gives "Nam".
                if (t == typeof(string)) row[c] = (c.ColumnName + n).Substring(0, Math.Min(c.ColumnName.Length + 1, c.MaxLength > 0 ? c.MaxLength : 99));
                else if (t == typeof(DateTime)) row[c] = new DateTime(2024, 1, 1).AddDays(n);
                else row[c] = Convert.ChangeType(n, t);
            }
            return row;
        }

        public static T RoundTrip<T>(T ds) where T : DataSet, new()
        {
            var ms = new MemoryStream();
            // WriteSchema makes the schema travel with the data, so the new set reads back the
            // same columns and types.
            ds.WriteXml(ms, XmlWriteMode.WriteSchema);
            // Without rewinding, ReadXml would start at the end of the stream and read nothing.
            ms.Position = 0;
            var back = new T();
            back.ReadXml(ms);
            return back;
        }
    }
}
