/*
 * Drives the equations dialog through its boxes and its Done and Reset All buttons, checking which
 * inputCoef slots Done fills and when it sets editParam.
 */
using System;
using Xunit;

namespace SDMDBasicExtend.Tests
{
    public class EquationsFormTests
    {
        // The dialog as the main window opens it
        static EquationsForm Open(double[] coef)
        {
            EquationsForm form = new EquationsForm();
            form.inputCoef = (double[])coef.Clone();
            form.WriteCoefBox(coef);
            form.textBoxEqCoefModifier(false);
            return form;
        }

        [Fact]
        public void DoneTakesTheEditedBoxIntoItsSlot()
        {
            double[] coef = (double[])GrowthSimulation.DefaultCoef.Clone();
            using (EquationsForm form = Open(coef))
            {
                Assert.Equal("1.1", Ui.Field<System.Windows.Forms.TextBox>(form, "textBoxEq1Coef1").Text);
                Ui.Type(form, "textBoxEq1Coef0", "32");
                Ui.Click(form, "buttonDone");

                // Equation 1's c0 box writes slot 18, so that is the only slot that differs from
                // the defaults.
                coef[18] = 32;
                Assert.True(form.editParam);
                Assert.Equal(coef, form.inputCoef);
            }
        }

        [Fact]
        public void DoneRejectsAnEmptiedBoxAndKeepsTheDialogOpen()
        {
            using (EquationsForm form = Open(GrowthSimulation.DefaultCoef))
            {
                // Shown so that the Visible check below means the refusal kept the dialog open.
                form.Show();
                Ui.Type(form, "textBoxEq2Coef1", "");
                // The counter starts before the click because the refusal message holds the click
                // open until the timer closes it.
                Func<int> messages = Ui.AnswerMessages();
                Ui.Click(form, "buttonDone");

                Assert.Equal(1, messages());
                Assert.True(form.Visible);
                Assert.False(form.editParam);
            }
        }

        [Fact]
        public void AfterResetAllDoneTakesOnlyWhatIsTyped()
        {
            using (EquationsForm form = Open(GrowthSimulation.DefaultCoef))
            {
                Ui.Click(form, "buttonResetAll");
                Ui.Click(form, "buttonDone");
                // With nothing typed after Reset All, Done leaves editParam false.
                Assert.False(form.editParam);
            }
            using (EquationsForm form = Open(GrowthSimulation.DefaultCoef))
            {
                Ui.Click(form, "buttonResetAll");
                Ui.Type(form, "textBoxEq11Coef1", "2.5");
                Ui.Click(form, "buttonDone");

                // After Reset All, Done yields a 21-slot array that is zero except slot 17, where
                // equation 11's c1 box writes.
                double[] typed = new double[21];
                typed[17] = 2.5;
                Assert.True(form.editParam);
                Assert.Equal(typed, form.inputCoef);
            }
        }
    }
}
