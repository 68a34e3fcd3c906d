/*
 * Drives the job-ticket window and the Login dialog through their private handlers, as a user
 * would, against a site process that TestSite starts fresh for each test. Each test makes a PDF in
 * the driver folder, opens a window on it, and waits for Upload to be enabled before it clicks.
 * Results are read back from the site's per-user library and temp folders, from the browser log
 * and from the dialog texts the Dialogs helper collects. Credentials stored through Settings for
 * the site URL decide whether an upload logs in at once or asks the user first. Dispose stops the
 * site and disposes every window that was opened.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;

namespace JobTicket.Tests
{
    /// <summary>
    /// The upload, login and registration jobs, with the job-ticket window and the Login dialog
    /// driven as a user drives them, against the site stand-in.
    /// </summary>
    [Collection("Program")]
    public class SiteTests : IDisposable
    {
        /// <summary>
        /// Eight characters with a digit, so it passes the rules the registration test reads from
        /// the Login dialog, where a six-character password is refused.
        /// </summary>
        private const string Password = "Passw0rd";

        public SiteTests()
        {
            // Each test gets its own site on a new port with its own data folder; deleting the
            // browser log makes Browsed count only the pages this test opens.
            TestSite.Start();
            File.Delete(TestSite.BrowserLog);
        }

        /// <summary>
        /// Every window OpenWindow shows is listed here, so Dispose releases it even after a failed
        /// assertion.
        /// </summary>
        private readonly List<UI.JobTicket> _windows = new List<UI.JobTicket>();

        public void Dispose()
        {
            TestSite.Stop();
            _windows.ForEach(w => w.Dispose());
        }

        /// <summary>
        /// All three entries are written under the current site URL, and the e-mail address fills
        /// both Username and Email.
        /// </summary>
        private static void StoreCredentials(string email, string password)
        {
            Settings.SaveUserSetting(TestSite.Url, "Username", email);
            Settings.SaveUserSetting(TestSite.Url, "Password", password);
            Settings.SaveUserSetting(TestSite.Url, "Email", email);
        }

        private UI.JobTicket OpenWindow(string name, int pages, int size = 0)
        {
            // size pads the file to make large uploads; pages sets the count that the site later
            // reports as pg.
            string pdf = TestSite.MakePdf(Path.Combine(TestSite.DriverDir, name + ".pdf"), pages, size);
            UI.JobTicket window = new UI.JobTicket { PdfPath = pdf, PrinterName = "Skyline Cloud Printer" };
            _windows.Add(window);
            window.Show();
            // Waiting for an enabled Upload button keeps the test from clicking before the window
            // is ready, and fails the test if the button never becomes enabled.
            Assert.True(TestSite.WaitFor(() => Dialogs.Field<RadButtonElement>(window, "UxButtonUpload").Enabled));
            return window;
        }

        private static string Status(UI.JobTicket window)
        {
            return Dialogs.Field<RadLabelElement>(window, "UxLabelStatus").Text;
        }

        /// <summary>
        /// The URLs the browser stand-in was given, once it has logged count of them.
        /// </summary>
        private static string[] Browsed(int count = 1)
        {
            // The wait's result is ignored: if too few lines arrive in time, the caller gets what
            // was logged, or an empty array when there is no log, and its own assertion fails.
            TestSite.WaitFor(() => File.Exists(TestSite.BrowserLog) && File.ReadAllLines(TestSite.BrowserLog).Length >= count);
            return File.Exists(TestSite.BrowserLog) ? File.ReadAllLines(TestSite.BrowserLog) : new string[0];
        }

        private static string Library(Guid userId)
        {
            // The site files uploaded documents in a folder named by user id; SingleOrDefault
            // returns null for none and throws for more than one, so each test expects at most one
            // upload per user.
            string folder = Path.Combine(TestSite.DataDir, "library", userId.ToString());
            return Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf").SingleOrDefault() : null;
        }

        /// <summary>
        /// Uploads the window's PDF with the Upload button and waits for the window to close.
        /// </summary>
        private static void Upload(UI.JobTicket window, Func<bool> until = null)
        {
            // The click handler is invoked by reflection. The message loop is then pumped for up
            // to 60 seconds, by default until the window is disposed or hidden.
            Dialogs.Call(window, "UxButtonUpload_Click_1", window, EventArgs.Empty);
            TestSite.WaitFor(until ?? (() => window.IsDisposed || !window.Visible), 60);
        }

        [Fact]
        public void UploadWithStoredCredentialsSendsTheFileInChunksAndOpensTheDocumentPage()
        {
            Guid userId = TestSite.AddUser("ann@example.invalid", Password, true);
            StoreCredentials("ann@example.invalid", Password);
            // 2621440 bytes of padding (2.5 × 1048576) make a large file, whose exact length must
            // reach the site library, as the size comparison checks.
            UI.JobTicket window = OpenWindow("Big report", 2, 2621440);
            // The size is read before the upload because a successful upload deletes the local
            // PDF, as the last assertion checks.
            long size = new FileInfo(window.PdfPath).Length;

            using (Dialogs dialogs = new Dialogs())
            {
                Upload(window);
                // No dialog text at all means the stored credentials were used without any prompt.
                Assert.Empty(dialogs.Texts);
            }

            string document = Library(userId);
            Assert.Equal(size, new FileInfo(document).Length);
            string did = Path.GetFileNameWithoutExtension(document);
            string opened = Browsed().Single();
            // The first page opened goes through Login.aspx with a token and a return to
            // ChooseDocumentType.aspx, and it ends with the document id and page count; the log
            // adds a tab and the HTTP status.
            Assert.StartsWith(TestSite.Url + "/Login.aspx?ReturnUrl=%2fChooseDocumentType.aspx&token=", opened);
            Assert.EndsWith("&did=" + did + "&pg=2\t200", opened);
            Assert.False(File.Exists(window.PdfPath));
        }

        private static ElementVisibility UploadButton(UI.JobTicket window)
        {
            return Dialogs.Field<RadButtonElement>(window, "UxButtonUpload").Visibility;
        }

        [Fact]
        public void UploadWithoutCredentialsRegistersThenUploadsOnceTheAccountIsActive()
        {
            UI.JobTicket window = OpenWindow("Flyer", 1);
            string rules = null;
            // This WinForms timer acts as the user: its ticks run in the message loop that Upload
            // and any open dialog pump, so it can fill in the Login dialog while that dialog is
            // shown.
            Timer user = new Timer { Interval = 300 };
            int attempt = 0;
            user.Tick += (s, e) =>
            {
                UI.Login login = Application.OpenForms["Login"] as UI.Login;
                if (login == null || !login.Visible)
                    return;
                rules = Dialogs.Field<RadLabel>(login, "UxLabelDescription").Text;
                // The first try uses the six-character "Short1", which the rules reject; every
                // later try uses Password, so the second registration goes through.
                string password = attempt++ == 0 ? "Short1" : Password;
                Dialogs.Field<RadTextBox>(login, "UxTextBoxEmail").Text = "bob@example.invalid";
                Dialogs.Field<RadTextBox>(login, "UxTextBoxPassword").Text = password;
                Dialogs.Field<RadTextBox>(login, "UxTextBoxConfirmPassword").Text = password;
                Dialogs.Call(login, "UxButtonLogin_Click", login, EventArgs.Empty);
            };
            user.Start();

            using (Dialogs dialogs = new Dialogs())
            {
                // The wait ends when registration has succeeded and Upload is visible again,
                // because a new account is not logged in and the window stays open.
                Upload(window, () => dialogs.Texts.Any(t => t.Contains("User registation successful")) && UploadButton(window) == ElementVisibility.Visible);
                user.Dispose();
                Assert.Contains(dialogs.Texts, t => t.Contains("Do you want to login or register now?"));
                Assert.Contains(dialogs.Texts, t => t.Contains("The password must be at least 8 charcters long"));
                Assert.Contains(dialogs.Texts, t => t.Contains("User registation successful"));
                // A new account is not logged in, so no login follows the registration.
                Assert.DoesNotContain(dialogs.Texts, t => t.Contains("this account is not currently active"));
            }
            Assert.Contains("Must be at least 8 characters long", rules);
            Assert.Contains("Must contain at least 1 number", rules);
            Assert.Equal(ElementVisibility.Visible, UploadButton(window));
            Assert.Equal(Password, Settings.GetUserSetting(TestSite.Url, "Password"));

            // The validation e-mail's link activates the account; Upload then goes through.
            string link = File.ReadAllLines(Path.Combine(TestSite.DataDir, "site.log")).Last(l => l.Contains("activation link: "));
            string body;
            // Fetching the link activates the account, after which the stored credentials let the
            // next Upload log in and finish.
            TestSite.Get(link.Substring(link.IndexOf("http://")), out body);
            Upload(window);
            Assert.Contains("&pg=1\t200", Browsed().Single());
        }

        [Fact]
        public void DecliningToLogInLeavesCancelOnTheStatusStripForTheUser()
        {
            UI.JobTicket window = OpenWindow("Poster", 1);
            // The handler answers No to the login-or-register question and returns None for every
            // other dialog.
            using (Dialogs dialogs = new Dialogs(t => t.Contains("login or register now?") ? DialogResult.No : DialogResult.None))
            {
                Upload(window, () => dialogs.Texts.Any() && Dialogs.Field<RadButtonElement>(window, "UxButtonUpload").Visibility == ElementVisibility.Visible);
            }
            // A second of the message loop, in which the strip settles.
            TestSite.WaitFor(() => false, 1);

            ToolStrip strip = Dialogs.Field<RadStatusStrip>(window, "radStatusStrip1");
            ToolStripItem cancel = strip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Cancel");
            Assert.True(cancel.Visible);
            // ToolStrip items are not child controls, so a null result at Cancel's centre, with
            // invisible children skipped, shows that no child control covers the item.
            Assert.Null(strip.GetChildAtPoint(new Point(cancel.Bounds.X + cancel.Width / 2, cancel.Bounds.Y + cancel.Height / 2), GetChildAtPointSkip.Invisible));
            // After the login is declined, the PDF is still in the driver folder.
            Assert.True(File.Exists(window.PdfPath));
        }

        [Fact]
        public void LoginDialogTellsAWrongPasswordFromAnUnknownNameAndStoresGoodCredentials()
        {
            TestSite.AddUser("cat@example.invalid", Password, true);
            // The password rules are fetched from the running site before Show; the Login radio
            // button is set next, so the button logs in rather than registers.
            using (UI.Login login = new UI.Login { PrinterName = "Skyline Cloud Printer", ShowConfirmPassword = true, reqs = Webcalls.GetPasswordRequirements(TestSite.Url) })
            using (Dialogs dialogs = new Dialogs())
            {
                login.Show();
                Dialogs.Field<RadRadioButton>(login, "UxRadioButtonLogin").ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
                Action<string, string> tryLogin = (email, password) =>
                {
                    Dialogs.Field<RadTextBox>(login, "UxTextBoxEmail").Text = email;
                    Dialogs.Field<RadTextBox>(login, "UxTextBoxPassword").Text = password;
                    Dialogs.Call(login, "UxButtonLogin_Click", login, EventArgs.Empty);
                };

                tryLogin("cat@example.invalid", "Wrong-Passw0rd");
                tryLogin("nobody@example.invalid", Password);
                // Each failed attempt shows exactly one message, in the order tried, and LoginOk
                // stays false throughout.
                Assert.Equal(2, dialogs.Texts.Count);
                Assert.Contains("Password incorrect", dialogs.Texts[0]);
                Assert.Contains("This username has not been registered.", dialogs.Texts[1]);
                Assert.False(login.LoginOk);

                tryLogin("cat@example.invalid", Password);
                Assert.True(login.LoginOk);
            }
            // A successful login stores the password under the site URL.
            Assert.Equal(Password, Settings.GetUserSetting(TestSite.Url, "Password"));

            // Register, chosen in a dialog opened without the password confirmation, registers.
            using (UI.Login register = new UI.Login { PrinterName = "Skyline Cloud Printer", reqs = Webcalls.GetPasswordRequirements(TestSite.Url) })
            using (Dialogs dialogs = new Dialogs())
            {
                register.Show();
                Dialogs.Field<RadTextBox>(register, "UxTextBoxEmail").Text = "gus@example.invalid";
                Dialogs.Field<RadTextBox>(register, "UxTextBoxPassword").Text = Password;
                Dialogs.Call(register, "UxButtonLogin_Click", register, EventArgs.Empty);
                Assert.Contains("User registation successful", dialogs.Texts.Single());
                // A new registration does not log in, so LoginOk stays false.
                Assert.False(register.LoginOk);
            }
        }

        [Fact]
        public void UploadErrorPathsAskAboutAWrongPasswordKeepWhatTheSiteCannotStoreAndSaveForLaterWhenItIsDown()
        {
            Guid userId = TestSite.AddUser("dan@example.invalid", Password, true);
            // The stored password is wrong, so the site refuses the login; answering No to the
            // check-details question leaves the window open.
            StoreCredentials("dan@example.invalid", "Not-the-Passw0rd");
            UI.JobTicket window = OpenWindow("Minutes", 1);
            using (Dialogs dialogs = new Dialogs(t => t.Contains("check your login details") ? DialogResult.No : DialogResult.None))
            {
                Dialogs.Call(window, "UxButtonUpload_Click_1", window, EventArgs.Empty);
                Assert.True(TestSite.WaitFor(() => dialogs.Texts.Any(t => t.Contains("Do you want to check your login details?"))));
                Assert.True(window.Visible);
            }

            // A folder where the site stores the upload: it cannot store the document.
            StoreCredentials("dan@example.invalid", Password);
            Directory.CreateDirectory(Path.Combine(TestSite.DataDir, "temp", userId.ToString(), "Minutes.pdf"));
            using (Dialogs dialogs = new Dialogs())
            {
                // The failed store shows a single error and brings Upload back; the library stays
                // empty and the local PDF stays in place.
                Upload(window, () => dialogs.Texts.Any() && UploadButton(window) == ElementVisibility.Visible);
                Assert.Contains("Error uploading the document", dialogs.Texts.Single());
            }
            Assert.Equal(ElementVisibility.Visible, UploadButton(window));
            Assert.Null(Library(userId));
            Assert.True(File.Exists(window.PdfPath));

            // With the site stopped the upload cannot connect; answering Yes to keeping it for
            // later moves the PDF from the driver folder into Save.
            TestSite.Stop();
            using (Dialogs dialogs = new Dialogs(t => t.Contains("upload it later?") ? DialogResult.Yes : DialogResult.None))
            {
                Upload(window);
                Assert.Contains(dialogs.Texts, t => t.Contains("is not available"));
            }
            Assert.False(File.Exists(window.PdfPath));
            Assert.True(File.Exists(Path.Combine(TestSite.SaveDir, "Minutes.pdf")));
            // The saved copy is removed so that Save-folder counts in other tests are unaffected.
            File.Delete(Path.Combine(TestSite.SaveDir, "Minutes.pdf"));
        }

        [Fact]
        public void CancelDuringTheUploadDeletesTheTemporaryServerFile()
        {
            Guid userId = TestSite.AddUser("eve@example.invalid", Password, true);
            StoreCredentials("eve@example.invalid", Password);
            // 16 × 1048576 bytes of padding over four pages make the upload last long enough for
            // progress to rise above zero before Cancel is pressed.
            UI.JobTicket window = OpenWindow("Catalogue", 4, 16 * 1048576);

            Dialogs.Call(window, "UxButtonUpload_Click_1", window, EventArgs.Empty);
            Assert.True(TestSite.WaitFor(() => Dialogs.Field<RadProgressBarElement>(window, "UxProgressBar").Value1 > 0, 60));
            Dialogs.Call(window, "UxButtonCancel_Click", window, EventArgs.Empty);
            Assert.True(TestSite.WaitFor(() => Status(window) == "Upload cancelled.", 60));

            // This passes when the user's temp folder is gone or holds no files.
            Assert.False(Directory.Exists(Path.Combine(TestSite.DataDir, "temp", userId.ToString())) && Directory.EnumerateFiles(Path.Combine(TestSite.DataDir, "temp", userId.ToString())).Any());
            Assert.Null(Library(userId));
            // Cancelling keeps the local PDF and the window, so the window is closed directly.
            Assert.True(File.Exists(window.PdfPath));
            window.Close();
        }

        [Fact]
        public void LdapUploadFindsTheUserByTheLoggedInNameOrOpensTheRegistrationPage()
        {
            string config = Path.Combine(TestSite.Home, "site-ldap.json");
            // The copied config switches authentication from Database to Ldap and sets the domain
            // to the current user's, so the site identifies the user by Environment.UserName
            // rather than by stored credentials.
            File.WriteAllText(config, File.ReadAllText(Path.Combine(TestSite.Root, "stubs", "site", "site.json")).Replace("\"Database\"", "\"Ldap\"").Replace("\"EXAMPLE\"", "\"" + Environment.UserDomainName + "\""));
            // Start stops the site begun in the constructor and starts a new one on a new port
            // with this config.
            TestSite.Start(config);

            UI.JobTicket window = OpenWindow("Network document", 3);
            using (Dialogs dialogs = new Dialogs())
            {
                // No account has the logged-in name yet, so the window asks for another click and
                // the browser opens the site's root page for registration.
                Upload(window, () => dialogs.Texts.Any(t => t.Contains("Please click the Upload button again")));
                Assert.Contains(dialogs.Texts, t => t.Contains("The website will open on the registration page"));
            }
            Assert.Equal(TestSite.Url + "\t200", Browsed().Single());

            // An account named after Environment.UserName lets the second Upload find the user,
            // and its page opens directly on ChooseDocumentType.aspx with no login token.
            Guid userId = TestSite.AddUser(Environment.UserName, Password, true);
            Upload(window);
            string did = Path.GetFileNameWithoutExtension(Library(userId));
            // Browsed(2) waits for the second logged visit; Last picks the one this upload opened.
            Assert.Equal(TestSite.Url + "/ChooseDocumentType.aspx?did=" + did + "&pg=3\t200", Browsed(2).Last());
        }
    }
}
