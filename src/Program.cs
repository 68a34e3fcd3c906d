/*
 * Runs a tray application that watches the printer driver's output folder for PDF files and opens
 * a job-ticket dialog for each one. Main has two modes. When the first argument is "JobTicket", it
 * shows the job ticket once and exits. Otherwise it takes a named mutex and starts the tray
 * context. The context constructor reads settings, builds the tray icon and menu, points the PDF
 * converter at the driver folder, prepares a saved-documents alert and starts a two-second timer.
 * Each tick stops the timer, handles the alphabetically first ready PDF, may show the startup
 * alert once, and restarts the timer on every path, so ticks never overlap.
 */
using System;
using System.IO;
using System.Linq;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using JobTicket.UI;
using JobTicket.Properties;

namespace JobTicket
{
    static class Program
    {
        /// <summary>
        /// Named system-wide mutex held by the watcher instance while its message loop runs; Main
        /// waits on it before starting, and Exit releases it before ending the process.
        /// </summary>
        private static Mutex mutex = new Mutex(false, "527ae593-45ed-4105-b0b3-f3372c2154b4");

        /// <summary>
        /// Windows Forms needs a single-threaded apartment for its dialogs and controls, and every
        /// window here is created on this thread.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Any arguments select the one-shot mode. Only an exact first argument "JobTicket"
            // shows a dialog; any other arguments make Main return without doing anything. This
            // branch never touches the mutex, so a ticket window can open while the watcher
            // instance runs.
            if (args!=null && args.Length>0)
            {
                if (args[0]=="JobTicket")
                {
                    // Visual styles and the text rendering default must be set before the first
                    // window is created, which is why they come before the context is constructed.
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    // The context constructor shows the job ticket and then calls
                    // Environment.Exit, so this Run never reaches a message loop.
                    Application.Run(new MyCustomApplicationContext("JobTicket"));
                }
            }
            else
            {
                // let's wait for up to 2 seconds in case this is re-starting up
                if (!mutex.WaitOne(TimeSpan.FromSeconds(2), false)) return;

                // The finally releases the mutex when the message loop ends on its own. Exit
                // releases it itself, because Environment.Exit ends the process without running
                // this block.
                try
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    Application.Run(new MyCustomApplicationContext(string.Empty));
                }
                finally
                {
                    mutex.ReleaseMutex();
                }
            }
        }

        /// <summary>
        /// Owns the tray icon, timers, alert and open dialogs for the watcher instance. Its
        /// constructor does all setup, and failures there end the process directly, before
        /// Application.Run starts the loop.
        /// </summary>
        public class MyCustomApplicationContext : ApplicationContext
        {
            private NotifyIcon trayIcon;
            private string printerName;
            private string driverDir;
            private System.Windows.Forms.Timer pdfTimer;
            private System.Windows.Forms.Timer iconTimer;
            /// <summary>
            /// Frame counter for the tray animation, kept between 1 and 12 by IconTimer_Tick; it
            /// starts at 0, so the first tick shows frame 1.
            /// </summary>
            private int _trayIconImage;
            private System.Windows.Forms.ContextMenu menu;
            private bool _urlValid;
            /// <summary>
            /// Only while this is true can the saved-documents alert appear. It is cleared after a
            /// job ticket closes normally or by the first tick that gets past the PDF step, so the
            /// alert shows at most once per run.
            /// </summary>
            private bool _startUp = true;
            private SavedDocuments _savedDocuments;

            private RadDesktopAlert popUp;
            /// <summary>
            /// Its checked state is saved, inverted, as the ShowSavedDocsMessage setting when the
            /// alert closes.
            /// </summary>
            private RadCheckBoxElement checkBox;

            public MyCustomApplicationContext(string args)
            {
                // With "JobTicket" the dialog is shown modally and the process ends here, so none
                // of the tray setup below runs in that mode.
                if (!string.IsNullOrEmpty(args))
                {
                    if (args == "JobTicket")
                    {
                        ShowJobTicket();
                        Environment.Exit(0);
                    }
                }

                // Makes the log folder ahead of the logging that follows.
                Settings.GetLogDir();

                Debug.CheckLogFileSizes();
                Debug.Log("");
                Debug.Log("***************");
                Debug.Log("Skyline Cloud Printer");
                Debug.Log("***************");
                Debug.Log("");
                Debug.Log("Starting up at " + DateTime.Now);
                Debug.Log("");

                // An empty printer name means the driver is not set up; the error is logged and
                // shown, and the process exits with code 0.
                printerName = Settings.GetPrinterName();
                if (string.IsNullOrEmpty(printerName))
                {
                    Debug.Error("The Skyline Cloud Printer has not been installed");
                    MessageBox.Show("The Skyline Cloud Printer has not been installed", "Skyline Cloud Printer", MessageBoxButtons.OK, MessageBoxIcon.Error,MessageBoxDefaultButton.Button1);
                    Environment.Exit(0);
                }
                Debug.Log("printerName = " + printerName);

                driverDir = Settings.GetDriverDir();
                Debug.Log("driverDir = " + driverDir);

                // Double-clicking the icon and the menu's Open item share one handler, so both
                // show an empty job ticket with no PDF attached.
                trayIcon = new NotifyIcon();
                trayIcon.Icon = Properties.Resources.upload_icon;
                trayIcon.Text = printerName;
                trayIcon.Visible = true;
                trayIcon.DoubleClick += new EventHandler(TrayIcon_DoubleClick);

                menu = new System.Windows.Forms.ContextMenu(new System.Windows.Forms.MenuItem[] {
                    new System.Windows.Forms.MenuItem("Show Saved Documents", new System.EventHandler(SavedDocuments)),
                    new System.Windows.Forms.MenuItem("Open", new System.EventHandler(TrayIcon_DoubleClick)),
                    new System.Windows.Forms.MenuItem("Exit", new System.EventHandler(Exit)),
                });
                trayIcon.ContextMenu = this.menu;

                // Application.Exit alone has no message loop to end yet, so this goes through the
                // tray menu's Exit, which also ends the process.
                if (!this.SetDocuPrinterProperties(driverDir))
                {
                    // This runs before the alert and timers exist. Exit then ends the whole
                    // process, so on failure nothing after this point runs.
                    System.Windows.Forms.MessageBox.Show("Unable to configure the printer " + this.printerName + " to save PDF's in the folder " + driverDir + "\n\nClosing application");
                    Exit(this, EventArgs.Empty);
                }

                // The alert hides its own close, options and pin buttons. It can then be dismissed
                // early only by the Yes and No buttons added below; otherwise it closes on its own
                // after AutoCloseDelay.
                popUp = new RadDesktopAlert();
                popUp.ContentImage = Resources.upload_40;
                popUp.ShowCloseButton = false;
                popUp.ShowOptionsButton = false;
                popUp.ShowPinButton = false;
                popUp.AutoCloseDelay = 5;
                popUp.AutoClose = true;
                popUp.AutoSize = true;

                RadButtonElement btnShow = new RadButtonElement();
                btnShow.Click += UxButtonShow_Click;
                btnShow.Text = "Yes";
                btnShow.Padding = new Padding(5, 0, 5, 0);
                btnShow.Margin = new Padding(5, 0, 5, 5);
                btnShow.BorderElement.PaintUsingParentShape = false;
                btnShow.ShowBorder = true;
                btnShow.BorderElement.BoxStyle = BorderBoxStyle.FourBorders;


                RadButtonElement btnClose = new RadButtonElement();
                btnClose.Click += UxButtonClose_Click;
                btnClose.Text = "No";
                btnClose.Padding = new Padding(5, 0, 5, 0);
                btnClose.Margin = new Padding(5, 0, 5, 5);
                btnClose.BorderElement.PaintUsingParentShape = false;
                btnClose.ShowBorder = true;
                btnClose.BorderElement.BoxStyle = BorderBoxStyle.FourBorders;

                checkBox = new RadCheckBoxElement();
                checkBox.Text = "Do not show at Startup";
                checkBox.Padding = new Padding(5, 0, 10, 0);
                checkBox.Margin = new Padding(5, 0, 5, 5);
                
                // Items are added in this order, so the checkbox sits before Yes and No in the
                // alert's button row.
                popUp.ButtonItems.Add(checkBox);
                popUp.ButtonItems.Add(btnShow);
                popUp.ButtonItems.Add(btnClose);
                
                // The checkbox choice is saved from the Closing handler rather than from either
                // button.
                popUp.Closing += PopUp_Closing;

                // The user settings file is checked only when an upload URL is configured. A
                // non-empty result is an error text, which is logged and shown, and the process
                // then ends with code 1.
                string url = Settings.GetUploadUrl();
                if (!string.IsNullOrEmpty(url))
                {
                    string result = Settings.CheckUserXmlExits(url);
                    if (!string.IsNullOrEmpty(result))
                    {
                        Debug.Error(result);
                        MessageBox.Show("There was an error reading or creating the User settings file required for the Skyline Cloud Printer\nYou will not be able to use the printer '" + printerName + "'" + "\n\n" + result, "Skyline Cloud Printer", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                        Environment.Exit(1);
                    }
                }

                // Polls the driver folder every 2000 ms. PdfTimer_Tick stops the timer on entry
                // and starts it again before leaving.
                pdfTimer = new System.Windows.Forms.Timer();
                pdfTimer.Interval = 2000;
                pdfTimer.Tick += new EventHandler(PdfTimer_Tick);
                pdfTimer.Start();

                // Steps the tray icon animation every 100 ms once started; the constructor only
                // wires it up.
                iconTimer = new System.Windows.Forms.Timer();
                iconTimer.Interval = 100;
                iconTimer.Tick += new EventHandler(IconTimer_Tick);
            }

            void TrayIcon_DoubleClick(object sender, EventArgs e)
            {
                ShowJobTicket();
            }

            /// <summary>
            /// Disposes any open form named "JobTicket", then shows a new empty job ticket modally
            /// and disposes it once closed. The call blocks until the dialog ends.
            /// </summary>
            private void ShowJobTicket()
            {
                var form = Application.OpenForms["JobTicket"];
                if (form != null)
                {
                    form.Dispose();
                }

                UI.JobTicket jt = new UI.JobTicket();
                jt.ShowDialog();
                jt.Dispose();
            }

            /// <summary>
            /// Shows the saved documents list for this printer modally, after logging the printer
            /// name and driver folder it will use.
            /// </summary>
            private void ShowSavedDocument()
            {
                Debug.Log("Calling SavedDocuments");
                Debug.Log("Printer Name = " + printerName);
                Debug.Log("Driver Dir = " + driverDir);

                // Kept in a field so the PDF timer can close it when a new PDF arrives; it is
                // disposed here once its dialog has ended.
                _savedDocuments = new SavedDocuments();
                _savedDocuments.PrinterName = printerName;
                _savedDocuments.ShowDialog();
                _savedDocuments?.Dispose();
                // Clearing the field tells PdfTimer_Tick that no list is open, so it will not try
                // to close a disposed form.
                _savedDocuments = null;
            }

            void SavedDocuments(object sender, EventArgs e)
            {
                ShowSavedDocument();
            }


            /// <summary>
            /// Advances the frame counter and wraps it, so 12 goes to 13 and is reset to 1. Frames
            /// 1 to 6 show resources 6 down to 1, and frames 7 to 12 show 7 up to 12, so the icon
            /// runs 6,5,4,3,2,1,7,8,9,10,11,12.
            /// </summary>
            void IconTimer_Tick(object sender, EventArgs e)
            {
                _trayIconImage++;

                if (_trayIconImage > 12)
                    _trayIconImage = 1;

                switch(_trayIconImage)
                {
                    case 1:
                        trayIcon.Icon = Properties.Resources.CloudPrinter6;
                        break;
                    case 2:
                        trayIcon.Icon = Properties.Resources.CloudPrinter5;
                        break;
                    case 3:
                        trayIcon.Icon = Properties.Resources.CloudPrinter4;
                        break;
                    case 4:
                        trayIcon.Icon = Properties.Resources.CloudPrinter3;
                        break;
                    case 5:
                        trayIcon.Icon = Properties.Resources.CloudPrinter2;
                        break;
                    case 6:
                        trayIcon.Icon = Properties.Resources.CloudPrinter1;
                        break;
                    case 7:
                        trayIcon.Icon = Properties.Resources.CloudPrinter7;
                        break;
                    case 8:
                        trayIcon.Icon = Properties.Resources.CloudPrinter8;
                        break;
                    case 9:
                        trayIcon.Icon = Properties.Resources.CloudPrinter9;
                        break;
                    case 10:
                        trayIcon.Icon = Properties.Resources.CloudPrinter10;
                        break;
                    case 11:
                        trayIcon.Icon = Properties.Resources.CloudPrinter11;
                        break;
                    case 12:
                        trayIcon.Icon = Properties.Resources.CloudPrinter12;
                        break;
                    default:
                        break;
                }
            }


            /// <summary>
            /// Handles at most one PDF per tick. The timer is stopped first because ShowDialog
            /// pumps messages while the ticket is open; a running timer would re-enter this handler
            /// from inside that dialog.
            /// </summary>
            void PdfTimer_Tick(object sender, EventArgs e)
            {
                pdfTimer.Stop();

                // get all PDF's if the directory
                FileInfo firstFile;
                try
                {
                    // Ordered by file name, so when several PDFs wait, a.pdf is handled before
                    // b.pdf. The others stay in the folder for later ticks.
                    var pdfFiles =
                        from f in (new System.IO.DirectoryInfo(driverDir)).GetFiles("*.pdf")
                        orderby f.Name
                        select f;

                    firstFile = pdfFiles.FirstOrDefault();
                }
                catch (Exception ex)
                {
                    // A missing or unreadable folder is read again on the next tick.
                    Debug.Error("Error reading the folder " + driverDir, ex);
                    pdfTimer.Start();
                    return;
                }
                
                if (firstFile != null)
                {
                    // we have a PDF, so carry on :)
                    string pdfPath = System.IO.Path.Combine(driverDir, firstFile.Name);
                    Debug.Log("New PDF detected: " + firstFile.Name + ". Waiting for the file to be ready");

                    // wait for the PDF to have finished being created: a later tick looks again
                    if (!IsFileReady(pdfPath))
                    {
                        pdfTimer.Start();
                        return;
                    }

                    Debug.Log("PDF is ready");

                    // Any saved documents list opened from the tray menu is closed before the
                    // ticket for the new file is shown.
                    if (_savedDocuments != null )
                    {
                        _savedDocuments.Close();
                    }
                    // nameof(JobTicket) is the string "JobTicket", the same form name
                    // ShowJobTicket looks for, so an empty ticket left open is closed and disposed
                    // first.
                    var form = Application.OpenForms[nameof(JobTicket)];
                    if (form != null)
                    {
                        form.Close();
                        form.Dispose();
                    }

                    // The ticket receives the PDF path and printer name. An error while showing it
                    // is logged and the tick carries on, so the watcher keeps running. This
                    // handler does not remove the PDF, so a later tick finds it again unless it
                    // was removed meanwhile.
                    try
                    {
                        UI.JobTicket jt = new UI.JobTicket
                        {
                            PdfPath = pdfPath,
                            PrinterName = this.printerName
                        };
                        jt.ShowDialog();

                        jt.Dispose();
                        _startUp = false;
                    }
                    catch (Exception ex)
                    {
                        Debug.Error("Unexpected error opening the Job Ticket", ex);
                    }

                }


                // The setting is compared with "false" ignoring case, so "False" suppresses the
                // alert while any other value allows it. The alert only appears when
                // CheckForSavedDocuments reports at least one document.
                if (_startUp)
                {
                    _startUp = false;

                    string showMessage = Properties.Settings.Default.ShowSavedDocsMessage;
                    if (showMessage.ToLower() != "false")
                    {
                        // check for saved docs
                        int docCount = Docs.CheckForSavedDocuments();
                        if (docCount > 0) // show saved doc message
                        {
                            popUp.CaptionText = printerName + ": Saved Documents";
                            // The count picks the wording: 1 gives "There is a document waiting",
                            // while 3 gives "There are 3 documents waiting".
                            if (docCount == 1)
                                popUp.ContentText = "There is a document waiting to be uploaded. Do you want to upload it now?\n";
                            else
                                popUp.ContentText = "There are " + docCount + " documents waiting to be uploaded. Do you want to upload them now?\n";

                            popUp.Show();
                        }
                    }
                }
                // Restarted on this final path too, so polling resumes after any dialog shown
                // above has closed.
                pdfTimer.Start();
            }

            /// <summary>
            /// Stores the inverse of the checkbox. A checked box saves "False", which the check in
            /// PdfTimer_Tick lowercases to "false" and treats as do-not-show on later startups.
            /// </summary>
            void PopUp_Closing(object sender, RadPopupClosingEventArgs args)
            {
                Properties.Settings.Default.ShowSavedDocsMessage = (!checkBox.Checked).ToString();
                Properties.Settings.Default.Save();
            }
            private void UxButtonClose_Click(object sender, EventArgs e)
            {
                popUp.Hide();
            }

            /// <summary>
            /// Hides the alert and shows a saved documents list modally. This list is not kept in
            /// _savedDocuments, so a newly arrived PDF does not close it.
            /// </summary>
            private void UxButtonShow_Click(object sender, EventArgs e)
            {
                popUp.Hide();
                SavedDocuments s = new SavedDocuments();
                s.ShowDialog();
                s.Dispose();
            }

            /// <summary>
            /// A file counts as ready when it opens with FileShare.None and has a length above
            /// zero. An empty file returns false, and an open that throws, for instance while
            /// another handle holds the file, is logged and returns false, so the tick tries again
            /// later.
            /// </summary>
            private static bool IsFileReady(string fileName)
            {
                try
                {
                    using (FileStream inputStream = File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.None))
                        return inputStream.Length > 0;
                }
                catch (Exception ex)
                {
                    Debug.Error("Error in IsFileReady", ex);
                    return false;
                }
            }

            /// <summary>
            /// Deletes every .pdf and then every .log file directly inside dir; subfolders are not
            /// searched. A failed delete throws to the caller and leaves the remaining files in
            /// place.
            /// </summary>
            private void DeleteExistingPdf(string dir)
            {
                Debug.Log("Looking for any old PDF's in " + dir);
                System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(dir);
                foreach (System.IO.FileInfo file in di.GetFiles("*.pdf"))
                {
                    string f = Path.Combine(dir, file.Name);
                    Debug.Log("Deleting " + f);
                    System.IO.File.Delete(f);
                }

                Debug.Log("Looking for any old log files");
                foreach (System.IO.FileInfo file in di.GetFiles("*.log"))
                {
                    string f = Path.Combine(dir, file.Name);
                    Debug.Log("Deleting " + f);
                    System.IO.File.Delete(f);
                }

            }


            void Exit(object sender, EventArgs e)
            {
                // Hide tray icon, otherwise it will remain shown until user mouses over it
                trayIcon.Visible = false;
                Application.Exit();
                // Under Mono, Application.Exit ends only the innermost message loop, so with a
                // window open the tray's own loop would go on; end the process here, releasing the
                // mutex first as Main does.
                mutex.ReleaseMutex();
                Environment.Exit(0);
            }

            /// <summary>
            /// Creates the PDF converter and points its output at the watched folder; returns false
            /// if creation or any setting fails.
            /// </summary>
            private bool SetDocuPrinterProperties(string outputFolder)
            {
                Debug.Log("Setting up PDF parameters");

                try
                {
                    Neevia.SDK PDFConvert32 = new Neevia.SDK();

                    PDFConvert32.DocumentOutputFormat = "PDF";
                    Debug.Log("   OutputFormat = PDF");

                    PDFConvert32.DocumentOutputName = "%title%";
                    Debug.Log("   DocumentOutputName =  % title %");

                    PDFConvert32.DocumentOutputFolder = outputFolder;
                    Debug.Log("   DocumentOutputFolder = " + outputFolder);

                    PDFConvert32.PDFAutoRotatePage = "PageByPage";
                    Debug.Log("   AutoRotatePage = PageByPage");

                    PDFConvert32.PDFEmbedAllFonts = true;
                    Debug.Log("   EmbedAllFonts = true");

                    PDFConvert32.HideSaveAsWindow = true;
                    Debug.Log("   HideSaveAsWindow = true");

                    PDFConvert32.DefaultAction = 1;
                    Debug.Log("   DefaultAction = 1 (hide dialog and replace existing file)");


                    PDFConvert32.HideConvertingWindow = false;
                    Debug.Log("   HideConvertingWindow = false");

                    // True is returned only after ApplySettings succeeds. An exception from
                    // creating the converter or from any setting is logged and gives false.
                    PDFConvert32.ApplySettings();
                    Debug.Log("All settings applied");

                    return true;
                }
                catch (Exception ex)
                {
                    Debug.Error("Error loading the Neevia SDK", ex);
                }

                return false;
            }

        }
    }
}
