namespace JobTicket.UI
{
    partial class Login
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
            this.UxLabelDescription = new Telerik.WinControls.UI.RadLabel();
            this.UxTextBoxEmail = new Telerik.WinControls.UI.RadTextBox();
            this.office2010SilverTheme1 = new Telerik.WinControls.Themes.Office2010SilverTheme();
            this.UxLabelWebsite = new Telerik.WinControls.UI.RadLabel();
            this.UxLabelDetails = new Telerik.WinControls.UI.RadLabel();
            this.UxTextBoxUrl = new Telerik.WinControls.UI.RadTextBox();
            this.pictureBoxUrl = new System.Windows.Forms.PictureBox();
            this.pictureBoxEmail = new System.Windows.Forms.PictureBox();
            this.UxTextBoxUsername = new Telerik.WinControls.UI.RadTextBox();
            this.pictureBoxUser = new System.Windows.Forms.PictureBox();
            this.UxButtonLogin = new Telerik.WinControls.UI.RadButton();
            this.UxButtonCancel = new Telerik.WinControls.UI.RadButton();
            this.UxTextBoxPassword = new Telerik.WinControls.UI.RadTextBox();
            this.UxTextBoxConfirmPassword = new Telerik.WinControls.UI.RadTextBox();
            this.pictureBoxPassword = new System.Windows.Forms.PictureBox();
            this.UxRadioButtonRegister = new Telerik.WinControls.UI.RadRadioButton();
            this.UxRadioButtonLogin = new Telerik.WinControls.UI.RadRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.UxLabelDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxTextBoxEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxLabelWebsite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxLabelDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxTextBoxUrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxTextBoxUsername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxButtonLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxButtonCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxTextBoxPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxTextBoxConfirmPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxRadioButtonRegister)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxRadioButtonLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // UxLabelDescription
            // 
            this.UxLabelDescription.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.UxLabelDescription.Dock = System.Windows.Forms.DockStyle.Top;
            this.UxLabelDescription.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.UxLabelDescription.Location = new System.Drawing.Point(0, 0);
            this.UxLabelDescription.MaximumSize = new System.Drawing.Size(402, 0);
            this.UxLabelDescription.MinimumSize = new System.Drawing.Size(402, 0);
            this.UxLabelDescription.Name = "UxLabelDescription";
            this.UxLabelDescription.Padding = new System.Windows.Forms.Padding(3);
            this.UxLabelDescription.RootElement.MaxSize = new System.Drawing.Size(402, 0);
            this.UxLabelDescription.RootElement.MinSize = new System.Drawing.Size(402, 0);
            this.UxLabelDescription.Size = new System.Drawing.Size(402, 8);
            this.UxLabelDescription.TabIndex = 0;
            this.UxLabelDescription.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.UxLabelDescription.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.UxLabelDescription.ThemeName = "Office2010Silver";
            this.UxLabelDescription.SizeChanged += new System.EventHandler(this.UxLabelDescription_SizeChanged);
            // 
            // UxTextBoxEmail
            // 
            this.UxTextBoxEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.UxTextBoxEmail.Location = new System.Drawing.Point(41, 202);
            this.UxTextBoxEmail.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.UxTextBoxEmail.Name = "UxTextBoxEmail";
            this.UxTextBoxEmail.NullText = "Email address";
            this.UxTextBoxEmail.ShowClearButton = true;
            this.UxTextBoxEmail.Size = new System.Drawing.Size(349, 24);
            this.UxTextBoxEmail.TabIndex = 1;
            this.UxTextBoxEmail.ThemeName = "Office2010Silver";
            // 
            // UxLabelWebsite
            // 
            this.UxLabelWebsite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.UxLabelWebsite.Location = new System.Drawing.Point(11, 97);
            this.UxLabelWebsite.Name = "UxLabelWebsite";
            this.UxLabelWebsite.Size = new System.Drawing.Size(147, 22);
            this.UxLabelWebsite.TabIndex = 11;
            this.UxLabelWebsite.Text = "Print Provider Website";
            // 
            // UxLabelDetails
            // 
            this.UxLabelDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.UxLabelDetails.Location = new System.Drawing.Point(12, 173);
            this.UxLabelDetails.Name = "UxLabelDetails";
            this.UxLabelDetails.Size = new System.Drawing.Size(81, 22);
            this.UxLabelDetails.TabIndex = 14;
            this.UxLabelDetails.Text = "Your details";
            // 
            // UxTextBoxUrl
            // 
            this.UxTextBoxUrl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.UxTextBoxUrl.Location = new System.Drawing.Point(41, 128);
            this.UxTextBoxUrl.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.UxTextBoxUrl.Name = "UxTextBoxUrl";
            this.UxTextBoxUrl.NullText = "Print Provider Website URL";
            this.UxTextBoxUrl.Size = new System.Drawing.Size(349, 24);
            this.UxTextBoxUrl.TabIndex = 0;
            this.UxTextBoxUrl.ThemeName = "Office2010Silver";
            // 
            // pictureBoxUrl
            // 
            this.pictureBoxUrl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBoxUrl.Image = global::JobTicket.Properties.Resources.link_24;
            this.pictureBoxUrl.Location = new System.Drawing.Point(12, 124);
            this.pictureBoxUrl.Name = "pictureBoxUrl";
            this.pictureBoxUrl.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxUrl.TabIndex = 16;
            this.pictureBoxUrl.TabStop = false;
            // 
            // pictureBoxEmail
            // 
            this.pictureBoxEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBoxEmail.Image = global::JobTicket.Properties.Resources.at_24;
            this.pictureBoxEmail.Location = new System.Drawing.Point(12, 201);
            this.pictureBoxEmail.Name = "pictureBoxEmail";
            this.pictureBoxEmail.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxEmail.TabIndex = 17;
            this.pictureBoxEmail.TabStop = false;
            // 
            // UxTextBoxUsername
            // 
            this.UxTextBoxUsername.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.UxTextBoxUsername.Location = new System.Drawing.Point(42, 235);
            this.UxTextBoxUsername.Name = "UxTextBoxUsername";
            this.UxTextBoxUsername.NullText = "Username";
            this.UxTextBoxUsername.ShowClearButton = true;
            this.UxTextBoxUsername.Size = new System.Drawing.Size(153, 24);
            this.UxTextBoxUsername.TabIndex = 2;
            this.UxTextBoxUsername.ThemeName = "Office2010Silver";
            // 
            // pictureBoxUser
            // 
            this.pictureBoxUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBoxUser.Image = global::JobTicket.Properties.Resources.User_24;
            this.pictureBoxUser.Location = new System.Drawing.Point(12, 235);
            this.pictureBoxUser.Name = "pictureBoxUser";
            this.pictureBoxUser.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxUser.TabIndex = 23;
            this.pictureBoxUser.TabStop = false;
            // 
            // UxButtonLogin
            // 
            this.UxButtonLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.UxButtonLogin.Image = global::JobTicket.Properties.Resources.Keys_24;
            this.UxButtonLogin.Location = new System.Drawing.Point(299, 309);
            this.UxButtonLogin.Name = "UxButtonLogin";
            this.UxButtonLogin.Padding = new System.Windows.Forms.Padding(3);
            this.UxButtonLogin.Size = new System.Drawing.Size(90, 30);
            this.UxButtonLogin.TabIndex = 6;
            this.UxButtonLogin.Text = "Login";
            this.UxButtonLogin.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.UxButtonLogin.ThemeName = "Office2010Silver";
            this.UxButtonLogin.Click += new System.EventHandler(this.UxButtonLogin_Click);
            // 
            // UxButtonCancel
            // 
            this.UxButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.UxButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UxButtonCancel.Image = global::JobTicket.Properties.Resources.cancel_24;
            this.UxButtonCancel.Location = new System.Drawing.Point(12, 309);
            this.UxButtonCancel.Name = "UxButtonCancel";
            this.UxButtonCancel.Padding = new System.Windows.Forms.Padding(3);
            this.UxButtonCancel.Size = new System.Drawing.Size(90, 30);
            this.UxButtonCancel.TabIndex = 5;
            this.UxButtonCancel.Text = "Cancel";
            this.UxButtonCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.UxButtonCancel.ThemeName = "Office2010Silver";
            this.UxButtonCancel.Click += new System.EventHandler(this.UxButtonCancel_Click);
            // 
            // UxTextBoxPassword
            // 
            this.UxTextBoxPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.UxTextBoxPassword.Location = new System.Drawing.Point(41, 268);
            this.UxTextBoxPassword.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.UxTextBoxPassword.Name = "UxTextBoxPassword";
            this.UxTextBoxPassword.NullText = "Password";
            this.UxTextBoxPassword.PasswordChar = '*';
            this.UxTextBoxPassword.ShowClearButton = true;
            this.UxTextBoxPassword.Size = new System.Drawing.Size(153, 24);
            this.UxTextBoxPassword.TabIndex = 3;
            this.UxTextBoxPassword.ThemeName = "Office2010Silver";
            // 
            // UxTextBoxConfirmPassword
            // 
            this.UxTextBoxConfirmPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.UxTextBoxConfirmPassword.Location = new System.Drawing.Point(237, 268);
            this.UxTextBoxConfirmPassword.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.UxTextBoxConfirmPassword.Name = "UxTextBoxConfirmPassword";
            this.UxTextBoxConfirmPassword.NullText = "Confirm Password";
            this.UxTextBoxConfirmPassword.PasswordChar = '*';
            this.UxTextBoxConfirmPassword.ShowClearButton = true;
            this.UxTextBoxConfirmPassword.Size = new System.Drawing.Size(153, 24);
            this.UxTextBoxConfirmPassword.TabIndex = 4;
            this.UxTextBoxConfirmPassword.ThemeName = "Office2010Silver";
            // 
            // pictureBoxPassword
            // 
            this.pictureBoxPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBoxPassword.Image = global::JobTicket.Properties.Resources.Lock_24;
            this.pictureBoxPassword.Location = new System.Drawing.Point(11, 268);
            this.pictureBoxPassword.Name = "pictureBoxPassword";
            this.pictureBoxPassword.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxPassword.TabIndex = 19;
            this.pictureBoxPassword.TabStop = false;
            // 
            // UxRadioButtonRegister
            // 
            this.UxRadioButtonRegister.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.UxRadioButtonRegister.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UxRadioButtonRegister.Location = new System.Drawing.Point(12, 38);
            this.UxRadioButtonRegister.Name = "UxRadioButtonRegister";
            this.UxRadioButtonRegister.Size = new System.Drawing.Size(160, 22);
            this.UxRadioButtonRegister.TabIndex = 26;
            this.UxRadioButtonRegister.Text = "Register as a new user";
            this.UxRadioButtonRegister.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // UxRadioButtonLogin
            // 
            this.UxRadioButtonLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.UxRadioButtonLogin.Location = new System.Drawing.Point(12, 66);
            this.UxRadioButtonLogin.Name = "UxRadioButtonLogin";
            this.UxRadioButtonLogin.Size = new System.Drawing.Size(142, 22);
            this.UxRadioButtonLogin.TabIndex = 27;
            this.UxRadioButtonLogin.TabStop = false;
            this.UxRadioButtonLogin.Text = "Log in existing user";
            this.UxRadioButtonLogin.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.UxRadioButtonLogin_ToggleStateChanged);
            // 
            // Login
            // 
            this.AcceptButton = this.UxButtonLogin;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CancelButton = this.UxButtonCancel;
            this.ClientSize = new System.Drawing.Size(402, 351);
            this.ControlBox = false;
            this.Controls.Add(this.UxRadioButtonLogin);
            this.Controls.Add(this.UxRadioButtonRegister);
            this.Controls.Add(this.pictureBoxUser);
            this.Controls.Add(this.UxTextBoxUsername);
            this.Controls.Add(this.pictureBoxPassword);
            this.Controls.Add(this.pictureBoxEmail);
            this.Controls.Add(this.pictureBoxUrl);
            this.Controls.Add(this.UxTextBoxUrl);
            this.Controls.Add(this.UxLabelDetails);
            this.Controls.Add(this.UxLabelWebsite);
            this.Controls.Add(this.UxTextBoxConfirmPassword);
            this.Controls.Add(this.UxTextBoxEmail);
            this.Controls.Add(this.UxTextBoxPassword);
            this.Controls.Add(this.UxButtonCancel);
            this.Controls.Add(this.UxButtonLogin);
            this.Controls.Add(this.UxLabelDescription);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Login";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Skyline Cloud Printer Login";
            this.ThemeName = "Office2010Silver";
            this.Load += new System.EventHandler(this.LoginForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UxLabelDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxTextBoxEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxLabelWebsite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxLabelDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxTextBoxUrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxTextBoxUsername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxButtonLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxButtonCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxTextBoxPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxTextBoxConfirmPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxRadioButtonRegister)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxRadioButtonLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadLabel UxLabelDescription;
        private Telerik.WinControls.UI.RadTextBox UxTextBoxEmail;
        private Telerik.WinControls.Themes.Office2010SilverTheme office2010SilverTheme1;
        private Telerik.WinControls.UI.RadLabel UxLabelWebsite;
        private Telerik.WinControls.UI.RadLabel UxLabelDetails;
        private Telerik.WinControls.UI.RadTextBox UxTextBoxUrl;
        private System.Windows.Forms.PictureBox pictureBoxUrl;
        private System.Windows.Forms.PictureBox pictureBoxEmail;
        private System.Windows.Forms.PictureBox pictureBoxUser;
        private Telerik.WinControls.UI.RadTextBox UxTextBoxUsername;
        private Telerik.WinControls.UI.RadButton UxButtonLogin;
        private Telerik.WinControls.UI.RadButton UxButtonCancel;
        private Telerik.WinControls.UI.RadTextBox UxTextBoxPassword;
        private Telerik.WinControls.UI.RadTextBox UxTextBoxConfirmPassword;
        private System.Windows.Forms.PictureBox pictureBoxPassword;
        private Telerik.WinControls.UI.RadRadioButton UxRadioButtonRegister;
        private Telerik.WinControls.UI.RadRadioButton UxRadioButtonLogin;
    }
}
