using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DreamHostAdmin.Tests
{
    /// <summary>
    /// The main window as Program opens it, over stored settings set back to their defaults.
    /// </summary>
    public abstract class MainWindow : IDisposable
    {
        protected readonly fMain main;

        protected MainWindow()
        {
            Properties.Settings.Default.key = "";
            Properties.Settings.Default.formatProvider = "xml";
            main = new fMain();
            main.Show();
        }

        public virtual void Dispose()
        {
            main.Close();
        }

        protected T Find<T>(string name) where T : Control
        {
            return Find<T>(main, name);
        }

        protected static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        protected ResultsDisplay Display
        {
            get { return Find<ResultsDisplay>("rdResponse"); }
        }

        protected void Select(string command)
        {
            Find<ComboBox>("cbCommand").SelectedItem = command;
        }

        protected void Go()
        {
            Find<Button>("bGO").PerformClick();
        }

        protected ToolStripItem Menu(string top, string item)
        {
            return ((ToolStripMenuItem)main.MainMenuStrip.Items[top]).DropDownItems[item];
        }

        /// <summary>
        /// Runs open, which shows a modal window, and hands that window to act once it is up;
        /// act must close it. Returns the window, or null where none was shown.
        /// </summary>
        protected static Form WhileModal(Action open, Action<Form> act)
        {
            Form shown = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (top == null)
                    return;
                timer.Stop();
                shown = top;
                act(top);
            };
            timer.Start();
            open();
            timer.Dispose();
            return shown;
        }

        /// <summary>
        /// Raises an event that only the control itself raises, as a key or a mouse would.
        /// </summary>
        protected static void Raise(Control control, string onEvent, EventArgs e)
        {
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }
    }
}
