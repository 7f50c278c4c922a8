using System;
using System.Collections.Generic;

namespace SDMDBasicExtend
{
    class GrowthSimulation
    {
        // Coefficients of the 11 equations, slots as in EquationsForm: Eq2 0–3, Eq4 4–6, Eq7 7–9,
        // Eq8 10–11, Eq9 12–15, Eq11 16–17 and Eq1 18–20.
        public static readonly double[] DefaultCoef = new double[] { 0.073, -1.3, 440, -2.0, 0.8, 0.4, 2.0, -0.5, 1.0, 0.02, 1900000, -2.09, 0.073, -1.3, 440, -2.0, 2E-07, 2.09, 30, 1.1, 0.03 };

        // Share of the trees taken by one thinning.
        const double ThinningShare = 0.3;
        // Log price in yen per m3 of converted volume.
        const double LogPrice = 12000;
        // Share of the thinning cost paid back as subsidy.
        const double SubsidyRate = 0.68;

        static Flags f = new Flags();

        // Eq1 dominant tree height at age t
        static double Height(double[] coef, int t)
        {
            return coef[18] * (1 - coef[19] * Math.Exp(-coef[20] * t));
        }

        /// <summary>
        /// Stand statistics at age t with N trees per ha, indexed by the Flags members.
        /// </summary>
        static double[] Stats(double[] coef, int t, double N)
        {
            double[] stats = new double[5];
            double H = Height(coef, t);
            // Eq2 mean tree volume, Eq3 stand volume
            double v = 1 / (coef[0] * Math.Pow(H, coef[1]) * N + coef[2] * Math.Pow(H, coef[3]));
            double V = v * N;
            // Eq4 stand form height, Eq5 basal area, Eq6 mean diameter (cm), Eq7 DBH
            double HF = coef[4] + coef[5] * H + coef[6] * H / Math.Sqrt(N);
            double G = V / HF;
            double Dg = 200 * Math.Sqrt(G / (Math.PI * N));
            // Eq8 maximum tree density, Eq9 volume at maximum density, Eq10 yield index
            double Nrf = coef[10] * Math.Pow(H, coef[11]);
            double Vrf = Nrf / (coef[12] * Math.Pow(H, coef[13]) * Nrf + coef[14] * Math.Pow(H, coef[15]));

            stats[f.H_DominantTreeHeight] = H;
            stats[f.v_AverageIndvidualTreeVolume] = v;
            stats[f.V_AverageForestStandVolumePerha] = V;
            stats[f.DBH_DiameterAtBreastHeight] = coef[7] + coef[8] * Dg + coef[9] * H;
            stats[f.Ry_AllowableRationOfThinning] = V / Vrf;
            return stats;
        }

        // Eq11 natural mortality from age t to t + 1: 1/N2 = 1/N + c0 * (H2^c1 - H^c1).
        static double Survivors(double[] coef, int t, double N)
        {
            return 1 / (1 / N + coef[16] * (Math.Pow(Height(coef, t + 1), coef[17]) - Math.Pow(Height(coef, t), coef[17])));
        }

        // Log value in whole yen of a volume V: the converted part at the log price.
        static int LogValue(DataModule data, double V)
        {
            return (int)(V * data.ConvensionRatio * LogPrice);
        }

        /// <summary>
        /// Thinning scenario: fills data.result with "growth", "thinning", "residual" and "final"
        /// rows from the initial age to the end of the management period.
        /// </summary>
        public static void ThinningSimulation(DataModule data, double[] coef)
        {
            List<object[]> rows = new List<object[]>();
            double N = data.InitialNumberOfTreesPerha;
            int finalAge = data.InitialStandAge + data.NumberOfManagementPeriod;
            for (int t = data.InitialStandAge; t < finalAge; t++)
            {
                double[] stats = Stats(coef, t, N);
                rows.Add(data.ResultOutput(t, (int)Math.Round(N), data.NumberOfInitialPlantedTrees, stats, 0, 0, 0, "growth"));

                if (t >= data.MinimumThinningAge && stats[f.Ry_AllowableRationOfThinning] >= data.AllowableRatioOfThinning)
                {
                    double left = N * (1 - ThinningShare);
                    double[] after = Stats(coef, t, left);
                    // The thinned part: trees and volume taken out, at the height, DBH and Ry
                    // of the stand before thinning.
                    int thinnedTrees = (int)Math.Round(N) - (int)Math.Round(left);
                    double thinnedV = stats[f.V_AverageForestStandVolumePerha] - after[f.V_AverageForestStandVolumePerha];
                    double[] thinned = (double[])stats.Clone();
                    thinned[f.V_AverageForestStandVolumePerha] = thinnedV;
                    thinned[f.v_AverageIndvidualTreeVolume] = thinnedV / thinnedTrees;
                    int cost = (int)(thinnedV * data.ThinningCost);
                    rows.Add(data.ResultOutput(t, thinnedTrees, data.NumberOfInitialPlantedTrees, thinned, LogValue(data, thinnedV), cost, (int)(cost * SubsidyRate), "thinning"));
                    rows.Add(data.ResultOutput(t, (int)Math.Round(left), data.NumberOfInitialPlantedTrees, after, 0, 0, 0, "residual"));
                    N = left;
                }
                N = Survivors(coef, t, N);
            }
            // The whole stand is felled at the end of the period.
            double[] final = Stats(coef, finalAge, N);
            double V = final[f.V_AverageForestStandVolumePerha];
            rows.Add(data.ResultOutput(finalAge, (int)Math.Round(N), data.NumberOfInitialPlantedTrees, final, LogValue(data, V), (int)(V * data.FellingCost), 0, "final"));
            data.result = rows.ToArray();
        }

        /// <summary>
        /// No-thinning scenario: fills data.NoThinningGrowthSimBox with one row a year, each
        /// valued as if the whole stand were felled at that age.
        /// </summary>
        public static void NoThinningGrowthSimulation(DataModule data, double[] coef)
        {
            List<object[]> rows = new List<object[]>();
            double N = data.InitialNumberOfTreesPerha;
            int finalAge = data.InitialStandAge + data.NumberOfManagementPeriod;
            for (int t = data.InitialStandAge; t <= finalAge; t++)
            {
                double[] stats = Stats(coef, t, N);
                double V = stats[f.V_AverageForestStandVolumePerha];
                rows.Add(data.NoThinningGrowthSimResultOutput(t, (int)Math.Round(N), data.NumberOfInitialPlantedTrees, stats, LogValue(data, V), (int)(V * data.FellingCost)));
                N = Survivors(coef, t, N);
            }
            data.NoThinningGrowthSimBox = rows.ToArray();
        }
    }
}
