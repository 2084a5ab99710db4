/*
 * Runs whole-set checks on ItvatGrpDS, NomastDS and PlaceMastDS. Each test fills one row with
 * Rows.Fill, overrides a few named columns, and adds the row through the typed Add method. It then
 * checks that those values survive an XML round trip, that Clone keeps the typed table class, and
 * that a nullable column set to null throws on typed access.
 */
using System.Data;
using Xunit;

namespace Common.Tests
{
    public class WholeDataSetTests
    {
        [Fact]
        public void ItvatGrpRowsSurviveXmlAndClone()
        {
            var ds = new ItvatGrpDS();
            // Fill gives every column a value first; the lines that follow overwrite only the ones
            // checked after the round trip.
            ItvatGrpDS.ItvatGrpRow row = Rows.Fill(ds.ItvatGrp.NewItvatGrpRow(), 1);
            row.Name = "VAT 5"; row.TaxRate = 5.5m;
            ds.ItvatGrp.AddItvatGrpRow(row);

            ItvatGrpDS back = Rows.RoundTrip(ds);
            Assert.Equal("VAT 5", back.ItvatGrp[0].Name);
            Assert.Equal(5.5m, back.ItvatGrp[0].TaxRate);
            // Clone copies only the schema, but the table must still be the typed class.
            Assert.IsType<ItvatGrpDS.ItvatGrpDataTable>(((ItvatGrpDS)ds.Clone()).ItvatGrp);

            back.ItvatGrp[0].SetBIDNull();
            Assert.True(back.ItvatGrp[0].IsBIDNull());
            // Reading a typed column that holds null raises StrongTypingException rather than
            // returning a default.
            Assert.Throws<StrongTypingException>(() => back.ItvatGrp[0].BID);
        }

        [Fact]
        public void NomastRowsSurviveXmlAndClone()
        {
            var ds = new NomastDS();
            // The NoMast table and row names are used as generated, with their mixed case.
            NomastDS.NoMastRow row = Rows.Fill(ds.NoMast.NewNoMastRow(), 2);
            row.Name = "Bills"; row.Abrv = "BL";
            ds.NoMast.AddNoMastRow(row);

            NomastDS back = Rows.RoundTrip(ds);
            Assert.Equal("Bills", back.NoMast[0].Name);
            Assert.Equal("BL", back.NoMast[0].Abrv);
            Assert.IsType<NomastDS.NoMastDataTable>(((NomastDS)ds.Clone()).NoMast);

            // UID becomes null only in the read-back copy; the original row keeps its value.
            back.NoMast[0].SetUIDNull();
            Assert.Throws<StrongTypingException>(() => back.NoMast[0].UID);
        }

        [Fact]
        public void PlaceMastRowsSurviveXmlAndClone()
        {
            var ds = new PlaceMastDS();
            // Table and row names here are lowercase, as generated.
            PlaceMastDS.placemastRow row = Rows.Fill(ds.placemast.NewplacemastRow(), 3);
            row.PlaceName = "Town";
            ds.placemast.AddplacemastRow(row);

            PlaceMastDS back = Rows.RoundTrip(ds);
            Assert.Equal("Town", back.placemast[0].PlaceName);
            Assert.IsType<PlaceMastDS.placemastDataTable>(((PlaceMastDS)ds.Clone()).placemast);

            back.placemast[0].SetPlaceParentIdNull();
            // The parent id is nullable, and reading it after SetPlaceParentIdNull throws.
            Assert.Throws<StrongTypingException>(() => back.placemast[0].PlaceParentId);
        }
    }
}
