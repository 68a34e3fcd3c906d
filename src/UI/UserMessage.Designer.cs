namespace JobTicket.UI
{
    partial class UserMessage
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
            this.UxLabelMessage = new System.Windows.Forms.Label();
            this.UxButtonYes = new System.Windows.Forms.Button();
            this.UxButtonNo = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // UxLabelMessage
            // 
            this.UxLabelMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UxLabelMessage.Location = new System.Drawing.Point(12, 12);
            this.UxLabelMessage.Name = "UxLabelMessage";
            this.UxLabelMessage.Size = new System.Drawing.Size(376, 72);
            this.UxLabelMessage.TabIndex = 0;
            this.UxLabelMessage.Text = "Message";
            // 
            // UxButtonYes
            // 
            this.UxButtonYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.UxButtonYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.UxButtonYes.Location = new System.Drawing.Point(162, 96);
            this.UxButtonYes.Name = "UxButtonYes";
            this.UxButtonYes.Size = new System.Drawing.Size(130, 30);
            this.UxButtonYes.TabIndex = 1;
            this.UxButtonYes.Text = "Yes";
            this.UxButtonYes.UseVisualStyleBackColor = true;
            // 
            // UxButtonNo
            // 
            this.UxButtonNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.UxButtonNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.UxButtonNo.Location = new System.Drawing.Point(298, 96);
            this.UxButtonNo.Name = "UxButtonNo";
            this.UxButtonNo.Size = new System.Drawing.Size(90, 30);
            this.UxButtonNo.TabIndex = 2;
            this.UxButtonNo.Text = "No";
            this.UxButtonNo.UseVisualStyleBackColor = true;
            // 
            // UserMessage
            // 
            this.AcceptButton = this.UxButtonYes;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.UxButtonNo;
            this.ClientSize = new System.Drawing.Size(400, 138);
            this.Controls.Add(this.UxButtonNo);
            this.Controls.Add(this.UxButtonYes);
            this.Controls.Add(this.UxLabelMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = global::JobTicket.Properties.Resources.upload_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserMessage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UserMessage";
            this.ThemeName = "Office2010Silver";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UserMessage_FormClosing);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label UxLabelMessage;
        private System.Windows.Forms.Button UxButtonYes;
        private System.Windows.Forms.Button UxButtonNo;
    }
}
