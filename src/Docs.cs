/*
 * Moves, copies, deletes and counts PDF files in the per-user driver folder returned by
 * Settings.GetDriverDir and in its Save subfolder. Each method resolves the folders again on every
 * call, so the class keeps no state. The bool methods treat having nothing to do as success. They
 * return false after logging the first failure and do not undo earlier steps.
 */
using System;
using System.Linq;
using System.IO;

namespace JobTicket
{
    public static class Docs
    {
        /// <summary>
        /// Each top-level .pdf is copied into Save with overwrite and then deleted, which moves it.
        /// Files moved before a failure stay in Save.
        /// </summary>
        public static bool SaveAllPDFs()
        {
            var driverDir = Settings.GetDriverDir();
            // GetDriverDir returns ...\.SkylineDriver\PDF, so its parent plus PDF is that same
            // folder again.
            var pdfFolder = Path.Combine(Path.GetDirectoryName(driverDir), "PDF");

            if (pdfFolder == null)
            {
                Debug.Error("SaveAllDocuments - Unable to open the driver directory: " + driverDir + "'");
                return false;
            }

            // Save lies inside the PDF folder, and GetFiles below lists only the top level, so
            // files already saved are not picked up again.
            var saveDir = Path.Combine(driverDir, "Save");

            if (!Directory.Exists(saveDir))
            {
                try
                { Directory.CreateDirectory(saveDir); }
                catch (Exception ex)
                {
                    Debug.Error("Unable to create directory " + saveDir, ex);
                    return false;
                }
            }

            var pdfDi = new DirectoryInfo(pdfFolder);
            var pdfFi = pdfDi.GetFiles("*.pdf");
            
            if (!pdfFi.Any())
            {
                // Nothing to do!
                return true;
            }

            foreach (var fi in pdfFi)
            {
                var pdfFile = Path.Combine(pdfFolder, fi.Name);
                var saveFile = Path.Combine(saveDir, fi.Name);

                try
                {
                    // Copying before deleting means a failed copy leaves the original in place.
                    File.Copy(pdfFile, saveFile, true);
                }
                catch (Exception ex)
                {
                    Debug.Error("SaveAllDocuments - Error copying " + pdfFile + " to " + saveFile, ex);
                    return false;
                }

                try
                {
                    File.Delete(pdfFile);
                }
                catch (Exception ex)
                {
                    Debug.Error("SaveAllDocuments - Error deleting " + pdfFile, ex);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Copies one file into Save under its own file name and keeps the source. The copy has no
        /// try, so its exceptions reach the caller instead of becoming false.
        /// </summary>
        public static bool SavePDF(string pdfPath)
        {
            var driverDir = Settings.GetDriverDir();
            var pdfFolder = Path.Combine(Path.GetDirectoryName(driverDir), "PDF");

            if (pdfFolder == null)
            {
                Debug.Error("SaveAllDocuments - Unable to open the driver directory: " + driverDir + "'");
                return false;
            }

            var saveDir = Path.Combine(driverDir, "Save");

            if (!Directory.Exists(saveDir))
            {
                try
                { Directory.CreateDirectory(saveDir); }
                catch (Exception ex)
                {
                    Debug.Error("Unable to create directory " + saveDir, ex);
                    return false;
                }
            }

            var fileName = Path.GetFileName(pdfPath);
            var saveFile = Path.Combine(saveDir, fileName);
            File.Copy(pdfPath, saveFile, true);

            return true;
        }

        /// <summary>
        /// Deletes each top-level .pdf in the driver folder. The contents of Save are not touched.
        /// </summary>
        public static bool DeleteAllPDFs()
        {
            var driverDir = Settings.GetDriverDir();
            var pdfFolder = Path.Combine(Path.GetDirectoryName(driverDir), "PDF");

            if (pdfFolder == null)
            {
                Debug.Error("DeleteAllDocuments - Unable to open the driver directory: " + driverDir + "'");
                return false;
            }

            var pdfDi = new DirectoryInfo(pdfFolder);
            var pdfFi = pdfDi.GetFiles("*.pdf");

            if (!pdfFi.Any())
            {
                // Nothing to do!
                return true;
            }

            foreach (var fi in pdfFi)
            {
                var pdfFile = Path.Combine(pdfFolder, fi.Name);

                try
                {
                    File.Delete(pdfFile);
                }
                catch (Exception ex)
                {
                    Debug.Error("DeleteAllDocuments - Error deleting file: " + pdfFile, ex);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// A missing file, or one not directly in the driver folder, counts as success and is left
        /// alone.
        /// </summary>
        public static bool DeletePDF(string pdfPath)
        {
            if (!File.Exists(pdfPath))
            {
                return true;
            }

            var pdfFolder = Path.GetDirectoryName(pdfPath);
            var driverDir = Settings.GetDriverDir();

            // Both sides are lower-cased, so ...\PDF\A.pdf matches whatever the case of the folder
            // name. A file in ...\PDF\Save has a different directory and does not match.
            if (pdfFolder.ToLower() != driverDir.ToLower())
            {
                // The pdf is not in the driver folder, so it is left alone
                return true;
            }

            try
            {
                File.Delete(pdfPath);
                return true;
            }
            catch (Exception ex)
            {
                Debug.Error("Error deleting file " + pdfPath, ex);
                return false;
            }
        }

        public static int CheckForSavedDocuments()
        {
            var driverDir = Settings.GetDriverDir();
            // The printer name is discarded. The call serves only to log the installed printers.
            Settings.GetPrinterName();

            var saveDir = Path.Combine(driverDir, "Save");

            // GetFiles runs only after the existence check, so a missing Save folder gives 0
            // rather than an exception.
            var di = new DirectoryInfo(saveDir);

            return Directory.Exists(saveDir) ? di.GetFiles("*.pdf").Count() : 0;
        }
    }
}
