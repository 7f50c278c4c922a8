/*
 * Runs the growth simulation on the worked-check stand and checks its rows: the year-by-year
 * thinning scenario with growth, thinning, residual and final rows, the effect of an edited
 * coefficient, and the no-thinning scenario where trees are lost only to the mortality equation.
 * Rows come back in data.result or data.NoThinningGrowthSimBox and are read by Flags slots.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace SDMDBasicExtend.Tests
{
    public class GrowthSimulationTests
    {
        Flags f = new Flags();

        // The worked check's inputs in equations.md
        static DataModule WorkedCheck(int minimumThinningAge)
        {
            return new DataModule
            {
                InitialStandAge = 10, InitialNumberOfTreesPerha = 2900, NumberOfInitialPlantedTrees = 3000,
                DiscountRate = 3, FellingCost = 5000, ThinningCost = 4000, ConvensionRatio = 70,
                MinimumThinningAge = minimumThinningAge, AllowableRatioOfThinning = 0.8, NumberOfManagementPeriod = 40
            };
        }

        double Value(object[] row, int slot)
        {
            return Convert.ToDouble(row[slot]);
        }

        /// <summary>
        /// Raising the minimum age from 15 to 25 moves the first thinning from 22 to 25, while the
        /// second stays at 34.
        /// </summary>
        [Theory]
        [InlineData(15, new[] { 22, 34 })]
        [InlineData(25, new[] { 25, 34 })]
        public void ThinningScenarioRunsYearByYear(int minimumThinningAge, int[] thinningAges)
        {
            DataModule data = WorkedCheck(minimumThinningAge);
            GrowthSimulation.ThinningSimulation(data, GrowthSimulation.DefaultCoef);
            object[][] rows = data.result;

            // At the starting age 10 the first row has H 5.55, V 78.2 and Ry 0.636, below the 0.8
            // allowed ratio.
            Assert.Equal(5.55, Value(rows[0], f.Height), 2);
            Assert.Equal(78.2, Value(rows[0], f.AverageForestStandVolume), 1);
            Assert.Equal(0.636, Value(rows[0], f.RatioOfThinning), 3);
            // Forty management periods give one growth row per age from 10 to 49; the row at 50 is
            // the final row, not a growth row.
            Assert.Equal(Enumerable.Range(10, 40), rows.Where(r => (string)r[f.Type] == "growth").Select(r => (int)r[f.StandAge]));

            List<int> thinned = new List<int>();
            for (int i = 0; i < rows.Length - 1; i++)
            {
                if ((string)rows[i][f.Type] == "growth")
                {
                    // A thinning row must follow a growth row exactly when the age has reached the
                    // minimum and Ry has reached the 0.8 allowed ratio.
                    bool due = (int)rows[i][f.StandAge] >= minimumThinningAge && Value(rows[i], f.RatioOfThinning) >= 0.8;
                    Assert.Equal(due, (string)rows[i + 1][f.Type] == "thinning");
                }
                if ((string)rows[i][f.Type] == "thinning")
                {
                    thinned.Add((int)rows[i][f.StandAge]);
                    Assert.Equal("residual", rows[i + 1][f.Type]);
                    // The thinning and residual rows split the trees and volume of the growth row
                    // just before them.
                    Assert.Equal((int)rows[i - 1][f.NumberOfTreesParha], (int)rows[i][f.NumberOfTreesParha] + (int)rows[i + 1][f.NumberOfTreesParha]);
                    Assert.Equal(Value(rows[i - 1], f.AverageForestStandVolume), Value(rows[i], f.AverageForestStandVolume) + Value(rows[i + 1], f.AverageForestStandVolume), 9);
                    // The subsidy is 0.68 of the thinning cost, truncated to int.
                    Assert.Equal((int)((int)rows[i][f.ThinningCost] * 0.68), rows[i][f.Subsidy]);
                }
            }
            Assert.Equal(thinningAges, thinned);

            object[] final = rows.Last();
            Assert.Equal("final", final[f.Type]);
            Assert.Equal(50, final[f.StandAge]);
            if (minimumThinningAge == 15)
            {
                // With minimum age 15, rows 0 to 12 are growth at ages 10 to 22, so row 13 is the
                // first thinning, removing 790 trees and 29.3 of volume.
                Assert.Equal(790, rows[13][f.NumberOfTreesParha]);
                Assert.Equal(29.3, Value(rows[13], f.AverageForestStandVolume), 1);
                Assert.InRange((int)final[f.NumberOfTreesParha], 1120, 1135);
                Assert.InRange(Value(final, f.AverageForestStandVolume), 490, 496);
            }
            // In the final row the cost slot holds the volume times the 5000 felling cost, not the
            // 4000 thinning cost.
            Assert.Equal((int)(Value(final, f.AverageForestStandVolume) * 5000), final[f.ThinningCost]);
        }

        [Fact]
        public void EditedCoefficientChangesTheStand()
        {
            double[] coef = (double[])GrowthSimulation.DefaultCoef.Clone();
            coef[18] = 32;
            DataModule data = WorkedCheck(15);
            GrowthSimulation.ThinningSimulation(data, coef);

            // Height at age 10 is c18 × (1 − 1.1e^−0.3), so with c18 = 32 it is 32 × 0.1851 ≈
            // 5.923, and this taller stand first thins at 20 instead of 22.
            Assert.Equal(32 * (1 - 1.1 * Math.Exp(-0.3)), Value(data.result[0], f.Height), 9);
            Assert.Equal(20, data.result.First(r => (string)r[f.Type] == "thinning")[f.StandAge]);
        }

        [Fact]
        public void NoThinningScenarioLosesTreesByMortalityOnly()
        {
            DataModule data = WorkedCheck(15);
            double[] c = GrowthSimulation.DefaultCoef;
            GrowthSimulation.NoThinningGrowthSimulation(data, c);
            object[][] rows = data.NoThinningGrowthSimBox;

            // The no-thinning run has 41 rows, ages 10 to 50 inclusive.
            Assert.Equal(Enumerable.Range(10, 41), rows.Select(r => (int)r[f.StandAge]));
            for (int i = 1; i < rows.Length; i++)
            {
                double H = Value(rows[i - 1], f.Height), H2 = Value(rows[i], f.Height);
                // Each year's density follows 1/N2 = 1/N1 + c16(H2^c17 − H1^c17); the ±1 range
                // allows for the tree count being stored as an int.
                double expected = 1 / (1 / Value(rows[i - 1], f.NumberOfTreesParha) + c[16] * (Math.Pow(H2, c[17]) - Math.Pow(H, c[17])));
                Assert.InRange(Value(rows[i], f.NumberOfTreesParha), expected - 1, expected + 1);
            }
            foreach (object[] row in rows)
            {
                double V = Value(row, f.AverageForestStandVolume);
                Assert.Equal((int)(V * 0.7 * 12000), row[f.LogValue]);
                Assert.Equal((int)(V * 5000), row[f.ThinningCost]);
                // Present net value is log value less cost, discounted at 1.03 per year of age and
                // given in thousands.
                Assert.Equal(((int)row[f.LogValue] - (int)row[f.ThinningCost]) / Math.Pow(1.03, (int)row[f.StandAge]) / 1000, Value(row, f.PresentNetValue), 9);
            }
        }
    }
}
