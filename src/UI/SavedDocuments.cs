using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace JobTicket.UI
{
    /// <summary>
    /// Lists the PDFs kept in the Save folder. Upload moves the chosen one back into the driver
    /// folder, where the tray's timer picks it up; the timer closes this window when the tray's
    /// menu opened it.
    /// </summary>
    public partial class SavedDocuments : RadForm
    {
        #region Properties

        /// <summary>
        /// Shown in the title; may be left empty.
        /// </summary>
        public string PrinterName { get; set; }

        /// <summary>
        /// True once a document was moved back for upload. A plain field-backed property, so it
        /// can still be read after Dispose.
        /// </summary>
        public bool UploadClicked { get; set; }

        #endregion

        #region Constructor

        public SavedDocuments()
        {
            InitializeComponent();
        }

        #endregion

        #region Form events

        private void SavedDocuments_Load(object sender, EventArgs e)
        {
            Text = string.IsNullOrEmpty(PrinterName) ? "Saved Documents" : PrinterName + ": Saved Documents";
            FillList();
        }

        #endregion

        #region List

        /// <summary>
        /// Lists the top-level PDFs of the Save folder, newest first. The full path is kept in
        /// each item's Tag.
        /// </summary>
        private void FillList()
        {
            UxListViewDocs.Items.Clear();

            string saveDir = Path.Combine(Settings.GetDriverDir(), "Save");
            if (Directory.Exists(saveDir))
            {
                var files = new DirectoryInfo(saveDir).GetFiles("*.pdf").OrderByDescending(f => f.LastWriteTime);
                foreach (FileInfo fi in files)
                {
                    ListViewItem item = new ListViewItem(Path.GetFileNameWithoutExtension(fi.Name));
                    item.SubItems.Add(fi.LastWriteTime.ToString("g"));
                    item.Tag = fi.FullName;
                    UxListViewDocs.Items.Add(item);
                }
            }

            UxButtonUpload.Enabled = UxListViewDocs.SelectedItems.Count == 1;
        }

        private void UxListViewDocs_SelectedIndexChanged(object sender, EventArgs e)
        {
            UxButtonUpload.Enabled = UxListViewDocs.SelectedItems.Count == 1;
        }

        #endregion

        #region Buttons

        /// <summary>
        /// Moves the selected PDF into the driver folder, replacing a file of the same name.
        /// </summary>
        private void UxButtonUpload_Click(object sender, EventArgs e)
        {
            if (UxListViewDocs.SelectedItems.Count != 1)
                return;

            string source = (string)UxListViewDocs.SelectedItems[0].Tag;
            string target = Path.Combine(Settings.GetDriverDir(), Path.GetFileName(source));

            try
            {
                Debug.Log("Moving saved document " + source + " to " + target);
                if (File.Exists(target))
                {
                    File.Delete(target);
                }
                File.Move(source, target);
                UploadClicked = true;
            }
            catch (Exception ex)
            {
                Debug.Error("Unable to move the saved document " + source + " to " + target, ex);
                MessageBox.Show(this, "Unable to upload the document " + Path.GetFileName(source) + "\n\n" + ex.Message,
                    "Saved Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            FillList();
        }

        #endregion
    }
}
