// The library's start, as a caller writes it: saves an order line, reads it back, puts it in a
// bill document and lists a Schema-built DataSet.
using System;
using System.Data;
using System.Globalization;
using Common;
using Common.OrderDSTableAdapters;

public static class Program
{
    /// <summary>
    /// Returns 2 without touching the database when there are not exactly three arguments or either
    /// number fails to parse. Returns 0 once the save, the read-back and the printing have
    /// finished.
    /// </summary>
    public static int Main(string[] args)
    {
        decimal qty = 0, rate = 0;
        // Invariant culture makes "2.5" mean two and a half on any machine. NumberStyles.Number
        // also accepts a leading sign and group separators, so "1,000" parses as 1000.
        if (args.Length != 3 || !decimal.TryParse(args[1], NumberStyles.Number, CultureInfo.InvariantCulture, out qty)
            || !decimal.TryParse(args[2], NumberStyles.Number, CultureInfo.InvariantCulture, out rate))
        {
            Console.Error.WriteLine("usage: example <order-line-id> <quantity> <rate>");
            return 2;
        }
        string id = args[0];
        DateTime now = DateTime.Now;

        var adapter = new OrderDetTableAdapter();
        // The amount is rounded to two places before it is stored. For example, quantity 3 at rate
        // 0.3333 gives 0.9999, which is stored as 1.00.
        adapter.Insert(id, "OM-" + id, null, 1, "LOC1", null, "ITEM1", qty, qty, null, "UNIT1", 0m, qty, 0m, 0m, 0m,
            0, 0, null, rate, Math.Round(qty * rate, 2), 0m, 0m, 0m, "example", now, null, null, 0m, "T1");
        // Reads the whole table and filters by id in memory. If no row matches, nothing is
        // printed.
        foreach (OrderDS.OrderDetRow line in adapter.GetData())
            if (line.OrderDetId == id)
                Console.WriteLine("Saved and read back: order line {0}, item {1}, qty {2}, rate {3}, amount {4}",
                    line.OrderDetId, line.ItMastId, line.Qty, line.Rate, line.Amount);

        var bill = new TradeDS();
        TradeDS.BillOrderRow order = bill.BillOrder.NewBillOrderRow();
        order.BillOrderId = "BO-" + id;
        order.OrderMastId = "OM-" + id;
        order.SlNo = 1;
        order.LocId = "LOC1";
        order.EDT = now;
        // The row appears in WriteXml's output only because it is added to Rows first. It is never
        // saved to the database.
        bill.BillOrder.Rows.Add(order);
        Console.WriteLine("TradeDS as XML:");
        bill.WriteXml(Console.Out);
        Console.WriteLine();

        Console.Write("AccountDS tables:");
        // Constructing the set is enough to list its tables; no data is loaded.
        foreach (DataTable table in new AccountDS().Tables)
            Console.Write(" " + table.TableName);
        Console.WriteLine();
        return 0;
    }
}
