/*
 * Checks the program's settings and document helpers: where the driver folder is, how PDFs move
 * between that folder and its Save subfolder, how per-site user values are kept in
 * UserSettings.xml, how the printer is found in the list PRINTER_LIST names, and what settings.xml
 * yields. The constructor writes settings.xml for a fixed loopback URL and restores the default
 * printer list. Tests in the "Program" collection run one at a time because they share these files
 * and environment variables.
 */
using System;
using System.IO;
using Xunit;

namespace JobTicket.Tests
{
    [Collection("Program")]
    public class DocsAndSettingsTests
    {
        /// <summary>
        /// xUnit runs this before every test, so a test that rewrites PRINTER_LIST or deletes
        /// settings.xml leaves no trace on the next one.
        /// </summary>
        public DocsAndSettingsTests()
        {
            TestSite.WriteSettings("http://127.0.0.1:1");
            Environment.SetEnvironmentVariable("PRINTER_LIST", Path.Combine(TestSite.Root, "stubs", "printers.tsv"));
        }

        [Fact]
        public void DriverFolderIsThePdfFolderOfTheUsersSkylineDriverFolder()
        {
            Assert.Equal(TestSite.DriverDir, Settings.GetDriverDir());
            Assert.True(Directory.Exists(TestSite.DriverDir));
        }

        [Fact]
        public void SavePdfCopiesIntoSaveAndDeletePdfOnlyDeletesInTheDriverFolder()
        {
            string pdf = TestSite.MakePdf(Path.Combine(Settings.GetDriverDir(), "Later.pdf"), 1);
            // The count is taken first, so other PDFs already in Save do not matter; saving one
            // file must raise the count by exactly one.
            int before = Docs.CheckForSavedDocuments();

            Assert.True(Docs.SavePDF(pdf));
            string saved = Path.Combine(TestSite.SaveDir, "Later.pdf");
            Assert.True(File.Exists(saved));
            Assert.Equal(before + 1, Docs.CheckForSavedDocuments());

            // DeletePDF returns true in both calls, so its result does not show whether a file
            // went away; the File.Exists checks do.
            Assert.True(Docs.DeletePDF(pdf));
            Assert.False(File.Exists(pdf));

            // The saved copy lies outside the driver folder, so it is left alone.
            Assert.True(Docs.DeletePDF(saved));
            Assert.True(File.Exists(saved));
            File.Delete(saved);
        }

        [Fact]
        public void UserSettingsKeepTheUploadUrlEntryAndStoreValuesEncrypted()
        {
            // A fresh GUID gives a URL with no stored entry, so the first lookup must come back
            // empty.
            string url = "http://example.invalid/site" + Guid.NewGuid().ToString("N");
            Assert.Equal(string.Empty, Settings.CheckUserXmlExits(url));

            Assert.True(Settings.SaveUserSetting(url, "Password", "Secret-Pa55"));
            Settings.SaveUserSetting(url, "Username", "someone@example.invalid");

            // The raw file holds the URL in plain text but not the password, while GetUserSetting
            // still returns the password, so the value is changed on write and reversed on read.
            string file = File.ReadAllText(Path.Combine(TestSite.Home, ".SkylineDriver", "UserSettings.xml"));
            Assert.Contains(url, file);
            Assert.DoesNotContain("Secret-Pa55", file);
            Assert.Equal("Secret-Pa55", Settings.GetUserSetting(url, "Password"));
            Assert.Equal("someone@example.invalid", Settings.GetUserSetting(url, "Username"));

            // An empty node and an unknown node both read as absent.
            Assert.Null(Settings.GetUserSetting(url, "Email"));
            Assert.Null(Settings.GetUserSetting(url, "Nothing"));
            // A URL with no entry also reads as null rather than throwing.
            Assert.Null(Settings.GetUserSetting("http://other.invalid", "Password"));
        }

        [Fact]
        public void PrinterLookupFindsThePdfPrinterByItsDriverAndNothingWithoutIt()
        {
            Assert.Equal("Skyline Cloud Printer", Settings.GetPrinterName());

            // The single printer here has a different DriverName, so the lookup returns an empty
            // string; the file sits in the test home folder and the default list stays untouched.
            string list = Path.Combine(TestSite.Home, "no-pdf-printer.tsv");
            File.WriteAllText(list, "Name\tStatus\tDefault\tNetwork\tDriverName\nOffice Laser\tOK\tTrue\tTrue\tGeneric PostScript\n");
            Environment.SetEnvironmentVariable("PRINTER_LIST", list);
            Assert.Equal(string.Empty, Settings.GetPrinterName());
        }

        [Fact]
        public void InstallationSettingsReadTheUrlAndGiveEmptyTextWithoutSettingsXml()
        {
            Assert.Equal("http://127.0.0.1:1", Settings.GetUploadUrl());
            Assert.Equal("false", Settings.GetInstallationAttribute("ShowUsername").ToLower());

            // Once settings.xml is gone the URL reads as empty, while the installation printer
            // name still comes back as expected.
            File.Delete(Path.Combine(TestSite.ProgData, "settings.xml"));
            Assert.Equal(string.Empty, Settings.GetUploadUrl());
            Assert.Equal("Skyline Cloud Printer", Settings.GetInstallationPrinterName());
        }
    }
}
