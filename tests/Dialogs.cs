using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace JobTicket.Tests
{
    /// <summary>
    /// Answers the modal dialogs the program opens while a test drives it, as a user would: each
    /// dialog's text is recorded, then the answer for it closes it.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        private readonly Timer _timer = new Timer { Interval = 200 };
        private readonly Func<string, DialogResult> _answer;
        private readonly HashSet<Form> _seen = new HashSet<Form>();

        public List<string> Texts { get; } = new List<string>();

        /// <summary>
        /// answer gets the text of the dialog (its title and every control's text) and gives the
        /// button to press; OK or Yes when it gives None.
        /// </summary>
        public Dialogs(Func<string, DialogResult> answer = null)
        {
            _answer = answer ?? (t => DialogResult.None);
            _timer.Tick += (s, e) => AnswerOpenDialogs();
            _timer.Start();
        }

        private void AnswerOpenDialogs()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Modal || form.Name == "JobTicket" || form.Name == "Login" || _seen.Contains(form))
                    continue;

                _seen.Add(form);
                string text = form.Text + "\n" + AllText(form);
                Texts.Add(text);
                DialogResult result = _answer(text);
                if (result == DialogResult.None)
                    result = form.Controls.OfType<Control>().Any(c => AllText(c).Contains("Yes")) || text.Contains("Login or Register") ? DialogResult.Yes : DialogResult.OK;
                form.DialogResult = result;
            }
        }

        public static string AllText(Control control)
        {
            return control.Text + "\n" + string.Join("\n", control.Controls.Cast<Control>().Select(AllText));
        }

        public void Dispose()
        {
            _timer.Dispose();
        }

        /// <summary>
        /// Reads a private field of the program's object, as the test needs to look at a control.
        /// </summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>
        /// Calls a private method of the program's object, as its event wiring would.
        /// </summary>
        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }
    }
}
