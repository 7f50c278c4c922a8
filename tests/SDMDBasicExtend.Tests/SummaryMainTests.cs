/*
 * Feeds SummaryMain one thinning cycle and a final cut, then checks the summary grid: one row per
 * harvest and a pink TOTAL row.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SDMDBasicExtend.Tests
{
    public class SummaryMainTests
    {
        [Fact]
        public void ThinningAndFinalRowsAndTheirTotal()
        {
            DataModule data = new DataModule { DiscountRate = 3, ConvensionRatio = 70 };
            double[] before = { 12, 0.3, 300, 15, 0.85 }, thinned = { 12, 0.2, 60, 15, 0.85 }, after = { 12, 0.34, 240, 16, 0.7 }, end = { 20, 0.6, 400, 22, 0.8 };
            object[][] rows =
            {
                data.ResultOutput(20, 1000, 3000, before, 0, 0, 0, "growth"),
                data.ResultOutput(20, 300, 3000, thinned, 500000, 300000, 204000, "thinning"),
                data.ResultOutput(20, 700, 3000, after, 0, 0, 0, "residual"),
                data.ResultOutput(30, 650, 3000, end, 3000000, 2000000, 0, "final"),
            };
            using (SummaryMain summary = new SummaryMain())
            {
                // The count passed is the index of the last row, here 3.
                summary.importData(rows.Length - 1, rows);
                summary.writeData();

                DataGridView grid = Ui.Field<DataGridView>(summary, "dataGridViewSummary");
                object[][] cells = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray()).ToArray();
                Assert.Equal(3, cells.Length);
                // The growth, thinning and residual rows fold into one row: 1000 trees before, 300
                // cut and 700 left, volumes likewise, and net 404000 = 500000 − 300000 + 204000.
                Assert.Equal(new object[] { 20, 1000, 300, 700, 300.0, 60.0, 240.0, 500000, 300000, 204000, 404000 }, cells[0]);
                // A final cut takes all 650 trees and all 400 of volume, leaving 0, and nets
                // 3000000 − 2000000 = 1000000.
                Assert.Equal(new object[] { 30, 650, 650, 0, 400.0, 400.0, 0.00, 3000000, 2000000, 0, 1000000 }, cells[1]);
                // TOTAL sums only the cut trees, cut volume and money columns, such as 950 = 300 +
                // 650, and leaves the other cells null.
                Assert.Equal(new object[] { "TOTAL", null, 950, null, null, 460.0, null, 3500000, 2300000, 204000, 1404000 }, cells[2]);
                Assert.Equal(Color.Pink, grid.Rows[2].DefaultCellStyle.BackColor);
            }
        }
    }
}
