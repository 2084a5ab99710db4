/*
 * Checks that each typed document DataSet keeps its hand-set values through Rows.RoundTrip. Every
 * test follows the same steps: Rows.Fill takes a new master row with seed 1 and a detail row with
 * seed 2, the test sets a few columns by hand and adds both rows, and it then round-trips the
 * DataSet. The asserts read only the hand-set columns from row 0 of each table in the returned
 * copy, covering strings, dates, ints and decimals.
 */
using System;
using Xunit;

namespace Common.Tests
{
    /// <summary>Each document DataSet as a caller uses it: typed rows in, XML out and back, typed rows read.</summary>
    public class DocumentDataSetTests
    {
        [Fact]
        public void TradeDSBillWithLinesRoundTrips()
        {
            var ds = new TradeDS();
            // NewBillmastRow gives a detached row with the table's schema; it becomes part of the
            // data only at Rows.Add, which is why Fill and the setters run before that call.
            TradeDS.BillmastRow bill = Rows.Fill(ds.Billmast.NewBillmastRow(), 1);
            // These assignments come after Fill, so they replace whatever Fill put in these
            // columns, and the asserts can expect exact values.
            bill.BillNo = "B-17"; bill.Dt = new DateTime(2024, 3, 1);
            ds.Billmast.Rows.Add(bill);
            TradeDS.BillDetRow line = Rows.Fill(ds.BillDet.NewBillDetRow(), 2);
            // A fractional decimal, so a trip that lost the scale or turned the value into a
            // double would fail the assert below.
            line.Rate = 12.5m;
            ds.BillDet.Rows.Add(line);

            // Each table holds a single row, so index 0 below is the row built above.
            TradeDS back = Rows.RoundTrip(ds);
            Assert.Equal("B-17", back.Billmast[0].BillNo);
            Assert.Equal(new DateTime(2024, 3, 1), back.Billmast[0].Dt);
            Assert.Equal(12.5m, back.BillDet[0].Rate);
        }

        [Fact]
        public void GoodsDSDocumentRoundTrips()
        {
            var ds = new GoodsDS();
            GoodsDS.GoodsMastRow m = Rows.Fill(ds.GoodsMast.NewGoodsMastRow(), 1);
            // Two decimal places check that the scale survives, not just whole numbers.
            m.Totamt = 99.25m;
            ds.GoodsMast.Rows.Add(m);
            GoodsDS.GoodsDetRow d = Rows.Fill(ds.GoodsDet.NewGoodsDetRow(), 2);
            d.Qty = 4m;
            ds.GoodsDet.Rows.Add(d);

            GoodsDS back = Rows.RoundTrip(ds);
            Assert.Equal(99.25m, back.GoodsMast[0].Totamt);
            Assert.Equal(4m, back.GoodsDet[0].Qty);
        }

        [Fact]
        public void SubAccountDSAccountRoundTrips()
        {
            var ds = new SubAccountDS();
            SubAccountDS.AcMastRow ac = Rows.Fill(ds.AcMast.NewAcMastRow(), 1);
            // Type is an integer column; the assert below compares it with the int 2, so its type
            // must come back unchanged too.
            ac.Account = "Cash"; ac.Type = 2;
            ds.AcMast.Rows.Add(ac);
            SubAccountDS.AcOpRow op = Rows.Fill(ds.AcOp.NewAcOpRow(), 2);
            op.OpAmt = 1000m;
            ds.AcOp.Rows.Add(op);

            SubAccountDS back = Rows.RoundTrip(ds);
            Assert.Equal("Cash", back.AcMast[0].Account);
            Assert.Equal(2, back.AcMast[0].Type);
            Assert.Equal(1000m, back.AcOp[0].OpAmt);
        }

        [Fact]
        public void DODSDeliveryOrderRoundTrips()
        {
            var ds = new DODS();
            DODS.DOMastRow m = Rows.Fill(ds.DOMast.NewDOMastRow(), 1);
            m.DOMastID = "DO1";
            ds.DOMast.Rows.Add(m);
            DODS.DODetRow d = Rows.Fill(ds.DODet.NewDODetRow(), 2);
            d.SlNo = 3;
            ds.DODet.Rows.Add(d);

            DODS back = Rows.RoundTrip(ds);
            Assert.Equal("DO1", back.DOMast[0].DOMastID);
            Assert.Equal(3, back.DODet[0].SlNo);
        }

        [Fact]
        public void PODSPurchaseOrderRoundTrips()
        {
            var ds = new PODS();
            PODS.POMastRow m = Rows.Fill(ds.POMast.NewPOMastRow(), 1);
            m.RefNo = "R-9";
            ds.POMast.Rows.Add(m);
            PODS.PODetRow d = Rows.Fill(ds.PODet.NewPODetRow(), 2);
            d.Qty = 6m;
            ds.PODet.Rows.Add(d);

            PODS back = Rows.RoundTrip(ds);
            Assert.Equal("R-9", back.POMast[0].RefNo);
            Assert.Equal(6m, back.PODet[0].Qty);
        }

        [Fact]
        public void QuotationDSQuotationRoundTrips()
        {
            var ds = new QuotationDS();
            QuotationDS.QuotMastRow m = Rows.Fill(ds.QuotMast.NewQuotMastRow(), 1);
            // Vcno is compared as an int after the trip.
            m.Vcno = 41;
            ds.QuotMast.Rows.Add(m);
            QuotationDS.QuotTermRow t = Rows.Fill(ds.QuotTerm.NewQuotTermRow(), 2);
            t.Percentage = 7.5m;
            ds.QuotTerm.Rows.Add(t);

            QuotationDS back = Rows.RoundTrip(ds);
            Assert.Equal(41, back.QuotMast[0].Vcno);
            Assert.Equal(7.5m, back.QuotTerm[0].Percentage);
        }

        [Fact]
        public void LocDSSectionRoundTrips()
        {
            var ds = new LocDS();
            LocDS.LocSecRow s = Rows.Fill(ds.LocSec.NewLocSecRow(), 1);
            // The lower-case name is the typed property exactly as the DataSet declares it.
            s.name = "Main";
            ds.LocSec.Rows.Add(s);
            LocDS.LocRightRow r = Rows.Fill(ds.LocRight.NewLocRightRow(), 2);
            // A detail column of string type, unlike the numeric detail columns in the other
            // tests.
            r.SecId = "S1";
            ds.LocRight.Rows.Add(r);

            LocDS back = Rows.RoundTrip(ds);
            Assert.Equal("Main", back.LocSec[0].name);
            Assert.Equal("S1", back.LocRight[0].SecId);
        }
    }
}
