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
        /// button to press; Yes, or else OK, when it gives None.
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
                // Mono's message box draws its text itself instead of holding it in a control.
                FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                string text = form.Text + "\n" + (message == null ? string.Empty : message.GetValue(form) + "\n") + AllText(form);
                Texts.Add(text);
                List<Button> buttons = Buttons(form).Where(b => b.Visible).ToList();
                DialogResult result = _answer(text);
                if (result == DialogResult.None)
                    result = buttons.Any(b => b.DialogResult == DialogResult.Yes) ? DialogResult.Yes : DialogResult.OK;
                Button button = buttons.FirstOrDefault(b => b.DialogResult == result);
                if (button != null)
                    button.PerformClick();
                else
                    form.DialogResult = result;
            }
        }

        private static IEnumerable<Button> Buttons(Control control)
        {
            return control.Controls.OfType<Button>().Concat(control.Controls.Cast<Control>().SelectMany(Buttons));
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
