/*
 * Fills the read-only summary grid from simulation result rows. importData must run first: it
 * keeps the row array and the index of the last row to read. writeData then walks rows 0 through
 * that index inclusive and adds one grid row for each row whose Type cell is "thinning" or
 * "final", adding its figures to running sums. It ends with a pink TOTAL row. The shared Flags
 * instance supplies the column index of each field inside a row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace SDMDBasicExtend
{
    public partial class SummaryMain : Form
    {
        /// <summary>
        /// Holds the array reference passed to importData; each inner array is one result row,
        /// indexed by the fields of f.
        /// </summary>
        internal object[][] summuryResult;
        /// <summary>
        /// Index of the last row writeData reads, not a row count; the loop bound is inclusive, so
        /// summuryResult needs at least iterationCount + 1 rows.
        /// </summary>
        internal int iterationCount;

        Flags f = new Flags();

        public SummaryMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only stores its arguments; the grid does not change until writeData is called.
        /// </summary>
        public void importData(int iCount, object[][] importResult)
        {
            //受け取ったデータ個数をiterationCountに格納
            iterationCount = iCount;
            //受け取ったデータ受け取って保管する
            summuryResult = importResult;
            
        }

        /// <summary>
        /// Each call appends rows; the grid is not cleared here, so a second call adds the same
        /// rows and a second TOTAL row.
        /// </summary>
        public void writeData()
        {
            string panelStr;
            object panelStandAge;
            object panelNumOfTreesPerHaOld;
            object panelNumOfTreesPerHaImmediate;
            object panelNumOfTreesPerHaNew;
            object panelStandVolumePerHaOld;
            object panelStandVolumePerHaImmediate;
            object panelStandVolumePerHaNew;
            int panelLogValue;
            int panelThinningCost;
            int panelSubsidy;
            int panelProfit;
            
            // Money sums are int, so they must stay within int range.
            int sumNumberOfTrees = 0;
            double sumStandVolumePerHa = 0;
            int sumLogvalue = 0;
            int sumThinningCost = 0;
            int sumSubsidy = 0;
            int sumProfit = 0;

            // Rows whose Type is neither "thinning" nor "final" are skipped and add nothing to the
            // totals.
            for (int i = 0; i <= iterationCount; i++)
            {
                panelStr = summuryResult[i][f.Type].ToString();
                
                // A thinning row reads the rows before and after it, so it needs a neighbour on
                // both sides inside the array.
                if (panelStr == "thinning")
                {
                    panelStandAge = summuryResult[i][f.StandAge];
                    // The Number Of Trees column shows the previous row's count, Thinning Trees
                    // this row's count, and Residual Trees the next row's count; the volume
                    // columns follow the same pattern.
                    panelNumOfTreesPerHaOld = summuryResult[i-1][f.NumberOfTreesParha];
                    panelNumOfTreesPerHaImmediate = summuryResult[i][f.NumberOfTreesParha];
                    panelNumOfTreesPerHaNew = summuryResult[i+1][f.NumberOfTreesParha];
                    panelStandVolumePerHaOld = summuryResult[i - 1][f.AverageForestStandVolume];
                    panelStandVolumePerHaImmediate = summuryResult[i][f.AverageForestStandVolume];
                    panelStandVolumePerHaNew = summuryResult[i + 1][f.AverageForestStandVolume];
                    // The cast truncates toward zero, so 1234.9 becomes 1234.
                    panelLogValue = (int)Convert.ToDouble(summuryResult[i][f.LogValue]);
                    panelThinningCost = (int)Convert.ToDouble(summuryResult[i][f.ThinningCost]);
                    panelSubsidy = (int)Convert.ToDouble(summuryResult[i][f.Subsidy]);
                    // Example: log value 500000, cost 300000, subsidy 100000 gives profit 300000.
                    panelProfit = panelLogValue - panelThinningCost + panelSubsidy;

                    // Totals add the current row's values, which the grid shows under Thinning
                    // Trees and Thinning Volume.
                    sumNumberOfTrees += (int)Convert.ToDouble(panelNumOfTreesPerHaImmediate);
                    sumStandVolumePerHa += Convert.ToDouble(panelStandVolumePerHaImmediate);
                    sumLogvalue += panelLogValue;
                    sumThinningCost += panelThinningCost;
                    sumSubsidy += panelSubsidy;
                    sumProfit += panelProfit;

                    dataGridViewSummary.Rows.Add(
                        panelStandAge,
                        panelNumOfTreesPerHaOld,
                        panelNumOfTreesPerHaImmediate,
                        panelNumOfTreesPerHaNew,
                        panelStandVolumePerHaOld,
                        panelStandVolumePerHaImmediate,
                        panelStandVolumePerHaNew,
                        panelLogValue,
                        panelThinningCost,
                        panelSubsidy,
                        panelProfit);
                }

                // A final row has no following row and fells the whole stand, so the before and
                // removed counts show that row's own count and nothing is left after it.
                if (panelStr == "final")
                {

                    panelStandAge = summuryResult[i][f.StandAge];
                    panelNumOfTreesPerHaOld = summuryResult[i][f.NumberOfTreesParha];
                    panelNumOfTreesPerHaImmediate = summuryResult[i][f.NumberOfTreesParha];
                    panelNumOfTreesPerHaNew = 0;
                    panelStandVolumePerHaOld = summuryResult[i][f.AverageForestStandVolume];
                    panelStandVolumePerHaImmediate = summuryResult[i][f.AverageForestStandVolume];
                    panelStandVolumePerHaNew = 0.00;
                    // Unlike the thinning branch, Convert.ToInt32 rounds a double to the nearest
                    // integer with ties to even, so 1234.5 becomes 1234 and 1235.5 becomes 1236.
                    panelLogValue = Convert.ToInt32(summuryResult[i][f.LogValue]);
                    panelThinningCost = Convert.ToInt32(summuryResult[i][f.ThinningCost]);
                    panelSubsidy = Convert.ToInt32(summuryResult[i][f.Subsidy]);
                    panelProfit = panelLogValue - panelThinningCost + panelSubsidy;
                    
                    sumNumberOfTrees += (int)Convert.ToDouble(panelNumOfTreesPerHaImmediate);
                    sumStandVolumePerHa += Convert.ToDouble(panelStandVolumePerHaImmediate);
                    sumLogvalue += panelLogValue;
                    sumThinningCost += panelThinningCost;
                    sumSubsidy += panelSubsidy;
                    sumProfit += panelProfit;

                    dataGridViewSummary.Rows.Add(
                        panelStandAge,
                        panelNumOfTreesPerHaOld,
                        panelNumOfTreesPerHaImmediate,
                        panelNumOfTreesPerHaNew,
                        panelStandVolumePerHaOld,
                        panelStandVolumePerHaImmediate,
                        panelStandVolumePerHaNew,
                        panelLogValue,
                        panelThinningCost,
                        panelSubsidy,
                        panelProfit);
                }
            }
            // The null cells stay empty; sums fill only the Thinning Trees, Thinning Volume and
            // money columns.
            dataGridViewSummary.Rows.Add(
                "TOTAL",
                null,
                sumNumberOfTrees,
                null,
                null,
                sumStandVolumePerHa,
                null,
                sumLogvalue,
                sumThinningCost,
                sumSubsidy,
                sumProfit);
            //最終行の色を変える
            dataGridViewSummary.Rows[dataGridViewSummary.Rows.Count - 1].DefaultCellStyle.BackColor = Color.Pink;
        }
    }
}
