/*
 * Drives the main window end to end: an emptied input is refused, a simulation fills the result
 * grid, an equation edit made through the dialog changes the next run, and the summary window
 * opens from the results.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SDMDBasicExtend.Tests
{
    public class MainFormTests
    {
        Flags f = new Flags();

        [Fact]
        public void SimulationEquationsAndSummaryFromTheMainWindow()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                DataGridView grid = Ui.Field<DataGridView>(form, "dataGridViewResult");
                // An emptied box is refused with a message, and no rows are made.
                Ui.Type(form, "textBoxNumberOfManagementPeriod", "");
                System.Func<int> messages = Ui.AnswerMessages();
                Ui.Click(form, "buttonSimulation");
                Assert.Equal(1, messages());
                Assert.Equal(0, grid.Rows.Count);

                Ui.Type(form, "textBoxNumberOfManagementPeriod", "40");
                Ui.Click(form, "buttonSimulation");
                DataGridViewRow[] rows = grid.Rows.Cast<DataGridViewRow>().ToArray();
                // With the default coefficients the first thinning is at age 22 and removes 790
                // trees, and the single final row is at 50.
                DataGridViewRow thinning = rows.First(r => (string)r.Cells[f.Type].Value == "thinning");
                DataGridViewRow final = rows.Single(r => (string)r.Cells[f.Type].Value == "final");
                Assert.Equal(new object[] { 22, 790 }, new[] { thinning.Cells[f.StandAge].Value, thinning.Cells[f.NumberOfTreesParha].Value });
                Assert.Equal(50, final.Cells[f.StandAge].Value);
                // The 41 no-thinning rows, ages 10 to 50, share the grid with the thinning
                // scenario.
                Assert.Equal(41, rows.Count(r => (string)r.Cells[f.Type].Value == "Growth Similation"));

                // The user edits equation 1's c0 in the dialog and presses Done.
                Timer timer = new Timer { Interval = 100 };
                // The test relies on the buttonEquations click not returning until the dialog
                // closes, so this timer polls for the dialog and makes the edit.
                timer.Tick += (s, e) =>
                {
                    EquationsForm dialog = Application.OpenForms.OfType<EquationsForm>().FirstOrDefault();
                    // Until the dialog is up, the tick returns and polling goes on.
                    if (dialog == null || !dialog.Visible) return;
                    // Stopped before acting so that the edit and Done happen only once.
                    timer.Stop();
                    Ui.Type(dialog, "textBoxEq1Coef0", "32");
                    Ui.Click(dialog, "buttonDone");
                };
                timer.Start();
                Ui.Click(form, "buttonEquations");
                Ui.Click(form, "buttonSimulation");
                // 32 × (1 − 1.1e^−0.3) ≈ 5.923 shows that the rerun used the edited coefficient.
                Assert.Equal(5.923, (double)grid.Rows[0].Cells[f.Height].Value, 3);
                Assert.Equal(20, grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[f.Type].Value == "thinning").Cells[f.StandAge].Value);

                Ui.Click(form, "buttonSummary");
                using (SummaryMain summary = Application.OpenForms.OfType<SummaryMain>().Single())
                {
                    DataGridView summaryGrid = Ui.Field<DataGridView>(summary, "dataGridViewSummary");
                    // The summary keeps one row per thinning and one for the final cut, plus
                    // TOTAL, so four rows mean two thinnings here.
                    Assert.Equal(4, summaryGrid.Rows.Count);
                    Assert.Equal("TOTAL", summaryGrid.Rows[3].Cells[0].Value);
                }
            }
        }
    }
}
