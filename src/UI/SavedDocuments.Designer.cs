namespace JobTicket.UI
{
    partial class SavedDocuments
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.UxLabelDescription = new System.Windows.Forms.Label();
            this.UxListViewDocs = new System.Windows.Forms.ListView();
            this.UxColumnName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.UxColumnDate = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.UxButtonUpload = new System.Windows.Forms.Button();
            this.UxButtonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // UxLabelDescription
            // 
            this.UxLabelDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UxLabelDescription.Location = new System.Drawing.Point(12, 12);
            this.UxLabelDescription.Name = "UxLabelDescription";
            this.UxLabelDescription.Size = new System.Drawing.Size(476, 20);
            this.UxLabelDescription.TabIndex = 0;
            this.UxLabelDescription.Text = "Select a saved document and click Upload to open it again.";
            // 
            // UxListViewDocs
            // 
            this.UxListViewDocs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UxListViewDocs.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.UxColumnName,
            this.UxColumnDate});
            this.UxListViewDocs.FullRowSelect = true;
            this.UxListViewDocs.HideSelection = false;
            this.UxListViewDocs.Location = new System.Drawing.Point(12, 36);
            this.UxListViewDocs.MultiSelect = false;
            this.UxListViewDocs.Name = "UxListViewDocs";
            this.UxListViewDocs.Size = new System.Drawing.Size(476, 220);
            this.UxListViewDocs.TabIndex = 1;
            this.UxListViewDocs.UseCompatibleStateImageBehavior = false;
            this.UxListViewDocs.View = System.Windows.Forms.View.Details;
            this.UxListViewDocs.SelectedIndexChanged += new System.EventHandler(this.UxListViewDocs_SelectedIndexChanged);
            // 
            // UxColumnName
            // 
            this.UxColumnName.Text = "Document";
            this.UxColumnName.Width = 320;
            // 
            // UxColumnDate
            // 
            this.UxColumnDate.Text = "Date Modified";
            this.UxColumnDate.Width = 130;
            // 
            // UxButtonUpload
            // 
            this.UxButtonUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.UxButtonUpload.Enabled = false;
            this.UxButtonUpload.Location = new System.Drawing.Point(302, 268);
            this.UxButtonUpload.Name = "UxButtonUpload";
            this.UxButtonUpload.Size = new System.Drawing.Size(90, 30);
            this.UxButtonUpload.TabIndex = 2;
            this.UxButtonUpload.Text = "Upload";
            this.UxButtonUpload.UseVisualStyleBackColor = true;
            this.UxButtonUpload.Click += new System.EventHandler(this.UxButtonUpload_Click);
            // 
            // UxButtonClose
            // 
            this.UxButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.UxButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UxButtonClose.Location = new System.Drawing.Point(398, 268);
            this.UxButtonClose.Name = "UxButtonClose";
            this.UxButtonClose.Size = new System.Drawing.Size(90, 30);
            this.UxButtonClose.TabIndex = 3;
            this.UxButtonClose.Text = "Close";
            this.UxButtonClose.UseVisualStyleBackColor = true;
            // 
            // SavedDocuments
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.UxButtonClose;
            this.ClientSize = new System.Drawing.Size(500, 310);
            this.Controls.Add(this.UxButtonClose);
            this.Controls.Add(this.UxButtonUpload);
            this.Controls.Add(this.UxListViewDocs);
            this.Controls.Add(this.UxLabelDescription);
            this.Icon = global::JobTicket.Properties.Resources.upload_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(360, 240);
            this.Name = "SavedDocuments";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Saved Documents";
            this.ThemeName = "Office2010Silver";
            this.Load += new System.EventHandler(this.SavedDocuments_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label UxLabelDescription;
        private System.Windows.Forms.ListView UxListViewDocs;
        private System.Windows.Forms.ColumnHeader UxColumnName;
        private System.Windows.Forms.ColumnHeader UxColumnDate;
        private System.Windows.Forms.Button UxButtonUpload;
        private System.Windows.Forms.Button UxButtonClose;
    }
}
