using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using UV5118_4819_Tune;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UV5118_4819_Tune.Tests
{
    /// <summary>
    /// Shows a MainForm and drives it through its own handlers, the way a user's clicks reach
    /// them. Modal dialogs that a handler raises are answered by a timer on the same thread.
    /// </summary>
    public class FormDriver : IDisposable
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        public readonly MainForm Form = new MainForm();
        public readonly List<string> Messages = new List<string>();

        public FormDriver()
        {
            Answer(null, () => { Form.Show(); Application.DoEvents(); });
        }

        public T Get<T>(string name)
        {
            return (T)typeof(MainForm).GetField(name, Any).GetValue(Form);
        }

        /// <summary>Whether the form's serial port is open now.</summary>
        public bool PortOpen
        {
            get
            {
                object port = Get<object>("Port");
                return (bool)port.GetType().GetProperty("IsOpen").GetValue(port, null);
            }
        }

        public void Call(string handler, EventArgs e = null)
        {
            typeof(MainForm).GetMethod(handler, Any).Invoke(Form, new object[] { Form, e ?? EventArgs.Empty });
        }

        /// <summary>
        /// Runs act; each dialog it opens is passed to answer, and each message box is noted and
        /// dismissed.
        /// </summary>
        public void Answer(Action<Form> answer, Action act)
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                List<Form> forms = new List<Form>();
                foreach (Form open in Application.OpenForms) forms.Add(open);
                foreach (Form open in forms)
                {
                    if (open == Form || !open.Visible) continue;
                    FieldInfo text = open.GetType().GetField("msgbox_text", Any);
                    if (text != null)
                    {
                        Messages.Add((string)text.GetValue(open));
                        open.DialogResult = DialogResult.OK;
                    }
                    else if (answer != null) answer(open);
                }
            };
            timer.Start();
            try { act(); }
            finally { timer.Dispose(); }
        }

        /// <summary>Lets the window work, as its message loop does, until done holds or 10 s pass.</summary>
        public void Until(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            Assert.True(done());
        }

        public static void Click(Form dialog, string button)
        {
            ((Button)dialog.GetType().GetField(button, Any).GetValue(dialog)).PerformClick();
        }

        /// <summary>Fills in the file name of an open or save dialog and confirms it.</summary>
        public static void ChooseFile(Form dialog, string path)
        {
            foreach (Control c in All(dialog))
                if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown) c.Text = path;
            foreach (Control c in All(dialog))
                if (c is Button && (c.Text.Replace("&", "") == "Open" || c.Text.Replace("&", "") == "Save")) ((Button)c).PerformClick();
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        public void Dispose()
        {
            Form.FormClosing -= (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), Form, "MainForm_FormClosing");
            Form.Dispose();
        }
    }
}
