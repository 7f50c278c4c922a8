/*
 * Dialog for viewing and editing the coefficients of several equations, kept in one 21-slot array.
 * A caller can fill the text boxes from an array with WriteCoefBox and set their Modified flags
 * with textBoxEqCoefModifier. When the Done button is pressed, buttonInput_Click parses only the
 * boxes flagged as Modified into inputCoef at fixed indices, sets editParam if any box was edited,
 * clears the flags and closes the form. Reset All empties every box and replaces inputCoef with a
 * zeroed array. Cancel closes the form without touching inputCoef or editParam.
 */
using System;
using System.Windows.Forms;

namespace SDMDBasicExtend
{
    public partial class EquationsForm : Form
    {
        public int regionCode;
        /// <summary>
        /// Slot layout shared by WriteCoefBox and buttonInput_Click: Eq2 uses 0–3, Eq4 4–6, Eq7
        /// 7–9, Eq8 10–11, Eq9 12–15, Eq11 16–17 and Eq1 18–20, so all 21 slots are used. Slots
        /// whose box was never edited keep their earlier value, which starts as 0.
        /// </summary>
        public double[] inputCoef = new double[21];
        /// <summary>
        /// Set to true only by a Done click that finishes parsing with at least one edited box;
        /// every Done click first resets it to false.
        /// </summary>
        public bool editParam = false;

        public EquationsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The designer also gives this button DialogResult.Cancel and makes it the form's
        /// CancelButton, so Esc takes this path too.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        // Clear all coefficient text boxes
        private void buttonResetAll_Click(object sender, EventArgs e)
        {
            textBoxEq1Coef0.Clear();
            textBoxEq1Coef1.Clear();
            textBoxEq1Coef2.Clear();

            textBoxEq2Coef0.Clear();
            textBoxEq2Coef1.Clear();
            textBoxEq2Coef2.Clear();
            textBoxEq2Coef3.Clear();

            textBoxEq4Coef0.Clear();
            textBoxEq4Coef1.Clear();
            textBoxEq4Coef2.Clear();

            textBoxEq7Coef0.Clear();
            textBoxEq7Coef1.Clear();
            textBoxEq7Coef2.Clear();

            textBoxEq8Coef0.Clear();
            textBoxEq8Coef1.Clear();

            textBoxEq9Coef0.Clear();
            textBoxEq9Coef1.Clear();
            textBoxEq9Coef2.Clear();
            textBoxEq9Coef3.Clear();

            textBoxEq11Coef0.Clear();
            textBoxEq11Coef1.Clear();

            // A new array is assigned rather than zeroing the old one, so a caller still holding
            // the previous array reference keeps its old values.
            inputCoef = new double[21];
        }

        public void WriteCoefBox(double[] coef)
        {
            // Write coefficient value in text box
            textBoxEq1Coef0.Text = coef[18].ToString();
            textBoxEq1Coef1.Text = coef[19].ToString();
            textBoxEq1Coef2.Text = coef[20].ToString();

            textBoxEq2Coef0.Text = coef[0].ToString();
            textBoxEq2Coef1.Text = coef[1].ToString();
            textBoxEq2Coef2.Text = coef[2].ToString();
            textBoxEq2Coef3.Text = coef[3].ToString();

            textBoxEq4Coef0.Text = coef[4].ToString();
            textBoxEq4Coef1.Text = coef[5].ToString();
            textBoxEq4Coef2.Text = coef[6].ToString();

            textBoxEq7Coef0.Text = coef[7].ToString();
            textBoxEq7Coef1.Text = coef[8].ToString();
            textBoxEq7Coef2.Text = coef[9].ToString();

            textBoxEq8Coef0.Text = coef[10].ToString();
            textBoxEq8Coef1.Text = coef[11].ToString();

            textBoxEq9Coef0.Text = coef[12].ToString();
            textBoxEq9Coef1.Text = coef[13].ToString();
            textBoxEq9Coef2.Text = coef[14].ToString();
            textBoxEq9Coef3.Text = coef[15].ToString();

            textBoxEq11Coef0.Text = coef[16].ToString();
            textBoxEq11Coef1.Text = coef[17].ToString();
        }
        // Change each coefficient text box's properties of Modified as true or false
        public void textBoxEqCoefModifier(bool modified)
        {
            // buttonInput_Click decides which slots to overwrite from these flags, so any box left
            // flagged true counts as an edit on the next Done click even if its text was written
            // by code.
            textBoxEq1Coef0.Modified = modified;
            textBoxEq1Coef1.Modified = modified;
            textBoxEq1Coef2.Modified = modified;

            textBoxEq2Coef0.Modified = modified;
            textBoxEq2Coef1.Modified = modified;
            textBoxEq2Coef2.Modified = modified;
            textBoxEq2Coef3.Modified = modified;

            textBoxEq4Coef0.Modified = modified;
            textBoxEq4Coef1.Modified = modified;
            textBoxEq4Coef2.Modified = modified;

            textBoxEq7Coef0.Modified = modified;
            textBoxEq7Coef1.Modified = modified;
            textBoxEq7Coef2.Modified = modified;

            textBoxEq8Coef0.Modified = modified;
            textBoxEq8Coef1.Modified = modified;

            textBoxEq9Coef0.Modified = modified;
            textBoxEq9Coef1.Modified = modified;
            textBoxEq9Coef2.Modified = modified;
            textBoxEq9Coef3.Modified = modified;

            textBoxEq11Coef0.Modified = modified;
            textBoxEq11Coef1.Modified = modified;
        }

