using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace JobTicket.UI
{
    /// <summary>
    /// Shows the upload website and keeps the one user option, whether the saved-documents alert
    /// appears at start-up.
    /// </summary>
    public partial class FormSettings : RadForm
    {
        #region Constructor

        public FormSettings()
        {
            InitializeComponent();
        }

        #endregion

        #region Form events

        /// <summary>
        /// ShowSavedDocsMessage is stored as text; anything but "false", in any case, shows the
        /// alert, as Program does.
        /// </summary>
        private void FormSettings_Load(object sender, EventArgs e)
        {
            UxTextBoxUrl.Text = Settings.GetUploadUrl() ?? string.Empty;

            string showMessage = Properties.Settings.Default.ShowSavedDocsMessage;
            UxCheckBoxShowSavedDocs.Checked = string.IsNullOrEmpty(showMessage) || showMessage.ToLower() != "false";
        }

        #endregion

        #region Buttons

        private void UxButtonOK_Click(object sender, EventArgs e)
        {
            try
            {
                Properties.Settings.Default.ShowSavedDocsMessage = UxCheckBoxShowSavedDocs.Checked.ToString();
                Properties.Settings.Default.Save();
            }
            catch (Exception ex)
            {
                Debug.Error("Unable to save the settings", ex);
                MessageBox.Show(this, "Unable to save the settings\n\n" + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DialogResult = DialogResult.OK;
        }

        #endregion
    }
}
