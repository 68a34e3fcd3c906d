namespace JobTicket.UI
{
    partial class FormSettings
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
            this.UxLabelWebsite = new System.Windows.Forms.Label();
            this.UxTextBoxUrl = new System.Windows.Forms.TextBox();
            this.UxCheckBoxShowSavedDocs = new System.Windows.Forms.CheckBox();
            this.UxButtonOK = new System.Windows.Forms.Button();
            this.UxButtonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // UxLabelWebsite
            // 
            this.UxLabelWebsite.Location = new System.Drawing.Point(12, 12);
            this.UxLabelWebsite.Name = "UxLabelWebsite";
            this.UxLabelWebsite.Size = new System.Drawing.Size(376, 20);
            this.UxLabelWebsite.TabIndex = 0;
            this.UxLabelWebsite.Text = "Print Provider Website";
            // 
            // UxTextBoxUrl
            // 
            this.UxTextBoxUrl.Location = new System.Drawing.Point(12, 36);
            this.UxTextBoxUrl.Name = "UxTextBoxUrl";
            this.UxTextBoxUrl.ReadOnly = true;
            this.UxTextBoxUrl.Size = new System.Drawing.Size(376, 22);
            this.UxTextBoxUrl.TabIndex = 1;
            this.UxTextBoxUrl.TabStop = false;
            // 
            // UxCheckBoxShowSavedDocs
            // 
            this.UxCheckBoxShowSavedDocs.Location = new System.Drawing.Point(12, 72);
            this.UxCheckBoxShowSavedDocs.Name = "UxCheckBoxShowSavedDocs";
            this.UxCheckBoxShowSavedDocs.Size = new System.Drawing.Size(376, 24);
            this.UxCheckBoxShowSavedDocs.TabIndex = 2;
            this.UxCheckBoxShowSavedDocs.Text = "Show saved documents at startup";
            this.UxCheckBoxShowSavedDocs.UseVisualStyleBackColor = true;
            // 
            // UxButtonOK
            // 
            this.UxButtonOK.Location = new System.Drawing.Point(202, 110);
            this.UxButtonOK.Name = "UxButtonOK";
            this.UxButtonOK.Size = new System.Drawing.Size(90, 30);
            this.UxButtonOK.TabIndex = 3;
            this.UxButtonOK.Text = "OK";
            this.UxButtonOK.UseVisualStyleBackColor = true;
            this.UxButtonOK.Click += new System.EventHandler(this.UxButtonOK_Click);
            // 
            // UxButtonCancel
            // 
            this.UxButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UxButtonCancel.Location = new System.Drawing.Point(298, 110);
            this.UxButtonCancel.Name = "UxButtonCancel";
            this.UxButtonCancel.Size = new System.Drawing.Size(90, 30);
            this.UxButtonCancel.TabIndex = 4;
            this.UxButtonCancel.Text = "Cancel";
            this.UxButtonCancel.UseVisualStyleBackColor = true;
            // 
            // FormSettings
            // 
            this.AcceptButton = this.UxButtonOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.UxButtonCancel;
            this.ClientSize = new System.Drawing.Size(400, 152);
            this.Controls.Add(this.UxButtonCancel);
            this.Controls.Add(this.UxButtonOK);
            this.Controls.Add(this.UxCheckBoxShowSavedDocs);
            this.Controls.Add(this.UxTextBoxUrl);
            this.Controls.Add(this.UxLabelWebsite);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = global::JobTicket.Properties.Resources.upload_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.ThemeName = "Office2010Silver";
            this.Load += new System.EventHandler(this.FormSettings_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label UxLabelWebsite;
        private System.Windows.Forms.TextBox UxTextBoxUrl;
        private System.Windows.Forms.CheckBox UxCheckBoxShowSavedDocs;
        private System.Windows.Forms.Button UxButtonOK;
        private System.Windows.Forms.Button UxButtonCancel;
    }
}
