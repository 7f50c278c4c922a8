/*
 * Checks how DataModule packs one stand state into a result row, read back through Flags slot
 * indexes, for a final row and for a no-thinning row.
 */
using System;
using Xunit;

namespace SDMDBasicExtend.Tests
{
    public class DataModuleTests
    {
        Flags f = new Flags();
        // H, v, V, DBH and Ry at the Flags slots
        double[] stats = { 20.0, 0.5, 500.0, 25.0, 0.7 };

        [Fact]
        public void ResultOutputPutsEachValueInItsFlagsSlot()
        {
            DataModule data = new DataModule { DiscountRate = 3, ConvensionRatio = 20 };
            object[] row = data.ResultOutput(40, 1000, 3000, stats, 2000000, 0, 0, "final");

            // The first seven slots run type, age and trees per ha, then V, v, H and DBH, so the
            // stats come out in a different order than they go in.
            Assert.Equal(new object[] { "final", 40, 1000, 500.0, 0.5, 20.0, 25.0 }, new ArraySegment<object>(row, 0, 7));
            // 613.1 is the 2000000 log value less a zero cost, discounted over 40 years at 3%
            // (1.03^40 ≈ 3.262) and given in thousands.
            Assert.Equal(613.1, (double)row[f.PresentNetValue], 1);
            Assert.Equal(3000, row[f.NumberOfTreesInitialPlanted]);
            Assert.Equal(0.7, row[f.RatioOfThinning]);
            Assert.Equal(160.3, (double)row[f.AmountOfCarbonSequestered], 1);
            Assert.Equal(69120, (double)row[f.FuelEquivalent], 6);
            Assert.Equal(new object[] { 2000000, 0, 0 }, new ArraySegment<object>(row, f.LogValue, 3));
        }

        [Fact]
        public void NoThinningRowHasNoSubsidy()
        {
            DataModule data = new DataModule { DiscountRate = 3, ConvensionRatio = 20 };
            object[] row = data.NoThinningGrowthSimResultOutput(40, 1000, 3000, stats, 2000000, 500000);

            Assert.Equal("Growth Similation", row[f.Type]);
            Assert.Equal(1500000 / Math.Pow(1.03, 40) / 1000, (double)row[f.PresentNetValue], 9);
            // The subsidy is stored as a boxed double, so only 0d matches it here.
            Assert.Equal(0d, row[f.Subsidy]);
        }
    }
}
