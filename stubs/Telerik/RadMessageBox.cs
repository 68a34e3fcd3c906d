// Stand-in for Telerik UI for WinForms, written from how the program calls it: the message box,
// a small modal dialog with an image, a text and a row of buttons.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>
    /// Shows modal message dialogs.
    /// </summary>
    public static class RadMessageBox
    {
        /// <summary>
        /// Shows text with icon on its left and the given buttons; returns the DialogResult of the
        /// button pressed.
        /// </summary>
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, Image icon)
        {
            using (MessageDialog dialog = new MessageDialog(text, caption, buttons, icon))
            {
                return dialog.ShowDialog(owner);
            }
        }

        /// <summary>
        /// The dialog that Show shows.
        /// </summary>
        private sealed class MessageDialog : Form
        {
            private const int Gap = 12;
            private const int TextWidth = 360;

            public MessageDialog(string text, string caption, MessageBoxButtons buttons, Image icon)
            {
                DialogResult[] results = ResultsFor(buttons);

                Text = caption;
                FormBorderStyle = FormBorderStyle.FixedDialog;
                MaximizeBox = false;
                MinimizeBox = false;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.CenterParent;
                ControlBox = results.Length == 1 || Array.IndexOf(results, DialogResult.Cancel) >= 0;

                PictureBox picture = new PictureBox();
                picture.Image = icon;
                picture.SizeMode = PictureBoxSizeMode.AutoSize;
                picture.Location = new Point(Gap, Gap);
                picture.Visible = icon != null;

                int textLeft = icon != null ? icon.Width + 2 * Gap : Gap;
                Size textSize = TextRenderer.MeasureText(text ?? string.Empty, Font, new Size(TextWidth, int.MaxValue), TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix);
                Label label = new Label();
                label.Text = text;
                label.UseMnemonic = false;
                label.Location = new Point(textLeft, Gap);
                label.Size = new Size(textSize.Width + 4, textSize.Height + 4);

                FlowLayoutPanel buttonRow = new FlowLayoutPanel();
                buttonRow.FlowDirection = FlowDirection.RightToLeft;
                buttonRow.Dock = DockStyle.Bottom;
                buttonRow.Height = 40;
                buttonRow.Padding = new Padding(Gap / 2);
                for (int i = results.Length - 1; i >= 0; i--)
                {
                    Button button = new Button();
                    button.Text = results[i].ToString();
                    button.DialogResult = results[i];
                    button.TabIndex = i;
                    buttonRow.Controls.Add(button);
                    if (i == 0)
                    {
                        AcceptButton = button;
                    }
                    if (results[i] == DialogResult.Cancel)
                    {
                        CancelButton = button;
                    }
                }

                Controls.Add(picture);
                Controls.Add(label);
                Controls.Add(buttonRow);

                int contentHeight = Math.Max(label.Height, icon != null ? icon.Height : 0);
                int width = Math.Max(label.Right + Gap, results.Length * 81 + 2 * Gap);
                ClientSize = new Size(width, Gap + contentHeight + Gap + buttonRow.Height);
            }

            /// <summary>
            /// Keeps the dialog on the screen when it is centred on a small owner near an edge.
            /// </summary>
            protected override void OnShown(EventArgs e)
            {
                base.OnShown(e);
                Rectangle area = Screen.FromControl(this).WorkingArea;
                Location = new Point(Math.Max(area.Left, Math.Min(Left, area.Right - Width)), Math.Max(area.Top, Math.Min(Top, area.Bottom - Height)));
            }

            private static DialogResult[] ResultsFor(MessageBoxButtons buttons)
            {
                switch (buttons)
                {
                    case MessageBoxButtons.OKCancel:
                        return new[] { DialogResult.OK, DialogResult.Cancel };
                    case MessageBoxButtons.AbortRetryIgnore:
                        return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                    case MessageBoxButtons.YesNoCancel:
                        return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                    case MessageBoxButtons.YesNo:
                        return new[] { DialogResult.Yes, DialogResult.No };
                    case MessageBoxButtons.RetryCancel:
                        return new[] { DialogResult.Retry, DialogResult.Cancel };
                    default:
                        return new[] { DialogResult.OK };
                }
            }
        }
    }
}
