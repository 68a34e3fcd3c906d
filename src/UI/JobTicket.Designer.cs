namespace JobTicket.UI
{
    partial class JobTicket
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.UxPdfViewer = new Telerik.WinControls.UI.RadPdfViewer();
            this.UxPdfViewerNavigator = new Telerik.WinControls.UI.RadPdfViewerNavigator();
            this.UxButtonDocs = new Telerik.WinControls.UI.CommandBarButton();
            this.UxLabelDocs = new Telerik.WinControls.UI.CommandBarLabel();
            this.UxButtonSettings = new Telerik.WinControls.UI.CommandBarButton();
            this.radStatusStrip1 = new Telerik.WinControls.UI.RadStatusStrip();
            this.UxButtonUpload = new Telerik.WinControls.UI.RadButtonElement();
            this.UxButtonLater = new Telerik.WinControls.UI.RadButtonElement();
            this.UxButtonCancel = new Telerik.WinControls.UI.RadButtonElement();
            this.UxWaitingBar = new Telerik.WinControls.UI.RadWaitingBarElement();
            this.UxLabelStatus = new Telerik.WinControls.UI.RadLabelElement();
            this.UxProgressBar = new Telerik.WinControls.UI.RadProgressBarElement();
            this.bwCheckUrl = new System.ComponentModel.BackgroundWorker();
            this.bwUpload = new System.ComponentModel.BackgroundWorker();
            this.popUp = new System.Windows.Forms.Timer(this.components);
            this.office2010SilverTheme1 = new Telerik.WinControls.Themes.Office2010SilverTheme();
            ((System.ComponentModel.ISupportInitialize)(this.UxPdfViewer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxPdfViewerNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radStatusStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // UxPdfViewer
            // 
            this.UxPdfViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UxPdfViewer.Location = new System.Drawing.Point(0, 40);
            this.UxPdfViewer.Name = "UxPdfViewer";
            this.UxPdfViewer.Size = new System.Drawing.Size(800, 622);
            this.UxPdfViewer.TabIndex = 0;
            this.UxPdfViewer.ThemeName = "Office2010Silver";
            this.UxPdfViewer.DocumentLoaded += new System.EventHandler(this.UxPdfViewer_DocumentLoaded);
            // 
            // UxPdfViewerNavigator
            // 
            this.UxPdfViewerNavigator.AssociatedViewer = this.UxPdfViewer;
            this.UxPdfViewerNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.UxPdfViewerNavigator.Location = new System.Drawing.Point(0, 0);
            this.UxPdfViewerNavigator.Name = "UxPdfViewerNavigator";
            this.UxPdfViewerNavigator.Rows[0].Strips[0].Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.UxButtonDocs,
            this.UxLabelDocs,
            this.UxButtonSettings});
            this.UxPdfViewerNavigator.Size = new System.Drawing.Size(800, 40);
            this.UxPdfViewerNavigator.TabIndex = 1;
            this.UxPdfViewerNavigator.ThemeName = "Office2010Silver";
            // 
            // UxButtonDocs
            // 
            this.UxButtonDocs.Name = "UxButtonDocs";
            this.UxButtonDocs.Text = "Saved Documents";
            this.UxButtonDocs.ToolTipText = "Show the saved documents";
            this.UxButtonDocs.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.UxButtonDocs.Click += new System.EventHandler(this.UxButtonDocs_Click);
            // 
            // UxLabelDocs
            // 
            this.UxLabelDocs.Name = "UxLabelDocs";
            this.UxLabelDocs.Text = "0";
            this.UxLabelDocs.ToolTipText = "Number of saved documents";
            this.UxLabelDocs.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // UxButtonSettings
            // 
            this.UxButtonSettings.Name = "UxButtonSettings";
            this.UxButtonSettings.Text = "Settings";
            this.UxButtonSettings.ToolTipText = "Printer settings";
            this.UxButtonSettings.Click += new System.EventHandler(this.UxButtonSettings_Click);
            // 
            // radStatusStrip1
            // 
            this.radStatusStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radStatusStrip1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.UxButtonUpload,
            this.UxButtonLater,
            this.UxButtonCancel,
            this.UxWaitingBar,
            this.UxLabelStatus,
            this.UxProgressBar});
            this.radStatusStrip1.Location = new System.Drawing.Point(0, 662);
            this.radStatusStrip1.Name = "radStatusStrip1";
            this.radStatusStrip1.Size = new System.Drawing.Size(800, 38);
            this.radStatusStrip1.TabIndex = 2;
            this.radStatusStrip1.ThemeName = "Office2010Silver";
            // 
            // UxButtonUpload
            // 
            this.UxButtonUpload.Enabled = false;
            this.UxButtonUpload.Image = global::JobTicket.Properties.Resources.upload_32;
            this.UxButtonUpload.Margin = new System.Windows.Forms.Padding(3);
            this.UxButtonUpload.Name = "UxButtonUpload";
            this.UxButtonUpload.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.UxButtonUpload.ShowBorder = true;
            this.UxButtonUpload.Text = "Upload";
            this.UxButtonUpload.ToolTipText = "Upload the document to the website";
            this.UxButtonUpload.Click += new System.EventHandler(this.UxButtonUpload_Click_1);
            // 
            // UxButtonLater
            // 
            this.UxButtonLater.Enabled = false;
            this.UxButtonLater.Margin = new System.Windows.Forms.Padding(3);
            this.UxButtonLater.Name = "UxButtonLater";
            this.UxButtonLater.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.UxButtonLater.ShowBorder = true;
            this.UxButtonLater.Text = "Later";
            this.UxButtonLater.ToolTipText = "Save the document and upload it later";
            this.UxButtonLater.Click += new System.EventHandler(this.UxButtonLater_Click);
            // 
            // UxButtonCancel
            // 
            this.UxButtonCancel.Image = global::JobTicket.Properties.Resources.cancel_24;
            this.UxButtonCancel.Margin = new System.Windows.Forms.Padding(3);
            this.UxButtonCancel.Name = "UxButtonCancel";
            this.UxButtonCancel.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.UxButtonCancel.ShowBorder = true;
            this.UxButtonCancel.Text = "Cancel";
            this.UxButtonCancel.ToolTipText = "Delete the document";
            this.UxButtonCancel.Click += new System.EventHandler(this.UxButtonCancel_Click);
            // 
            // UxWaitingBar
            // 
            this.UxWaitingBar.Margin = new System.Windows.Forms.Padding(3);
            this.UxWaitingBar.Name = "UxWaitingBar";
            this.UxWaitingBar.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // UxLabelStatus
            // 
            this.UxLabelStatus.Margin = new System.Windows.Forms.Padding(3);
            this.UxLabelStatus.Name = "UxLabelStatus";
            // 
            // UxProgressBar
            // 
            this.UxProgressBar.Margin = new System.Windows.Forms.Padding(3);
            this.UxProgressBar.Name = "UxProgressBar";
            this.UxProgressBar.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // bwCheckUrl
            // 
            this.bwCheckUrl.WorkerReportsProgress = true;
            this.bwCheckUrl.WorkerSupportsCancellation = true;
            this.bwCheckUrl.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BwCheckUrl_DoWork);
            this.bwCheckUrl.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BwCheckUrl_ProgressChanged);
            this.bwCheckUrl.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BwCheckUrl_RunWorkerCompleted);
            // 
            // bwUpload
            // 
            this.bwUpload.WorkerReportsProgress = true;
            this.bwUpload.WorkerSupportsCancellation = true;
            this.bwUpload.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BwUpload_DoWork);
            this.bwUpload.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BwUpload_ProgressChanged);
            this.bwUpload.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BwUpload_RunWorkerCompleted);
            // 
            // popUp
            // 
            this.popUp.Enabled = true;
            this.popUp.Interval = 5000;
            this.popUp.Tick += new System.EventHandler(this.PopUp_Elapsed);
            // 
            // JobTicket
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 700);
            this.Controls.Add(this.UxPdfViewer);
            this.Controls.Add(this.UxPdfViewerNavigator);
            this.Controls.Add(this.radStatusStrip1);
            this.Icon = global::JobTicket.Properties.Resources.upload_icon;
            this.MinimumSize = new System.Drawing.Size(500, 400);
            this.Name = "JobTicket";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Job Ticket";
            this.ThemeName = "Office2010Silver";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.JobTicket_FormClosing);
            this.Load += new System.EventHandler(this.JobTicket_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UxPdfViewer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UxPdfViewerNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radStatusStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.CommandBarButton UxButtonSettings;
    }
}
