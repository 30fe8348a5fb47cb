using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Cyvafen.Test.Tests
{
    /// <summary>
    /// Reaches the dialogs' private controls and acts inside modal loops, as a user would.
    /// </summary>
    internal static class Ui
    {
        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Raises a control's protected event method, such as OnClick or OnMouseHover.</summary>
        public static void Raise(Control control, string method)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static void Click(object form, string button)
        {
            Raise(Get<Control>(form, button), "OnClick");
        }

        /// <summary>
        /// Runs one step a tick on the newest open form, so each step acts inside the modal loop
        /// that is running then. Dispose the timer to drop steps that never ran.
        /// </summary>
        public static Timer Later(params Action<Form>[] steps)
        {
            int next = 0;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                if (next == steps.Length - 1)
                {
                    timer.Stop();
                }
                steps[next++](Application.OpenForms.Cast<Form>().Last());
            };
            timer.Start();
            return timer;
        }

        public static DialogResult ShowAndClick(Form form, string button)
        {
            using (Later(f => Click(form, button)))
            {
                return form.ShowDialog();
            }
        }
    }
}
