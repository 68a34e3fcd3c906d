/*
 * Drives the JobTicket and FormSettings windows in-process under xUnit. Dialogs reaches their
 * private controls and click handlers by name, and the tests check files on disk and stored
 * settings afterwards. The constructor points the settings at a loopback address before each test.
 * Each test shows a window, lets its message loop run through TestSite.WaitFor, then asserts.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace JobTicket.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, which matters here because these tests
    /// share settings and folders.
    /// </summary>
    [Collection("Program")]
    public class WindowTests
    {
        public WindowTests()
        {
            // The settings test expects this exact address back in its URL box.
            TestSite.WriteSettings("http://127.0.0.1:1");
        }

        [Fact]
        public void CancelDeletesThePdfAndTheDocsButtonCountsTheSavedFiles()
        {
            string pdf = TestSite.MakePdf(Path.Combine(Settings.GetDriverDir(), "Unwanted.pdf"), 2);
            TestSite.MakePdf(Path.Combine(TestSite.SaveDir, "Saved earlier.pdf"), 1);
            // Counted after Saved earlier.pdf exists, so the docs label must show a count that
            // includes it.
            int saved = Directory.GetFiles(TestSite.SaveDir).Length;

            using (UI.JobTicket window = new UI.JobTicket { PdfPath = pdf, PrinterName = "Skyline Cloud Printer" })
            {
                window.Show();
                // Upload turning on is the sign that loading has finished, so the docs label is
                // read only after that.
                Assert.True(TestSite.WaitFor(() => Dialogs.Field<RadButtonElement>(window, "UxButtonUpload").Enabled));
                Assert.Equal(saved.ToString(), Dialogs.Field<CommandBarLabel>(window, "UxLabelDocs").Text);

                Dialogs.Call(window, "UxButtonCancel_Click", window, EventArgs.Empty);
                // Either closing or hiding the window counts as cancelled.
                Assert.True(window.IsDisposed || !window.Visible);
            }
            Assert.False(File.Exists(pdf));
            File.Delete(Path.Combine(TestSite.SaveDir, "Saved earlier.pdf"));
        }

        [Fact]
        public void SettingsWindowShowsTheWebsiteAndKeepsTheStartUpOption()
        {
            Properties.Settings.Default.ShowSavedDocsMessage = "True";
            using (UI.FormSettings window = new UI.FormSettings())
            {
                window.Show();
                Assert.Equal("http://127.0.0.1:1", Dialogs.Field<TextBox>(window, "UxTextBoxUrl").Text);
                CheckBox option = Dialogs.Field<CheckBox>(window, "UxCheckBoxShowSavedDocs");
                Assert.True(option.Checked);

                option.Checked = false;
                Dialogs.Call(window, "UxButtonOK_Click", window, EventArgs.Empty);
            }
            // Reload discards in-memory values, so this checks that OK wrote the cleared option to
            // storage.
            Properties.Settings.Default.Reload();
            Assert.Equal("False", Properties.Settings.Default.ShowSavedDocsMessage);
            // Restored so later tests start with the option on.
            Properties.Settings.Default.ShowSavedDocsMessage = "True";
        }

        [Fact]
        public void WithoutADocumentTheWindowAsksForOneAndKeepsUploadOff()
        {
            using (UI.JobTicket window = new UI.JobTicket())
            {
                window.Show();
                // A second of the message loop, in which no document may load.
                TestSite.WaitFor(() => false, 1);
                Assert.Equal("Click the Open button to load a PDF", window.Text);
                Assert.False(Dialogs.Field<RadButtonElement>(window, "UxButtonUpload").Enabled);
                window.Close();
            }
        }
    }
}
