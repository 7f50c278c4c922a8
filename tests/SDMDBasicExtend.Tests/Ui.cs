using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SDMDBasicExtend.Tests
{
    // Reaches a form's designer fields and acts on them as a user would.
    static class Ui
    {
        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Click(object form, string button)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<Button>(form, button), new object[] { EventArgs.Empty });
        }

        // Typing sets the text and the Modified flag.
        public static void Type(object form, string textBox, string text)
        {
            TextBox box = Field<TextBox>(form, textBox);
            box.Text = text;
            box.Modified = true;
        }

        // Presses OK on each message box that the next actions show, and counts them.
        public static Func<int> AnswerMessages()
        {
            int count = 0;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToArray())
                {
                    count++;
                    box.Close();
                }
            };
            timer.Start();
            return () => { timer.Dispose(); return count; };
        }
    }
}
