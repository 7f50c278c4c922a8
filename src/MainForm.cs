/*
 * Collects the ten stand and cost inputs into a fresh DataModule and runs the thinning and
 * no-thinning simulations with the coefficients in use. It then lists both scenarios' rows in one
 * grid. The Equations dialog works on a copy of the coefficients, and Summary gets the thinning
 * rows of the last successful run.
 */
using System;
using System.Windows.Forms;

namespace SDMDBasicExtend
{
    public partial class MainForm : Form
    {
        // Coefficients in use, edited through EquationsForm
        internal double[] coef = (double[])GrowthSimulation.DefaultCoef.Clone();
        internal DataModule data = new DataModule();

        public MainForm()
        {
            InitializeComponent();
        }

        private void buttonEquations_Click(object sender, EventArgs e)
        {
            using (EquationsForm equationsForm = new EquationsForm())
            {
                // Handing over a clone keeps dialog edits out of coef until the dialog reports
                // editParam true.
                equationsForm.inputCoef = (double[])coef.Clone();
                equationsForm.WriteCoefBox(coef);
                equationsForm.textBoxEqCoefModifier(false);
                equationsForm.ShowDialog(this);
                // Cancel leaves editParam false, so the coefficients in use stay as they are.
                if (equationsForm.editParam)
                {
                    coef = equationsForm.inputCoef;
                }
            }
        }

        private void buttonSimulation_Click(object sender, EventArgs e)
        {
            // Parsing into a new object means a half-filled input never replaces data, so the grid
            // and Summary keep showing the same run.
            DataModule input = new DataModule();
            try
            {
                input.InitialStandAge = Convert.ToInt32(textBoxInitialStandAge.Text);
                input.InitialNumberOfTreesPerha = Convert.ToInt32(textBoxInitialNumberOfTreesPerha.Text);
                input.NumberOfInitialPlantedTrees = Convert.ToInt32(textBoxNumberOfInitialPlantedTrees.Text);
                input.DiscountRate = Convert.ToDouble(textBoxDiscountRate.Text);
                input.FellingCost = Convert.ToDouble(textBoxFellingCost.Text);
                input.ThinningCost = Convert.ToDouble(textBoxThinningCost.Text);
                input.ConvensionRatio = Convert.ToDouble(textBoxConvensionRatio.Text);
                input.MinimumThinningAge = Convert.ToInt32(textBoxMinimumThinningAge.Text);
                input.AllowableRatioOfThinning = Convert.ToDouble(textBoxAllowableRatioOfThinning.Text);
                input.NumberOfManagementPeriod = Convert.ToInt32(textBoxNumberOfManagementPeriod.Text);
            }
            catch (FormatException)
            {
                // An empty or non-numeric box keeps the results shown and the data behind them.
                MessageBox.Show(this, "Enter a number in each box.");
                return;
            }
            data = input;

            // ThinningSimulation fills data.result and NoThinningGrowthSimulation fills
            // data.NoThinningGrowthSimBox, and both must run before the grid reads them.
            GrowthSimulation.ThinningSimulation(data, coef);
            GrowthSimulation.NoThinningGrowthSimulation(data, coef);

            // Thinning scenario first, then the no-thinning scenario
            dataGridViewResult.Rows.Clear();
            // With the default age 10 and period 40, the thinning rows are a growth row for each
            // age from 10 to 49, a thinning and residual pair for each thinned year, and a final
            // row at 50. The no-thinning rows then add 41 more.
            foreach (object[] row in data.result)
            {
                dataGridViewResult.Rows.Add(row);
            }
            foreach (object[] row in data.NoThinningGrowthSimBox)
            {
                dataGridViewResult.Rows.Add(row);
            }
        }

        private void buttonSummary_Click(object sender, EventArgs e)
        {
            SummaryMain summaryMain = new SummaryMain();
            // The count given is the index of the last thinning row, which ThinningSimulation
            // always writes as the final felling row.
            summaryMain.importData(data.result.Length - 1, data.result);
            summaryMain.writeData();
            summaryMain.Show();
        }
    }
}