        private void buttonInput_Click(object sender, EventArgs e)
        {
            // Cleared before parsing, so that a parse failure returns with editParam still false.
            editParam = false;
            try
            {
                // Only flagged boxes are parsed; for example, editing just Eq8's second box to
                // "0.5" sets inputCoef[11] = 0.5, leaves the other 20 slots as they were and makes
                // editParam true. If a later box fails to parse, slots parsed before it have
                // already been written.
                if (textBoxEq1Coef0.Modified)
                {
                    inputCoef[18] = Convert.ToDouble(textBoxEq1Coef0.Text);
                }
                if (textBoxEq1Coef1.Modified)
                {
                    inputCoef[19] = Convert.ToDouble(textBoxEq1Coef1.Text);
                }
                if (textBoxEq1Coef2.Modified)
                {
                    inputCoef[20] = Convert.ToDouble(textBoxEq1Coef2.Text);
                }
                if (textBoxEq2Coef0.Modified)
                {
                    inputCoef[0] = Convert.ToDouble(textBoxEq2Coef0.Text);
                }
                if (textBoxEq2Coef1.Modified)
                {
                    inputCoef[1] = Convert.ToDouble(textBoxEq2Coef1.Text);
                }
                if (textBoxEq2Coef2.Modified)
                {
                    inputCoef[2] = Convert.ToDouble(textBoxEq2Coef2.Text);
                }
                if (textBoxEq2Coef3.Modified)
                {
                    inputCoef[3] = Convert.ToDouble(textBoxEq2Coef3.Text);
                }
                if (textBoxEq4Coef0.Modified)
                {
                    inputCoef[4] = Convert.ToDouble(textBoxEq4Coef0.Text);
                }
                if (textBoxEq4Coef1.Modified)
                {
                    inputCoef[5] = Convert.ToDouble(textBoxEq4Coef1.Text);
                }
                if (textBoxEq4Coef2.Modified)
                {
                    inputCoef[6] = Convert.ToDouble(textBoxEq4Coef2.Text);
                }
                if (textBoxEq7Coef0.Modified)
                {
                    inputCoef[7] = Convert.ToDouble(textBoxEq7Coef0.Text);
                }
                if (textBoxEq7Coef1.Modified)
                {
                    inputCoef[8] = Convert.ToDouble(textBoxEq7Coef1.Text);
                }
                if (textBoxEq7Coef2.Modified)
                {
                    inputCoef[9] = Convert.ToDouble(textBoxEq7Coef2.Text);
                }
                if (textBoxEq8Coef0.Modified)
                {
                    inputCoef[10] = Convert.ToDouble(textBoxEq8Coef0.Text);
                }
                if (textBoxEq8Coef1.Modified)
                {
                    inputCoef[11] = Convert.ToDouble(textBoxEq8Coef1.Text);
                }
                if (textBoxEq9Coef0.Modified)
                {
                    inputCoef[12] = Convert.ToDouble(textBoxEq9Coef0.Text);
                }
                if (textBoxEq9Coef1.Modified)
                {
                    inputCoef[13] = Convert.ToDouble(textBoxEq9Coef1.Text);
                }
                if (textBoxEq9Coef2.Modified)
                {
                    inputCoef[14] = Convert.ToDouble(textBoxEq9Coef2.Text);
                }
                if (textBoxEq9Coef3.Modified)
                {
                    inputCoef[15] = Convert.ToDouble(textBoxEq9Coef3.Text);
                }
                if (textBoxEq11Coef0.Modified)
                {
                    inputCoef[16] = Convert.ToDouble(textBoxEq11Coef0.Text);
                }
                if (textBoxEq11Coef1.Modified)
                {
                    inputCoef[17] = Convert.ToDouble(textBoxEq11Coef1.Text);
                }
            }
            catch (FormatException)
            {
                // An empty or non-numeric box keeps the dialog open, and editParam stays false.
                MessageBox.Show(this, "Enter a number in each coefficient box.");
                return;
            }
            // Computed before textBoxEqCoefModifier(false) runs, because clearing the flags first
            // would always give false.
            editParam =   textBoxEq1Coef0.Modified
                         || textBoxEq1Coef1.Modified
                         || textBoxEq1Coef2.Modified
                         || textBoxEq2Coef0.Modified
                         || textBoxEq2Coef1.Modified
                         || textBoxEq2Coef2.Modified
                         || textBoxEq2Coef3.Modified
                         || textBoxEq4Coef0.Modified
                         || textBoxEq4Coef1.Modified
                         || textBoxEq4Coef2.Modified
                         || textBoxEq7Coef0.Modified
                         || textBoxEq7Coef1.Modified
                         || textBoxEq7Coef2.Modified
                         || textBoxEq8Coef0.Modified
                         || textBoxEq8Coef1.Modified
                         || textBoxEq9Coef0.Modified
                         || textBoxEq9Coef1.Modified
                         || textBoxEq9Coef2.Modified
                         || textBoxEq9Coef3.Modified
                         || textBoxEq11Coef0.Modified
                         || textBoxEq11Coef1.Modified;
            
           // Change each coefficient text box's properties of Modified as false
            this.textBoxEqCoefModifier(false);

            // buttonDone is the form's AcceptButton, so pressing Enter also runs this handler and
            // closes the form here once parsing succeeds.
            Close();
        }
    }
}
