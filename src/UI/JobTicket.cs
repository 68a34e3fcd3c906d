/*
 * Shows a PDF in a Telerik viewer and lets the user upload it, save it for later, or discard it.
 * On Upload, the click handler reads the site settings and starts bwCheckUrl to probe the upload
 * page. Its completion handler then logs in with stored "Database" credentials, a registration
 * dialog, or the Windows account for "LDAP", and starts bwUpload. bwUpload sends the file in 1 MiB
 * chunks, moves it into the user's online library and opens the site in a browser. The handlers
 * and workers exchange results through the static fields rather than through the workers'
 * e.Result, so each step reads what the previous one wrote.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.IO;
using System.ComponentModel;
using Webcalls = JobTicket.Webcalls;
using Debug = JobTicket.Debug;

namespace JobTicket.UI
{
    public partial class JobTicket : RadForm
    {
        #region Constants and readonly objects

        /// <summary>
        /// Static, so these values are shared by every JobTicket form in the process and carry over
        /// from one upload attempt to the next; _uploadOK and _errorMessage are written by the
        /// upload worker and read by BwUpload_RunWorkerCompleted.
        /// </summary>
        static int _userValidated = 0;
        static Guid _userId = Guid.Empty;
        static bool _uploadOK = false;
        static string _errorMessage = string.Empty;

        #endregion

        #region Controls

        /// <summary>
        /// Probes the upload page off the UI thread; its DoWork, ProgressChanged and
        /// RunWorkerCompleted handlers are below.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bwCheckUrl;
        /// <summary>
        /// Sends the PDF in chunks; it is started only from BwCheckUrl_RunWorkerCompleted once a
        /// user id is known.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bwUpload;
        private CommandBarButton UxButtonDocs;
        private CommandBarLabel UxLabelDocs;
        /// <summary>
        /// One-shot timer whose tick clears TopMost, so the form starts above other windows and
        /// then behaves normally.
        /// </summary>
        private System.Windows.Forms.Timer popUp;
        private System.ComponentModel.IContainer components;
        private RadPdfViewer UxPdfViewer;
        private RadPdfViewerNavigator UxPdfViewerNavigator;
        private Telerik.WinControls.Themes.Office2010SilverTheme office2010SilverTheme1;
        private RadStatusStrip radStatusStrip1;
        private RadButtonElement UxButtonCancel;
        private RadButtonElement UxButtonLater;
        private RadButtonElement UxButtonUpload;
        private RadWaitingBarElement UxWaitingBar;
        private RadLabelElement UxLabelStatus;
        private RadProgressBarElement UxProgressBar;

        #endregion

        #region Properties

        /// <summary>
        /// Full path of the PDF shown in the viewer; every save, delete and upload step works on
        /// this path, and JobTicket_Load decides its layout by whether the file exists.
        /// </summary>
        public string PdfPath{ get; set; }

        /// <summary>
        /// Used as the caption of the upload error box, while the login messages use the static
        /// _printerName read from settings.
        /// </summary>
        public string PrinterName { get; set; }


        #endregion

        public JobTicket()
        {
            InitializeComponent();
        }

        #region Check Url backgroundWorker events

        /// <summary>
        /// Settings captured by UxButtonUpload_Click_1 so the check worker and its completion
        /// handler use the same upload URL.
        /// </summary>
        static string _uploadUrl;
        static string _username;
        static string _password;
        static string _email;
        /// <summary>
        /// Written by BwCheckUrl_DoWork and read by BwCheckUrl_RunWorkerCompleted after the worker
        /// finishes.
        /// </summary>
        static bool _urlValid;
        static string _printerName;
        /// <summary>
        /// Set by the upload worker when it stops on a cancel request; it keeps the completion
        /// handler from showing an error box, and the completion handler resets it.
        /// </summary>
        private bool _uploadCancelled = false;
        /// <summary>
        /// Document id returned by the server after the move to the user's library; it is passed to
        /// the browser page as text.
        /// </summary>
        private Guid _docId;
        /// <summary>
        /// Page count as text, captured when the viewer finishes loading and passed to the site
        /// with the document id.
        /// </summary>
        private string _numPages;
        /// <summary>
        /// Authentication method for the upload URL as read from settings; "Database", "LDAP" and
        /// "Unknown" are the values the code branches on.
        /// </summary>
        private static string _loginMethod;
        /// <summary>
        /// Static so BwUpload_RunWorkerCompleted can read the URL and credentials that were used to
        /// start the upload.
        /// </summary>
        private static Webcalls.UploadParams uploadParams;


        /// <summary>
        /// Maps the check worker's stage codes to status text: 1 while connecting, 2 once the page
        /// answered.
        /// </summary>
        private void BwCheckUrl_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // While a cancel is pending the label keeps saying "Cancelling..." and later stage
            // reports are ignored.
            if (bwCheckUrl.CancellationPending)
            {
                UxLabelStatus.Text = "Cancelling...";
                return;
            }

            int progress = e.ProgressPercentage;
            if (progress == 1)
            {
                UxLabelStatus.Text = "Connecting to " +_uploadUrl + "...";
            }
            if (progress == 2)
            {
                UxLabelStatus.Text = "Logging in...";
            }

        }

        /// <summary>
        /// Set by the Cancel button; the completion handler checks it together with e.Cancelled,
        /// because BwCheckUrl_DoWork never sets e.Cancel itself.
        /// </summary>
        private bool _checkUrlCancelled = false;

        #endregion

        #region Saved documents

        /// <summary>
        /// TopMost is dropped so the saved-documents dialog can come to the front; the count badge
        /// is refreshed only when that dialog reports an upload.
        /// </summary>
        private void UxButtonDocs_Click(object sender, EventArgs e)
        {
            TopMost = false;
            SavedDocuments documents = new SavedDocuments();
            documents.ShowDialog();
            documents.Dispose();
            if (documents.UploadClicked)
            {
                SetSavedDocsCount();
            }
        }

        #endregion

        #region OpenButton Click

        /// <summary>
        /// Lets the user pick one PDF when the form opened without a file; the chosen path becomes
        /// PdfPath and the file name minus extension becomes the window title.
        /// </summary>
        private void OpenButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();

            ofd.Filter = "PDF Files|*.pdf";
            ofd.Title = "Select a PDF File";
            ofd.Multiselect = false;

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                PdfPath = ofd.FileName;
                UxPdfViewer.LoadDocument(PdfPath);
                Text = Path.GetFileNameWithoutExtension(PdfPath);
            }
        }
        #endregion

        #region Timer Events

        /// <summary>
        /// Runs once: stopping and disabling the timer means TopMost is cleared a single time.
        /// </summary>
        private void PopUp_Elapsed(object sender, EventArgs e)
        {
            TopMost = false;
            popUp.Stop();
            popUp.Enabled = false;
        }

        #endregion

        #region UxButtonSettings

        private void UxButtonSettings_Click(object sender, EventArgs e)
        {
            Form frm = new FormSettings();
            frm.ShowDialog();
            frm.Dispose();
        }

        #endregion

        #region UxPdfViewer

        /// <summary>
        /// The Upload and Later buttons stay disabled until a document has finished loading, so the
        /// upload code can read UxPdfViewer.Document.
        /// </summary>
        private void UxPdfViewer_DocumentLoaded(object sender, EventArgs e)
        {
            UxWaitingBar.StopWaiting();
            UxWaitingBar.Visibility = ElementVisibility.Collapsed;

            UxButtonUpload.Enabled = true;
            UxButtonLater.Enabled = true;

            UxPdfViewer.ShowThubnails();
            // Stored as a string because it is passed as-is to Webcalls.GotoSite after a
            // successful upload.
            _numPages = UxPdfViewer.Document.Pages.Count.ToString();
        }

        /// <summary>
        /// Unloads the current document, waits for the viewer to release it, then removes every PDF
        /// through Docs.DeleteAllPDFs.
        /// </summary>
        private void DeleteAllDocuments()
        {
            UxPdfViewer.UnloadDocument();

            // The viewer unloads asynchronously, so this polls once a second on the UI thread;
            // after 11 sleeps (about 11 seconds) with the document still loaded it logs an error
            // and returns without deleting anything.
            int i = 0;
            // Wait for the document to unload before deleting it
            while (UxPdfViewer.Document != null)
            {
                System.Threading.Thread.Sleep(1000);
                i++;
                if (i > 10)
                {
                    Debug.Error("Error unloading the document from the PDF viewer");
                    return;
                }
            }

            Docs.DeleteAllPDFs();
        }
        #endregion

        /// <summary>
        /// Sets up the viewer for the two ways the form can open: with an existing PdfPath, or
        /// empty with an Open button for choosing a file.
        /// </summary>
        private void JobTicket_Load(object sender, EventArgs e)
        {
            UxPdfViewerNavigator.SaveButton.Visibility = ElementVisibility.Collapsed;
            UxPdfViewer.FitFullPage = true;
            // With a file to show, the navigator's Save button is made visible and its Open button
            // hidden.
            if (File.Exists(PdfPath))
            {
                UxPdfViewer.LoadDocument(PdfPath);
                UxPdfViewerNavigator.SaveButton.Visibility = ElementVisibility.Visible;
                UxPdfViewerNavigator.OpenButton.Visibility = ElementVisibility.Collapsed;
                Text = Path.GetFileNameWithoutExtension(PdfPath);
            }
            else
            {
                // The navigator's own Open button is swapped for a new one in the same first
                // position of the top strip, wired to OpenButton_Click so the chosen path is also
                // stored in PdfPath.
                CommandBarButton newOpenButton = new CommandBarButton();
                newOpenButton.Image = UxPdfViewerNavigator.OpenButton.Image;
                newOpenButton.MinSize = new System.Drawing.Size(34, 34);
                newOpenButton.ToolTipText = "Open PDF";
                newOpenButton.Click += new EventHandler(OpenButton_Click);

                CommandBarStripElement topStrip = UxPdfViewerNavigator.Rows[0].Strips[0];
                topStrip.Items.Remove(UxPdfViewerNavigator.OpenButton);
                topStrip.Items.Insert(0, newOpenButton);
                UxPdfViewerNavigator.SaveButton.Visibility = ElementVisibility.Collapsed;
                UxPdfViewerNavigator.OpenButton.Visibility = ElementVisibility.Collapsed;
                this.Text = "Click the Open button to load a PDF";
                UxPdfViewer.HideThumbnails();
            }

            // Hide the upload progress bar
            UxProgressBar.Text = string.Empty;
            // The progress bar shows only during an upload and the waiting bar only while
            // connecting, so both start hidden.
            UxProgressBar.Visibility = ElementVisibility.Collapsed;
            // Hide the backgrond waiting bar
            UxWaitingBar.Visibility = ElementVisibility.Collapsed;

            // Set the saved documents count
            SetSavedDocsCount();
        }

        /// <summary>
        /// Counts the files in the "Save" folder under the driver directory and shows that number
        /// on the documents badge; for example, 3 saved files show "3", and an empty folder hides
        /// the badge and its button.
        /// </summary>
        private void SetSavedDocsCount()
        {
            // Refresh the saved documents count
            string savePath = Path.Combine(Settings.GetDriverDir(), "Save");
            // If the Save folder does not exist the badge and button keep whatever visibility they
            // already had.
            if (Directory.Exists(savePath))
            {
                DirectoryInfo dir = new DirectoryInfo(savePath);
                FileInfo[] fi = dir.GetFiles();
                if (fi.Any())
                {
                    UxLabelDocs.Text = fi.Count().ToString();
                    UxLabelDocs.Visibility = ElementVisibility.Visible;
                    UxButtonDocs.Visibility = ElementVisibility.Visible;
                }
                else
                {
                    UxLabelDocs.Visibility = ElementVisibility.Collapsed;
                    UxButtonDocs.Visibility = ElementVisibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// Only a user-initiated close discards the PDF; the other close reasons leave the file on
        /// disk.
        /// </summary>
        private void JobTicket_FormClosing(object sender, FormClosingEventArgs e)
        {
            switch (e.CloseReason)
            {
                case CloseReason.None:
                    break;
                case CloseReason.WindowsShutDown:
                    break;
                case CloseReason.MdiFormClosing:
                    break;
                case CloseReason.UserClosing:
                    // Same unload-and-wait loop as the other handlers: about 11 one-second waits,
                    // then the close continues without deleting the file.
                    UxPdfViewer.UnloadDocument();

                    int i = 0;
                    // Wait for the document to unload before deleting it
                    while (UxPdfViewer.Document != null)
                    {
                        System.Threading.Thread.Sleep(1000);
                        i++;
                        if (i > 10)
                        {
                            Debug.Error("Error unloading the document from the PDF viewer");
                            return;
                        }
                    }

                    // A failed delete is swallowed so the form still closes.
                    try
                    {
                        Docs.DeletePDF(PdfPath);
                    }
                    catch (Exception)
                    {   
                    }

                    break;
                case CloseReason.TaskManagerClosing:
                    break;
                case CloseReason.FormOwnerClosing:
                    break;
                case CloseReason.ApplicationExitCall:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Keeps the document for a later upload: once the viewer releases the file, Docs.SavePDF
        /// is called with the path and then the file at PdfPath is deleted.
        /// </summary>
        private void SavePdf()
        {
            UxPdfViewer.UnloadDocument();

            // If the viewer still holds the document after about 11 seconds, this returns before
            // saving or deleting, so the PDF stays where it is.
            int i = 0;
            // Wait for the document to unload before deleting it
            while (UxPdfViewer.Document != null)
            {
                System.Threading.Thread.Sleep(1000);
                i++;
                if (i > 10)
                {
                    Debug.Error("Error unloading the document from the PDF viewer");
                    return;
                }
            }

            Docs.SavePDF(PdfPath);

            Docs.DeletePDF(PdfPath);
        }

        /// <summary>
        /// Starts an upload attempt. It captures the URL, credentials and printer name, refuses to
        /// go on without an upload URL, switches the status bar to its waiting state, and hands the
        /// URL to bwCheckUrl; all login and upload steps follow in BwCheckUrl_RunWorkerCompleted.
        /// </summary>
        private void UxButtonUpload_Click_1(object sender, EventArgs e)
        {
            _uploadUrl = Settings.GetUploadUrl();
            _username = Settings.GetUserSetting(_uploadUrl, "Username");
            _password = Settings.GetUserSetting(_uploadUrl, "Password");
            _email = Settings.GetUserSetting(_uploadUrl, "Email");
            _printerName = Settings.GetPrinterName();
            UxProgressBar.Visibility = ElementVisibility.Hidden;
            // Clears a cancel flag left over from an earlier attempt so this run is not treated as
            // cancelled.
            _checkUrlCancelled = false;

            if (string.IsNullOrEmpty(_uploadUrl))
            {
                RadMessageBox.Show(this, "The upload location has not been set. Please contact your print provider", "Configuration error", MessageBoxButtons.OK, Properties.Resources.cancel_24);
                return;
            }

            UxWaitingBar.Visibility = ElementVisibility.Visible;
            UxWaitingBar.StartWaiting();
            UxLabelStatus.Text = "Connecting to " + _uploadUrl + "...";
            // Upload and Later are hidden while the check runs; ClearWaitingBar shows them again
            // on every path that stops the attempt.
            UxButtonUpload.Visibility = ElementVisibility.Collapsed;
            UxButtonLater.Visibility = ElementVisibility.Collapsed;

            // Start the worker thread
            if (!bwCheckUrl.IsBusy)
                bwCheckUrl.RunWorkerAsync(_uploadUrl);
        }

        /// <summary>
        /// Puts the status bar back to its idle state and brings back the Upload and Later buttons;
        /// the callers that end an attempt with a message set the status text after calling this.
        /// </summary>
        private void ClearWaitingBar()
        {
            UxLabelStatus.Text = String.Empty;
            UxWaitingBar.Visibility = ElementVisibility.Collapsed;
            UxWaitingBar.StopWaiting();
            UxButtonLater.Visibility = ElementVisibility.Visible;
            UxButtonUpload.Visibility = ElementVisibility.Visible;
        }

        /// <summary>
        /// Runs on a worker thread, so it only reports stage codes and stores the result in
        /// _urlValid for the completion handler to read on the UI thread.
        /// </summary>
        private void BwCheckUrl_DoWork(object sender, DoWorkEventArgs e)
        {
            string uploadUrl = e.Argument as string;

            // Stage 1 shows "Connecting to ..." via BwCheckUrl_ProgressChanged.
            bwCheckUrl.ReportProgress(1);

            // Check that the upload page is available
            _urlValid = Webcalls.CheckUrl(uploadUrl );
 
            // Stage 2, "Logging in...", is reported only when the page answered.
            if (_urlValid )
            {
                bwCheckUrl.ReportProgress(2);
            }
        }

        /// <summary>
        /// Runs on the UI thread after the URL check and carries the rest of the attempt: it
        /// handles cancel and an unreachable site, then authenticates by the configured method and
        /// starts bwUpload when a user id is known.
        /// </summary>
        private void BwCheckUrl_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancel request takes priority over the check result, even if the site answered.
            if (e.Cancelled || _checkUrlCancelled)
            {
                ClearWaitingBar();
                UxLabelStatus.Text = "Cancelled";
                return;
            }
 
            // An exception in the worker is treated the same as an unreachable page.
            if (e.Error != null || !_urlValid )
            {
                ClearWaitingBar();
                Debug.Error("The upload page '" + _uploadUrl + "' is not available");
                Debug.Error("The upload page '" + _uploadUrl + "' is not available", e.Error);

                // Answering No discards the PDF and closes; answering Yes keeps it in the Save
                // folder for a later upload and closes.
                if (RadMessageBox.Show(this, "The upload website '" + _uploadUrl + "' is not available.\nDo you want to save this document and try to upload it later?", "Save Document", MessageBoxButtons.YesNo, Properties.Resources.upload_32) == DialogResult.No)
                {
                    try
                    {
                        // Delete the pdf file
                        UxPdfViewer.UnloadDocument();
                        Docs.DeletePDF(PdfPath);
                    }
                    catch (Exception exc)
                    {
                        Debug.Error("Error deleting file: " + PdfPath, exc);
                    }

                    Close();
                    return;
                }

                // Save the document in the Save folder
                SavePdf();

                Close();

                return;
            }

            // From here the site is reachable; the waiting bar is stopped while the login dialogs
            // may be shown.
            UxWaitingBar.StopWaiting();
            UxWaitingBar.Visibility = ElementVisibility.Hidden;


            // Get the saved username and password
            string username = Settings.GetUserSetting(_uploadUrl, "Username");
            string password = Settings.GetUserSetting(_uploadUrl, "Password");
            string email = Settings.GetUserSetting(_uploadUrl, "Email");

            // The method decides the branch below: "Unknown" stops here, "LDAP" needs a matching
            // Windows domain, and "Database" uses the stored or newly registered credentials.
            _loginMethod = Settings.GetAuthenticationMethod(_uploadUrl);
            if (_loginMethod == "Unknown")
            {
                MessageBox.Show("There was a problem connecting to " + _uploadUrl, "Skyline Cloud Printer " + PrinterName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                ClearWaitingBar();
                UxLabelStatus.Text = "Unable to log in to " + _uploadUrl;
                return;
            }

            string userDomainName = Environment.UserDomainName;
            // For LDAP, the server is asked whether the Windows domain of the logged-on user is
            // accepted before any user lookup.
            if (_loginMethod == "LDAP" && !Webcalls.CheckUserDomainName(_uploadUrl, userDomainName))
            {
                string strCaption = _printerName + ": Login";
                string strMessage = "Unable to log in to\n" + _uploadUrl + "\n\nYour computer needs to be logged in with a username from your company's network.";
                string strYesBtnCaption = "Close";
                string strNoBtnCaption = String.Empty;
                UserMessage userMessage = new UserMessage(strCaption, strMessage, strYesBtnCaption, strNoBtnCaption);
                userMessage.ShowDialog();
                userMessage.Dispose();
                ClearWaitingBar();
                UxLabelStatus.Text = "Unable to log in to " + _uploadUrl;
                return;
            }

            // Stored credentials are used directly only for the "Database" method; LDAP and
            // Database without stored credentials go to the else branch.
            if (!string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(password) && _loginMethod == "Database")
            {
                // Login in
                uploadParams = new Webcalls.UploadParams();

                uploadParams.username = username;
                uploadParams.Password = password;
                uploadParams.email = email;
                uploadParams.UploadUrl = _uploadUrl;
                uploadParams.PdfPath = this.PdfPath;
                // The PDF's own title is used as the document name, falling back to the window
                // title when the PDF has none.
                uploadParams.DocumentName = UxPdfViewer.Document.DocumentInfo.Title ?? Text;

                UxLabelStatus.Text = "Logging in...";

                bool userActive;
                // A Guid.Empty result means the login failed; userActive tells a valid but not yet
                // activated account apart from an active one.
                _userId = Webcalls.Login(uploadParams, out userActive);

                if (_userId == Guid.Empty)
                {
                    _errorMessage = "Unable to log in to\n" + uploadParams.UploadUrl + "\n\nDo you want to check your login details?";
                    _uploadOK = false;

                    UxLabelStatus.Text = "Unable to log in";

                    string strCaption = _printerName + ": Login";
                    string strMessage = _errorMessage;
                    string strYesBtnCaption = "Login or Register";
                    string strNoBtnCaption = "Cancel";
                    UserMessage userMessage = new UserMessage(strCaption, strMessage, strYesBtnCaption, strNoBtnCaption);
                    DialogResult dr = userMessage.ShowDialog();
                    userMessage.Dispose();

                    // After registration the attempt still ends here; the user has to press Upload
                    // again to log in with the new details.
                    if (dr == DialogResult.Yes)
                    {
                        // Display the login dialog
                        bool showUsername = Settings.GetInstallationAttribute("ShowUsername").ToLower() == "true";

                        Login loginPage = new Login
                                              {
                                                  Title = _printerName + " - New User Registration", 
                                                  PrinterName = _printerName,
                                                  LoginButtonText = "Register",
                                                  ShowConfirmPassword = true,
                                                  ShowUsername = showUsername
                                              };
                        Webcalls.PasswordRequirements reqs = Webcalls.GetPasswordRequirements(_uploadUrl);
                        loginPage.reqs = reqs;
                        loginPage.DetailsLabel = "A validation message will be sent to this address";
                        loginPage.ShowDialog();
                        loginPage.Dispose();


                    }
                    ClearWaitingBar();
                    return;
                }
                // An account that exists but is not active stops the attempt with an explanatory
                // message.
                if (!userActive)
                {
                    _errorMessage = "Your user account at the website\n" + uploadParams.UploadUrl + "\nhas not yet been activated.\nPlease contact your website administrator";
                    _uploadOK = false;
                    UxLabelStatus.Text = "User login not yet activated";

                    string strCaption = _printerName + ": Login";
                    string strMessage = _errorMessage;
                    string strYesBtnCaption = "OK";
                    string strNoBtnCaption = String.Empty;
                    UserMessage userMessage = new UserMessage(strCaption, strMessage, strYesBtnCaption, strNoBtnCaption);
                    userMessage.ShowDialog();
                    userMessage.Dispose();

                    ClearWaitingBar();
                    return;
                }

                // Keeps any user id already present in uploadParams and otherwise uses the id
                // returned by Login; the worker reads it as the library owner.
                if (uploadParams.UserId == Guid.Empty)
                    uploadParams.UserId = _userId;

                // Upload the document in the background
                long fileSize = new FileInfo(PdfPath).Length;
                // The progress bar counts bytes: its maximum is the file size and the worker
                // reports the running byte offset.
                UxProgressBar.Maximum = Convert.ToInt32(fileSize);
                UxProgressBar.Visibility = ElementVisibility.Visible;
                // A second upload is refused while one is running, because RunWorkerAsync cannot
                // start a busy worker.
                if (bwUpload.IsBusy)
                {
                    MessageBox.Show("Please wait until the current upload is complete", _printerName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ClearWaitingBar();
                    return;
                }
                bwUpload.RunWorkerAsync(uploadParams);
            }
            else
            {
                // The database backend is used, but the login details have not been set.
                // Force the user to log in / register

                if (_loginMethod == "Database")
                {
                    // No stored credentials for the "Database" method, so the user is asked to log
                    // in or register before anything is sent.
                    UxLabelStatus.Text = "No login information was found";

                    string strCaption = _printerName + ": New User";
                    string strMessage = "No login information was found to enable the printer '" + _printerName + "' to send documents to\n" + _uploadUrl + ".\n\nDo you want to login or register now?";
                    string strYesBtnCaption = "Login or Register";
                    string strNoBtnCaption = "Cancel";
                    UserMessage userMessage = new UserMessage(strCaption, strMessage, strYesBtnCaption, strNoBtnCaption);

                    // The waiting bar is stopped and hidden here before ClearWaitingBar resets the
                    // rest of the status bar.
                    if (userMessage.ShowDialog() == DialogResult.No)
                    {
                        UxWaitingBar.StopWaiting();
                        UxWaitingBar.Visibility = ElementVisibility.Collapsed;
                        ClearWaitingBar();
                        return;
                    }

                    // Display the login dialog
                    bool showUsername = Settings.GetInstallationAttribute("ShowUsername").ToLower() == "true";

                    // A registration dialog; if it succeeds, the credentials are read back from
                    // settings below.
                    Login objFrmLogin = new Login();
                    objFrmLogin.Title = _printerName + " - New User Registration";
                    objFrmLogin.PrinterName = _printerName;
                    objFrmLogin.LoginButtonText = "Register";
                    objFrmLogin.ShowConfirmPassword = true;
                    objFrmLogin.ShowUsername = showUsername;

                    Webcalls.PasswordRequirements reqs = Webcalls.GetPasswordRequirements(_uploadUrl);
                    objFrmLogin.reqs = reqs;
                    objFrmLogin.DetailsLabel = "A validation message will be sent to this address";

                    objFrmLogin.ShowDialog();
                    objFrmLogin.Dispose();

                    // Only a successful dialog continues to the upload; otherwise the code falls
                    // through to ClearWaitingBar.
                    if (objFrmLogin.LoginOk)
                    {
                        // Login in
                        uploadParams = new Webcalls.UploadParams();

                        // The credentials are read from settings again after the dialog, rather
                        // than from the locals read before it.
                        uploadParams.username = Settings.GetUserSetting(_uploadUrl, "Username");
                        uploadParams.Password = Settings.GetUserSetting(_uploadUrl, "Password");
                        uploadParams.email = Settings.GetUserSetting(_uploadUrl, "Email");
                        uploadParams.UploadUrl = _uploadUrl;
                        uploadParams.PdfPath = this.PdfPath;
                        uploadParams.DocumentName = UxPdfViewer.Document.DocumentInfo.Title ?? Text;

                        UxLabelStatus.Text = "Logging in...";

                        // The user id comes from the dialog, not from a separate Login call.
                        _userId = objFrmLogin.UserId;

                        if (_userId == Guid.Empty)
                        {
                            _errorMessage = "Unable to log in to " + uploadParams.UploadUrl;
                            _uploadOK = false;
                            ClearWaitingBar();
                            return;
                        }

                        // The account is checked for activation on the server before any bytes are
                        // sent.
                        uploadParams.UserId = _userId;

                        // Check that the user login has been activated
                        if (!Webcalls.IsUserActive(_userId, _uploadUrl))
                        {
                            strCaption = _printerName + ": Login";
                            strMessage = "Login successful, but this account is not currently active. Please contact you website administrator";
                            strYesBtnCaption = "OK";
                            strNoBtnCaption = string.Empty;
                            UserMessage objFrmMessage1 = new UserMessage(strCaption, strMessage, strYesBtnCaption, strNoBtnCaption);
                            objFrmMessage1.ShowDialog();
                            objFrmMessage1.Dispose();

                            _uploadOK = false;
                            ClearWaitingBar();
                            UxLabelStatus.Text = "User not activated";
                            return;
                        }

                        // Upload the document in the background
                        long fileSize = new FileInfo(PdfPath).Length;
                        // Same byte-based progress setup as the stored-credentials path, then the
                        // upload starts and the method returns.
                        UxProgressBar.Maximum = Convert.ToInt32(fileSize);
                        UxProgressBar.Visibility = ElementVisibility.Visible;
                        bwUpload.RunWorkerAsync(uploadParams);
                        return;
                    }
                    // Runs only when the upload was not started above.
                    ClearWaitingBar();
                }
                else
                {
                    // The skyline method is in use
                    // Check the active directory login and pass it to the skyline backend.
                    // If the login details have not been set no skyline login has been created.
                    // Send the user to the login / register page

                    if (_loginMethod == "LDAP")
                    {
                        // Get the logged on users username.
                        string username1 = Environment.UserName;
                        // Without a Windows user name there is no way to look up the account, so
                        // the whole process exits.
                        if (string.IsNullOrEmpty(username1))
                        {
                            // Abort
                            Debug.Error("Unable to get the logged in Username. Unable to continue");
                            MessageBox.Show("Unable to get the logged in Username. Unable to continue", "Skyline Cloud Printer Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Environment.Exit(0);
                        }

                        // The Windows user name is mapped to a server user id; Guid.Empty means no
                        // account exists for it.
                        _userId = Webcalls.GetUserId(username1, _uploadUrl);

                        // With no account, the site is opened for registration and the attempt
                        // ends; the user presses Upload again afterwards.
                        if (_userId == Guid.Empty)
                        {
                            string strCaption = _printerName + ": New User";
                            string strMessage = "No login information was found to enable the printer '" + _printerName + "' to send documents to\n" + _uploadUrl + ".\n\nThe website will open on the registration page. Please register in with your network Username and Password";
                            string strYesBtnCaption = "OK";
                            string strNoBtnCaption = "Cancel";
                            UserMessage userMessage1 = new UserMessage(strCaption, strMessage, strYesBtnCaption, strNoBtnCaption);

                            if (userMessage1.ShowDialog() == DialogResult.No)
                            {
                                ClearWaitingBar();
                                UxLabelStatus.Text = "No login information was found";
                                return;
                            }

                            Webcalls.GotoSite(_uploadUrl);
                            strCaption = _printerName + ": New User";
                            strMessage = "Please click the Upload button again when you have completed the website registration";
                            strYesBtnCaption = "OK";
                            strNoBtnCaption = String.Empty;
                            UserMessage userMessage2 = new UserMessage(strCaption, strMessage, strYesBtnCaption, strNoBtnCaption);
                            userMessage2.ShowDialog();

                            ClearWaitingBar();
                            return;
                        }

                        // An existing but inactive account stops the attempt before the upload.
                        if (!Webcalls.IsUserActive(_userId, _uploadUrl))
                        {
                            string strCaption = _printerName + ": Login";
                            string strMessage = "Login successful, but this account is not currently active. Please contact you website administrator";
                            string strYesBtnCaption = "OK";
                            string strNoBtnCaption = String.Empty;
                            UserMessage objFrmMessage1 = new UserMessage(strCaption, strMessage, strYesBtnCaption, strNoBtnCaption);
                            objFrmMessage1.ShowDialog();
                            objFrmMessage1.Dispose();

                            ClearWaitingBar();
                            UxLabelStatus.Text = "User not activated";
                            return;
                        }

                        // Upload the document in the background

                        uploadParams = new Webcalls.UploadParams();
                        // LDAP uploads carry no username or password, so
                        // BwUpload_RunWorkerCompleted passes empty credentials to the browser page
                        // for this method.
                        uploadParams.UploadUrl = _uploadUrl;
                        uploadParams.UserId = _userId;
                        uploadParams.PdfPath = this.PdfPath;
                        uploadParams.DocumentName = UxPdfViewer.Document.DocumentInfo.Title ?? Text;
                        UxLabelStatus.Text = "Logging in...";

                        uploadParams.UserId = _userId;
                        // Progress is counted in bytes, as in the other branches.
                        long fileSize = new FileInfo(PdfPath).Length;
                        UxProgressBar.Maximum = Convert.ToInt32(fileSize);
                        UxProgressBar.Visibility = ElementVisibility.Visible;
                        bwUpload.RunWorkerAsync(uploadParams);
                    }
                }
            }
        }

        #region Backgroundworker and delete temp files

        /// <summary>
        /// Runs on a worker thread. It uploads the PDF in 1 MiB chunks through the web service,
        /// stops after a chunk when a cancel is pending, then asks the server to move the uploaded
        /// file into the user's library. Its results go into _uploadOK, _errorMessage,
        /// _uploadCancelled and _docId for the completion handler.
        /// </summary>
        private void BwUpload_DoWork(object sender, DoWorkEventArgs e)
        {
            Webcalls.UploadParams uploadParams = e.Argument as Webcalls.UploadParams;
            // Negative progress values are stage codes, not percentages: -1 uploading, -2
            // uploaded, -3 cancelling, -4 cancelled; zero and above are byte offsets.
            bwUpload.ReportProgress(-1);

            int offset = 0;
            // 1048576 bytes is 1 MiB per call. A 2,621,440 byte file goes in three calls: two full
            // 1 MiB chunks, then a 524,288 byte chunk ending at offset 2,621,440.
            int chunkSize = 1048576;
            // Open the file with a buffer 
            byte[] buffer = new byte[chunkSize];
            string pdfPath = uploadParams.PdfPath;
            string uploadUrl = uploadParams.UploadUrl;
            Guid userId = uploadParams.UserId;
            // The server groups the chunks under this token, which is the static _userId from the
            // login step rather than uploadParams.UserId; the same token is used to delete a
            // cancelled partial upload.
            string tempFileToken = _userId.ToString();

            // Offset 0 puts the progress bar at its start before the first chunk is read.
            bwUpload.ReportProgress(0);

            FileStream fileStream = new FileStream(pdfPath, FileMode.Open, FileAccess.Read);

            SkylineWebService1.SkylineWebService sws = new SkylineWebService1.SkylineWebService();
            // The service address is built from the upload site's base URL.
            sws.Url = uploadUrl + "/WebServices/SkylineWebService.asmx";

            // Uses the system default proxy when one is configured, so the upload takes the same
            // route as other web requests.
            System.Net.IWebProxy proxy = System.Net.WebRequest.DefaultWebProxy;
            if (proxy != null)
                sws.Proxy = proxy;

            try
            {
                // Get the whole file size
                long totalSize = new FileInfo(pdfPath).Length;

                fileStream.Position = offset;
                int bytesRead = 0;

                // Read until all the bytes are uploaded
                while (offset != totalSize)
                {
                    // Each read fills up to chunkSize bytes; the loop ends once offset reaches the
                    // file length taken before the first read.
                    bytesRead = fileStream.Read(buffer, 0, chunkSize);
                    // Only the final chunk is shorter than the buffer. Copying it into an
                    // exact-size array keeps the unused tail of the old buffer from being sent.
                    if (bytesRead != buffer.Length)
                    {
                        // Last block is smaller - create a new block with the correct number of bytes read
                        chunkSize = bytesRead;
                        Byte[] newBytes = new Byte[bytesRead];
                        Array.Copy(buffer, newBytes, bytesRead);
                        buffer = newBytes;
                    }

                    // The offset tells the server where this chunk belongs in the file; a false
                    // result stops the upload and is reported as an error.
                    bool result = sws.UploadFile(Path.GetFileName(pdfPath), buffer, offset, tempFileToken);
                    if (!result)
                    {
                        _errorMessage = "Error uploading the document to " + uploadUrl;
                        _uploadOK = false;
                        return;
                    }

                    // The offset advances by the bytes actually read, so it equals the file size
                    // after the last chunk.
                    offset = offset + bytesRead;

                    // Check if there is a cancellation requested, use this as an opportunity
                    // to clear the temporary file.
                    if (bwUpload.CancellationPending)
                    {
                        // Cancellation is seen only between chunks, so the chunk being sent always
                        // completes first.
                        _uploadCancelled = true;
                        break;
                    }

                    // Reports the byte count, which BwUpload_ProgressChanged puts straight into
                    // the progress bar.
                    bwUpload.ReportProgress(offset);
                }
            }
            catch (Exception exp)
            {
                // An exception during any chunk ends the worker with its message stored for the
                // error box; the stream is closed here and again in finally.
                Debug.Error("Error uploading file " + pdfPath + " to " + uploadUrl, exp);
                fileStream.Close();
                _errorMessage = "Error uploading the document:\n\n" + exp.Message;
                _uploadOK = false;
                return;
            }
            finally
            {
                // Closes the file whether the loop finished, broke on cancel, or returned early.
                fileStream.Close();
            }
 
            if (_uploadCancelled )
            {
                fileStream.Close();
                bwUpload.ReportProgress(-3);

                // If the server removes the partial file, the cancel ends quietly with
                // _uploadCancelled still true; if not, the flag is cleared so the completion
                // handler shows the message set below.
                if (sws.DeleteTempUploadedFile(tempFileToken))
                {
                    bwUpload.ReportProgress(-4);
                    _uploadOK = false;
                    _errorMessage = "Upload Cancelled";
                    return;
                }
                // The partial upload stays on the website: the document is not moved to the
                // library, and the error box tells the user.
                _uploadCancelled = false;
                _uploadOK = false;
                _errorMessage = "The upload was cancelled, but its partial file could not be removed from " + uploadUrl;
                return;
            }

            // The file has been uploaded.  
            bwUpload.ReportProgress(-2);

            // Stage -2 has switched the UI to "Opening the website page..." while the server moves
            // the file into the user's library.
            try
            {
                // Move the file in the Temp directory up to the user's own library
                string result = sws.MoveTempDocumentsToUserLibrary(userId);
                // The service returns the new document id as text. Anything that does not parse as
                // a Guid, such as an error string, leaves _docId empty and that string becomes the
                // error message.
                try
                {
                    _docId = new Guid(result);
                }
                catch (Exception)
                {
                    _docId = Guid.Empty;
                }
                if (_docId == Guid.Empty)
                {
                    _uploadOK = false;
                    _errorMessage = result;
                    Debug.Error(result);
                }
                else
                {
                    _uploadOK = true;
                }
            }
            catch (Exception exc)
            {
                Debug.Error("Error calling MoveTempDocumentsToUserLibrary", exc);
                _errorMessage = "Error copying your document to your online library:\n\n" + exc.Message;
                _uploadOK = false;
            }
            
            return;
        }

        /// <summary>
        /// Runs on the UI thread and turns the worker's reports into UI changes: the negative stage
        /// codes swap the progress bar for the waiting bar and set status text, and other values
        /// are byte counts.
        /// </summary>
        private void BwUpload_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            int uploadProgress = e.ProgressPercentage;

            if (uploadProgress == -1)
            {
                UxLabelStatus.Text = "Uploading...";
                return;
            }

            if (uploadProgress == -2)
            {
                this.UxProgressBar.Visibility = ElementVisibility.Collapsed;
                UxWaitingBar.Visibility = ElementVisibility.Visible;
                this.UxLabelStatus.Text = "Opening the website page...";
                UxWaitingBar.StartWaiting();
                return;
            }
            if (uploadProgress == -3)
            {
                this.UxProgressBar.Visibility = ElementVisibility.Collapsed;
                UxWaitingBar.Visibility = ElementVisibility.Visible;
                this.UxLabelStatus.Text = "Cancelling upload...";
                UxWaitingBar.StartWaiting();
                this.UxProgressBar.Visibility = ElementVisibility.Collapsed;
                return;
            }
            // The cancel finished: ClearWaitingBar restores the buttons and the label then reads
            // "Upload cancelled.".
            if (uploadProgress == -4)
            {
                this.UxProgressBar.Visibility = ElementVisibility.Collapsed;
                UxWaitingBar.Visibility = ElementVisibility.Visible;
                ClearWaitingBar();
                this.UxLabelStatus.Text = "Upload cancelled.";
                return;

            }
            // Byte progress is ignored once a cancel is pending, so the bar stops where the cancel
            // was requested.
            if (bwUpload.CancellationPending)
            {
                return;
            }
            else
            {
                // The bar shows the raw byte count as its text, for example "1048576" after the
                // first chunk.
                UxProgressBar.Text = uploadProgress.ToString();
                UxProgressBar.Value1 = uploadProgress;
            }
        }

        /// <summary>
        /// Runs on the UI thread after the upload worker. On success it unloads and deletes the
        /// local PDF, opens the site in a browser and closes the form; on failure it shows the
        /// stored error unless the upload was cancelled and cleaned up.
        /// </summary>
        private void BwUpload_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (_uploadOK)
            {
                UxPdfViewer.UnloadDocument();

                // Open a web browser and navigate to the page to finish the upload
                string uploadUrl = uploadParams.UploadUrl;
                string username = uploadParams.username;
                string pass = uploadParams.Password;
                // By default the browser goes straight to the page for choosing the document type.
                string openPage = uploadUrl + "/ChooseDocumentType.aspx";

                // For "Database" logins the browser goes through the login page, with ReturnUrl
                // set to the escaped "/ChooseDocumentType.aspx" so it lands on the same page after
                // signing in.
                if (_loginMethod == "Database" )
                {
                    openPage = uploadUrl + "/Login.aspx?ReturnUrl=%2fChooseDocumentType.aspx";
                }

                Docs.DeletePDF(PdfPath);
                // The document id and page count go with the credentials so the site can open the
                // uploaded document.
                Webcalls.GotoSite(openPage, username, pass, _docId.ToString(), _numPages);
                Close();
            }
            else if (!_uploadCancelled && _errorMessage != string.Empty)
            {
                ClearWaitingBar();
                Debug.Error(_errorMessage);
                MessageBox.Show(_errorMessage, PrinterName , MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Reset so the next attempt starts without the cancel state.
            _uploadCancelled = false;

        }
        #endregion

        /// <summary>
        /// Saves the PDF to the Save folder through SavePdf and closes; if the viewer does not
        /// release the file in time, SavePdf returns early and the form still closes.
        /// </summary>
        private void UxButtonLater_Click(object sender, EventArgs e)
        {
            SavePdf();
            Close();
        }

        /// <summary>
        /// Cancel acts on whichever stage is active: it stops the URL check, or asks the upload
        /// worker to stop after its current chunk, or, when nothing is running, discards the PDF
        /// and closes.
        /// </summary>
        private void UxButtonCancel_Click(object sender, EventArgs e)
        {
            if(bwCheckUrl .IsBusy)
            {
                bwCheckUrl.CancelAsync();
                // The flag is needed because BwCheckUrl_DoWork does not set e.Cancel, so
                // e.Cancelled stays false in the completion handler.
                _checkUrlCancelled = true;
            }
            else
            {
                if (bwUpload.IsBusy)
                {
                    // The form stays open; the worker reports -3 and -4 through the progress
                    // handler as the cancel proceeds.
                    bwUpload.CancelAsync();
                }
                else
                {
                    UxPdfViewer.UnloadDocument();

                    // Same wait as elsewhere: about 11 one-second polls, after which the form
                    // stays open and the file is kept.
                    int i = 0;
                    // Wait for the document to unload before deleting it
                    while (UxPdfViewer.Document != null)
                    {
                        System.Threading.Thread.Sleep(1000);
                        i++;
                        if (i > 10)
                        {
                            Debug.Error("Error unloading the document from the PDF viewer");
                            return;
                        }
                    }

                    Docs.DeletePDF(PdfPath);
                    Close();
                } 
            }
        }

        /// <summary>
        /// Disposes the designer's component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
   }
}
