// Stand-in for the Neevia SDK, the PDF printer driver's settings interface (a device that cannot be
// had here). It takes the settings the program gives it and, on ApplySettings, writes them to
// ~/.SkylineDriver/printer-settings.txt so a run shows where the printer would save its PDFs.
using System;
using System.IO;
using System.Text;

namespace Neevia
{
    public class SDK
    {
        public string DocumentOutputFormat { get; set; }
        public string DocumentOutputName { get; set; }
        public string DocumentOutputFolder { get; set; }
        public string PDFAutoRotatePage { get; set; }
        public bool PDFEmbedAllFonts { get; set; }
        public bool HideSaveAsWindow { get; set; }
        public int DefaultAction { get; set; }
        public bool HideConvertingWindow { get; set; }

        /// <summary>
        /// Saves every setting as a "Name=Value" line, replacing the previous file.
        /// </summary>
        public void ApplySettings()
        {
            string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".SkylineDriver");
            Directory.CreateDirectory(dir);

            StringBuilder text = new StringBuilder();
            foreach (var property in GetType().GetProperties())
            {
                text.AppendLine(property.Name + "=" + property.GetValue(this));
            }
            File.WriteAllText(Path.Combine(dir, "printer-settings.txt"), text.ToString());
        }
    }
}
