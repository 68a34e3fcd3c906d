/*
 * Tests the tray application context and the saved-documents window in two ways. In-process tests
 * create the context, stop its polling timer, and call its tick and click handlers by reflection.
 * Out-of-process tests start the built program under mono with its own HOME and printer list, then
 * read its log and files. The constructor turns the saved-documents alert back on, resets
 * settings.xml and the printer list, and clears PDFs from the driver folder, so each tick sees
 * only what the test made. Windows opened during a tick are handled by a WinForms timer whose
 * ticks run while the window is open.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace JobTicket.Tests
{
    [CollectionDefinition("Program", DisableParallelization = true)]
    public class ProgramCollection
    {
    }

    [Collection("Program")]
    public class TrayTests
    {
        public TrayTests()
        {
            TestSite.WriteSettings("http://127.0.0.1:1");
            Environment.SetEnvironmentVariable("PRINTER_LIST", Path.Combine(TestSite.Root, "stubs", "printers.tsv"));
            // The saved-documents alert is turned back on here, since the alert test turns it off
            // and saves that choice.
            Properties.Settings.Default.ShowSavedDocsMessage = "True";
            foreach (string pdf in Directory.GetFiles(Settings.GetDriverDir(), "*.pdf"))
                File.Delete(pdf);
        }

        private static Program.MyCustomApplicationContext StartTray()
        {
            // The timer is stopped right after construction, so polling happens only when a test
            // calls PdfTimer_Tick itself.
            Program.MyCustomApplicationContext tray = new Program.MyCustomApplicationContext(string.Empty);
            Dialogs.Field<Timer>(tray, "pdfTimer").Stop();
            return tray;
        }

        private static void StopTray(Program.MyCustomApplicationContext tray)
        {
            Dialogs.Field<Timer>(tray, "pdfTimer").Stop();
            // Disposing the icon takes it out of the tray; the context itself is left undisposed.
            Dialogs.Field<NotifyIcon>(tray, "trayIcon").Dispose();
        }

        /// <summary>
        /// Runs the program as a user starts it, in a home folder of its own, until done holds for
        /// that folder; gives back the program's log.
        /// </summary>
        private static string RunUntil(string printerList, Func<string, bool> done, out string home, string arguments = "")
        {
            // A new folder per run gives the program an empty HOME, so it finds nothing from
            // earlier runs or from the test process.
            string folder = Path.Combine(TestSite.Home, "run-" + Guid.NewGuid().ToString("N"));
            home = folder;
            Directory.CreateDirectory(folder);
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(TestSite.Root, "src", "bin", "Debug", "net48", "JobTicket.exe") + "\" " + arguments) { UseShellExecute = false };
            start.EnvironmentVariables["HOME"] = folder;
            start.EnvironmentVariables["PRINTER_LIST"] = printerList;
            string log = Path.Combine(folder, ".SkylineDriver", "Log", "JobTicket.log");
            using (Process program = Process.Start(start))
            {
                // The done check is polled while messages are pumped, for up to 60 seconds; a
                // program still running after that is killed, and only a program that exited by
                // itself sets ExitCode.
                TestSite.WaitFor(() => done(folder) || program.HasExited, 60);
                Running = !program.HasExited;
                if (Running)
                    program.Kill();
                else
                    ExitCode = program.ExitCode;
            }
            // The result is empty when the program wrote no log.
            return File.Exists(log) ? File.ReadAllText(log) : string.Empty;
        }

        /// <summary>
        /// Whether the last program that RunUntil started was still running when it was done.
        /// </summary>
        private static bool Running { get; set; }

        /// <summary>
        /// The exit code of the last program that RunUntil started, when it ended by itself.
        /// </summary>
        private static int ExitCode { get; set; }

        private static string Read(string home, string file)
        {
            string path = Path.Combine(home, ".SkylineDriver", file);
            return File.Exists(path) ? File.ReadAllText(path) : string.Empty;
        }

        [Fact]
        public void StartUpFindsThePrinterPointsItAtTheDriverFolderAndAddsTheUrlEntry()
        {
            string home;
            // Username appearing in UserSettings.xml shows that startup has added the site entry.
            string log = RunUntil(Path.Combine(TestSite.Root, "stubs", "printers.tsv"), h => Read(h, "UserSettings.xml").Contains("Username"), out home);

            Assert.Contains("Skyline Cloud Printer", log);
            Assert.Contains("printerName = Skyline Cloud Printer", log);
            // The converter's settings direct its output into the run's own driver folder.
            Assert.Contains("DocumentOutputFolder=" + Path.Combine(home, ".SkylineDriver", "PDF"), Read(home, "printer-settings.txt"));
            Assert.Contains("<PrintProvider url=\"http://127.0.0.1:1\"", Read(home, "UserSettings.xml"));
        }

        [Fact]
        public void StartUpWithoutThePdfPrinterReportsItIsNotInstalled()
        {
            string list = Path.Combine(TestSite.Home, "empty-printers.tsv");
            // The list holds only the header line, so it names no printer.
            File.WriteAllText(list, "Name\tStatus\tDefault\tNetwork\tDriverName\n");
            string home;
            string log = RunUntil(list, h => Read(h, "Log/JobTicket.log").Contains("has not been installed"), out home);

            Assert.Contains("ERROR: The Skyline Cloud Printer has not been installed", log);
            // No driver folder is logged, so startup stops before that step.
            Assert.DoesNotContain("driverDir =", log);
        }

        [Fact]
        public void StartUpThatCannotSetUpThePrinterSaysSoAndEnds()
        {
            DateTime press = DateTime.MinValue;
            string home;
            string log = RunUntil(Path.Combine(TestSite.Root, "stubs", "printers.tsv"), h =>
            {
                // A folder where the converter writes its settings makes the setup fail.
                Directory.CreateDirectory(Path.Combine(h, ".SkylineDriver", "printer-settings.txt"));
                // press spaces key presses at least a second apart, and done always returns false,
                // so the run ends only when the program exits or the 60 seconds pass.
                if (DateTime.Now > press && Read(h, "Log/JobTicket.log").Contains("Error loading the Neevia SDK"))
                {
                    // The user reads the message and presses Enter.
                    press = DateTime.Now.AddSeconds(1);
                    // xdotool sends Enter to the focused window, which closes the error message.
                    Process.Start("xdotool", "key Return").WaitForExit();
                }
                return false;
            }, out home);

            Assert.False(Running);
            // After the error is dismissed, the program ends by itself with code 0.
            Assert.Equal(0, ExitCode);
            Assert.Contains("ERROR: Error loading the Neevia SDK", log);
            // The tray's setup stops there: it keeps no user settings for the website.
            Assert.Equal(string.Empty, Read(home, "UserSettings.xml"));
        }

        [Fact]
        public void JobTicketArgumentShowsTheWindowAloneWithoutTheTray()
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            string home;
            // With the JobTicket argument, the only stop is the five-second time check; Running
            // being true then shows the program was still open.
            string log = RunUntil(Path.Combine(TestSite.Root, "stubs", "printers.tsv"), h => DateTime.Now > end, out home, "JobTicket");

            Assert.True(Running);
            Assert.DoesNotContain("Starting up", log);
            // No converter settings file was written, so the printer setup did not run.
            Assert.False(File.Exists(Path.Combine(home, ".SkylineDriver", "printer-settings.txt")));
        }

        [Fact]
        public void PdfInTheDriverFolderOpensTheJobTicketAndLaterSavesIt()
        {
            Program.MyCustomApplicationContext tray = StartTray();
            string pdf = TestSite.MakePdf(Path.Combine(TestSite.DriverDir, "Quarterly report.pdf"), 3);
            string title = null;
            int pages = 0;
            // The 200 ms ticks run while the job-ticket window opened by PdfTimer_Tick is shown;
            // an enabled Later button marks the window as loaded, and the timer then records the
            // title and page count and presses Later.
            Timer user = new Timer { Interval = 200 };
            user.Tick += (s, e) =>
            {
                UI.JobTicket window = Application.OpenForms["JobTicket"] as UI.JobTicket;
                if (window == null || !Dialogs.Field<RadButtonElement>(window, "UxButtonLater").Enabled)
                    return;
                user.Stop();
                title = window.Text;
                pages = Dialogs.Field<RadPdfViewer>(window, "UxPdfViewer").Document.Pages.Count;
                Dialogs.Call(window, "UxButtonLater_Click", window, EventArgs.Empty);
            };
            user.Start();

            // The assertions below rely on this call returning only after the job-ticket window
            // has been handled.
            Dialogs.Call(tray, "PdfTimer_Tick", null, EventArgs.Empty);
            user.Dispose();
            StopTray(tray);

            Assert.Equal("Quarterly report", title);
            Assert.Equal(3, pages);
            // Later moved the PDF out of the driver folder into Save.
            Assert.False(File.Exists(pdf));
            Assert.True(File.Exists(Path.Combine(TestSite.SaveDir, "Quarterly report.pdf")));
            File.Delete(Path.Combine(TestSite.SaveDir, "Quarterly report.pdf"));
        }

        [Fact]
        public void PollingWaitsForAPdfStillBeingWrittenAndGoesOnWhenTheFolderIsGone()
        {
            Program.MyCustomApplicationContext tray = StartTray();
            Timer pdfTimer = Dialogs.Field<Timer>(tray, "pdfTimer");
            string pdf = Path.Combine(TestSite.DriverDir, "Still printing.pdf");
            // The driver folder is moved to this sibling name so that it vanishes without its
            // contents being deleted.
            string aside = TestSite.DriverDir + "-aside";
            string title = null;
            int windows = 0;
            // The stopwatch times the first tick, and the user timer also uses it to decide when
            // to close a window that never finishes loading.
            Stopwatch tick = Stopwatch.StartNew();
            Timer user = new Timer { Interval = 200 };
            user.Tick += (s, e) =>
            {
                UI.JobTicket window = Application.OpenForms["JobTicket"] as UI.JobTicket;
                if (window == null || !window.Visible)
                    return;
                if (Dialogs.Field<RadButtonElement>(window, "UxButtonLater").Enabled)
                {
                    windows++;
                    title = window.Text;
                    Dialogs.Call(window, "UxButtonLater_Click", window, EventArgs.Empty);
                }
                else if (tick.Elapsed > TimeSpan.FromSeconds(40))
                {
                    windows++;
                    window.Close();
                }
            };
            user.Start();
            using (Dialogs dialogs = new Dialogs())
            {
                try
                {
                    // The printer has made the file and still writes it.
                    using (new FileStream(pdf, FileMode.CreateNew, FileAccess.Write, FileShare.None))
                    {
                        Dialogs.Call(tray, "PdfTimer_Tick", null, EventArgs.Empty);
                    }
                    // The tick returned within two seconds, opened no window and left the timer
                    // enabled, so a locked file is passed over for a later poll.
                    Assert.True(tick.Elapsed < TimeSpan.FromSeconds(2));
                    Assert.Equal(0, windows);
                    Assert.True(pdfTimer.Enabled);

                    // The tick had re-enabled the timer; stopping it again keeps it from firing
                    // between the test's own calls.
                    pdfTimer.Stop();
                    // The file, no longer locked, is rewritten as a one-page PDF for the next tick
                    // to open.
                    TestSite.MakePdf(pdf, 1);
                    Dialogs.Call(tray, "PdfTimer_Tick", null, EventArgs.Empty);
                    Assert.Equal("Still printing", title);

                    // The folder is gone for a while: polling goes on.
                    pdfTimer.Stop();
                    Directory.Move(TestSite.DriverDir, aside);
                    Dialogs.Call(tray, "PdfTimer_Tick", null, EventArgs.Empty);
                    // The tick re-enables the timer even when the driver folder is missing.
                    Assert.True(pdfTimer.Enabled);
                }
                finally
                {
                    // The finally block puts the driver folder back and removes both possible
                    // copies of the file, even when an assertion fails.
                    if (Directory.Exists(aside))
                        Directory.Move(aside, TestSite.DriverDir);
                    user.Dispose();
                    StopTray(tray);
                    File.Delete(pdf);
                    File.Delete(Path.Combine(TestSite.SaveDir, "Still printing.pdf"));
                }
            }
        }

        [Fact]
        public void SavedDocumentsAlertCountsThemAndItsBoxStopsItAtLaterStartUps()
        {
            TestSite.MakePdf(Path.Combine(TestSite.SaveDir, "Waiting one.pdf"), 1);
            TestSite.MakePdf(Path.Combine(TestSite.SaveDir, "Waiting two.pdf"), 1);
            // The count includes any PDFs already in Save, because the alert reports all of them.
            int count = Directory.GetFiles(TestSite.SaveDir, "*.pdf").Length;

            Program.MyCustomApplicationContext tray = StartTray();
            Dialogs.Call(tray, "PdfTimer_Tick", null, EventArgs.Empty);
            RadDesktopAlert alert = Dialogs.Field<RadDesktopAlert>(tray, "popUp");
            Assert.StartsWith("There are " + count + " documents waiting to be uploaded", alert.ContentText);

            // Checking the box and closing the alert saves False; Reload reads the setting back
            // from storage, which shows it was persisted and not only changed in memory.
            Dialogs.Field<RadCheckBoxElement>(tray, "checkBox").Checked = true;
            Dialogs.Call(tray, "UxButtonClose_Click", null, EventArgs.Empty);
            StopTray(tray);
            Properties.Settings.Default.Reload();
            Assert.Equal("False", Properties.Settings.Default.ShowSavedDocsMessage);

            Program.MyCustomApplicationContext next = StartTray();
            Dialogs.Call(next, "PdfTimer_Tick", null, EventArgs.Empty);
            // A context started afterwards shows no alert text on its first tick.
            Assert.True(string.IsNullOrEmpty(Dialogs.Field<RadDesktopAlert>(next, "popUp").ContentText));
            StopTray(next);

            foreach (string pdf in Directory.GetFiles(TestSite.SaveDir, "Waiting*.pdf"))
                File.Delete(pdf);
        }

        [Fact]
        public void TrayMenuSavedDocumentsUploadOpensTheJobTicketOnTheDocument()
        {
            TestSite.MakePdf(Path.Combine(TestSite.SaveDir, "Letter to upload.pdf"), 2);
            Program.MyCustomApplicationContext tray = StartTray();
            string title = null;
            bool pdfThere = false;
            DateTime end = DateTime.Now.AddSeconds(30);
            Timer user = new Timer { Interval = 200 };
            user.Tick += (s, e) =>
            {
                // The tray's SavedDocuments handler shows this window. The timer selects the
                // letter, presses Upload once (UploadClicked guards against a repeat), and
                // restarts polling so the tray finds the PDF back in the driver folder.
                UI.SavedDocuments documents = Application.OpenForms["SavedDocuments"] as UI.SavedDocuments;
                if (documents != null && documents.Visible && !documents.UploadClicked)
                {
                    Dialogs.Field<ListView>(documents, "UxListViewDocs").Items.Cast<ListViewItem>().Single(i => i.Text == "Letter to upload").Selected = true;
                    Dialogs.Call(documents, "UxButtonUpload_Click", documents, EventArgs.Empty);
                    Dialogs.Field<Timer>(tray, "pdfTimer").Start();
                }
                UI.JobTicket window = Application.OpenForms["JobTicket"] as UI.JobTicket;
                // The timer waits up to 30 seconds for a job-ticket window with Later enabled,
                // then goes on with whatever window exists.
                if (DateTime.Now < end && (window == null || !Dialogs.Field<RadButtonElement>(window, "UxButtonLater").Enabled))
                    return;
                user.Stop();
                // A second of the message loop, in which the window may not close by itself.
                TestSite.WaitFor(() => window == null || window.IsDisposed, 1);
                if (window == null || window.IsDisposed)
                {
                    // Mono's dialog loop whose window is gone waits for a quit message, which Mono
                    // sends to that window: let it go to the thread instead, so the test fails.
                    Type thread = typeof(Application).GetNestedType("MWFThread", BindingFlags.Public | BindingFlags.NonPublic);
                    object current = thread.GetProperty("Current").GetValue(null);
                    ((ApplicationContext)thread.GetProperty("Context").GetValue(current)).MainForm = null;
                    Application.ExitThread();
                    return;
                }
                title = window.Text;
                // The file is checked while the window is open, because Later moves it back into
                // Save.
                pdfThere = File.Exists(Path.Combine(TestSite.DriverDir, "Letter to upload.pdf"));
                Dialogs.Call(window, "UxButtonLater_Click", window, EventArgs.Empty);
            };
            user.Start();

            // The menu handler returns only after the windows it opened are closed, and the
            // assertions below depend on that.
            Dialogs.Call(tray, "SavedDocuments", null, EventArgs.Empty);
            user.Dispose();
            StopTray(tray);

            Assert.Equal("Letter to upload", title);
            Assert.True(pdfThere);
            File.Delete(Path.Combine(TestSite.SaveDir, "Letter to upload.pdf"));
        }

        [Fact]
        public void SavedDocumentsUploadPutsTheChosenPdfBackIntoTheDriverFolder()
        {
            TestSite.MakePdf(Path.Combine(TestSite.SaveDir, "Kept for later.pdf"), 2);
            using (UI.SavedDocuments window = new UI.SavedDocuments { PrinterName = "Skyline Cloud Printer" })
            {
                window.Show();
                ListView list = Dialogs.Field<ListView>(window, "UxListViewDocs");
                list.Items.Cast<ListViewItem>().Single(i => i.Text.StartsWith("Kept for later")).Selected = true;
                // After Upload, the file is moved from Save back into the driver folder and its
                // item is dropped from the list, as the checks that follow show.
                Dialogs.Call(window, "UxButtonUpload_Click", window, EventArgs.Empty);

                Assert.True(window.UploadClicked);
                Assert.DoesNotContain(list.Items.Cast<ListViewItem>(), i => i.Text.StartsWith("Kept for later"));
            }
            Assert.True(File.Exists(Path.Combine(TestSite.DriverDir, "Kept for later.pdf")));
            Assert.False(File.Exists(Path.Combine(TestSite.SaveDir, "Kept for later.pdf")));
            File.Delete(Path.Combine(TestSite.DriverDir, "Kept for later.pdf"));
        }
    }
}
