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
            data = new DataModule();
            data.InitialStandAge = Convert.ToInt32(textBoxInitialStandAge.Text);
            data.InitialNumberOfTreesPerha = Convert.ToInt32(textBoxInitialNumberOfTreesPerha.Text);
            data.NumberOfInitialPlantedTrees = Convert.ToInt32(textBoxNumberOfInitialPlantedTrees.Text);
            data.DiscountRate = Convert.ToDouble(textBoxDiscountRate.Text);
            data.FellingCost = Convert.ToDouble(textBoxFellingCost.Text);
            data.ThinningCost = Convert.ToDouble(textBoxThinningCost.Text);
            data.ConvensionRatio = Convert.ToDouble(textBoxConvensionRatio.Text);
            data.MinimumThinningAge = Convert.ToInt32(textBoxMinimumThinningAge.Text);
            data.AllowableRatioOfThinning = Convert.ToDouble(textBoxAllowableRatioOfThinning.Text);
            data.NumberOfManagementPeriod = Convert.ToInt32(textBoxNumberOfManagementPeriod.Text);

            GrowthSimulation.ThinningSimulation(data, coef);
            GrowthSimulation.NoThinningGrowthSimulation(data, coef);

            // Thinning scenario first, then the no-thinning scenario
            dataGridViewResult.Rows.Clear();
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
            summaryMain.importData(data.result.Length - 1, data.result);
            summaryMain.writeData();
            summaryMain.Show();
        }
    }
}
