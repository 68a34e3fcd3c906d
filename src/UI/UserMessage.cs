using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace JobTicket.UI
{
    /// <summary>
    /// Modal message with one or two buttons. ShowDialog returns DialogResult.Yes for the first
    /// button and DialogResult.No for the second one or for closing the window.
    /// </summary>
    public partial class UserMessage : RadForm
    {
        #region Constructor

        /// <summary>
        /// An empty noButtonText leaves only the Yes button, which then also answers Escape.
        /// </summary>
        public UserMessage(string caption, string message, string yesButtonText, string noButtonText)
        {
            InitializeComponent();

            Text = caption;
            UxLabelMessage.Text = message;
            UxButtonYes.Text = yesButtonText;
            UxButtonNo.Text = noButtonText;

            if (string.IsNullOrEmpty(noButtonText))
            {
                UxButtonNo.Visible = false;
                UxButtonYes.Left = UxButtonNo.Right - UxButtonYes.Width;
                CancelButton = UxButtonYes;
            }

            // Grow the window so that a long message wraps onto as many lines as it needs.
            int textHeight = TextRenderer.MeasureText(message ?? string.Empty, UxLabelMessage.Font,
                new Size(UxLabelMessage.Width, int.MaxValue), TextFormatFlags.WordBreak).Height;
            if (textHeight > UxLabelMessage.Height)
            {
                ClientSize = new Size(ClientSize.Width, ClientSize.Height + textHeight - UxLabelMessage.Height);
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Closing by the window's X gives Cancel; the callers only know Yes and No, so it is No.
        /// Only a result other than Yes or No is replaced, so a repeated close changes nothing.
        /// </summary>
        private void UserMessage_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.Yes && DialogResult != DialogResult.No)
            {
                DialogResult = DialogResult.No;
            }
        }

        #endregion
    }
}
