/*
 * Shared helpers for the tests: fixed paths under the user profile and common application data, a
 * site process started with python3 on a free loopback port, plain HTTP fetches, user creation,
 * PDF generation, and a wait that pumps messages. Start sets Url and DataDir and rewrites
 * settings.xml, so the program under test always talks to the newest site, and it calls Stop first
 * so that only one site runs at a time. WaitFor lets WinForms timers and dialogs keep running
 * while a test waits.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace JobTicket.Tests
{
    /// <summary>
    /// The test environment: a fresh home folder (from tests/run.sh), the printer list, settings.xml
    /// where the program reads it, and the site stand-in on a free port of 127.0.0.1.
    /// </summary>
    public static class TestSite
    {
        /// <summary>
        /// Four levels up from the test binaries' folder, this is the folder that holds stubs and
        /// src.
        /// </summary>
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));
        public static readonly string Home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
        public static readonly string DriverDir = Path.Combine(Home, ".SkylineDriver", "PDF");
        public static readonly string SaveDir = Path.Combine(DriverDir, "Save");
        public static readonly string BrowserLog = Path.Combine(Home, ".SkylineDriver", "browser.log");
        /// <summary>
        /// settings.xml is written here for the program to read; WriteSettings creates the folder
        /// when needed.
        /// </summary>
        public static readonly string ProgData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "zalriVex Direct", "Skyline", "Driver");

        /// <summary>
        /// The running site process, or null when Stop has run or Start has not.
        /// </summary>
        private static Process _site;

        public static string Url { get; private set; }

        /// <summary>
        /// Starts a new site, with stubs/site/site.json or the given config file, and points
        /// settings.xml at it.
        /// </summary>
        public static void Start(string config = null)
        {
            Stop();
            Environment.SetEnvironmentVariable("PRINTER_LIST", Path.Combine(Root, "stubs", "printers.tsv"));
            // Each Start takes a new port, and DataDir is named after that port, so sites from
            // successive tests never share data.
            int port = FreePort();
            Url = "http://127.0.0.1:" + port;
            DataDir = Path.Combine(Home, "site-" + port);
            _site = Process.Start(new ProcessStartInfo("python3", string.Format("stubs/site/site.py --port {0} --config \"{1}\" --data \"{2}\"", port, config ?? "stubs/site/site.json", DataDir))
            {
                WorkingDirectory = Root,
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // The call blocks until the site prints its first line, which Start takes as its sign
            // of readiness; the rest of the output is drained in the background so the redirected
            // pipe never fills.
            _site.StandardOutput.ReadLine();
            _site.StandardOutput.BaseStream.CopyToAsync(Stream.Null);
            WriteSettings(Url);
        }

        public static string DataDir { get; private set; }

        public static void Stop()
        {
            // Stop does nothing when no site runs or the site has already exited; WaitForExit
            // makes the kill complete before Start goes on.
            if (_site != null && !_site.HasExited)
            {
                _site.Kill();
                _site.WaitForExit();
            }
            _site = null;
        }

        public static void WriteSettings(string url)
        {
            Directory.CreateDirectory(ProgData);
            // settings.xml is overwritten with the upload URL, ShowUsername set to false, and the
            // printer name the tests expect.
            File.WriteAllText(Path.Combine(ProgData, "settings.xml"), string.Format("<installation><upload url=\"{0}\" ShowUsername=\"false\" /><printer name=\"Skyline Cloud Printer\" /></installation>", url));
        }

        public static int FreePort()
        {
            // Port 0 asks the system for any free loopback port; the listener is stopped right
            // away so the site can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Fetches a page of the site; returns the status code and the body.
        /// </summary>
        public static HttpStatusCode Get(string url, out string body)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            try
            {
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    body = reader.ReadToEnd();
                    return response.StatusCode;
                }
            }
            catch (WebException ex) when (ex.Response != null)
            {
                body = string.Empty;
                return ((HttpWebResponse)ex.Response).StatusCode;
            }
        }

        /// <summary>
        /// Registers a user through the site's own service and follows its activation link.
        /// </summary>
        public static Guid AddUser(string email, string password, bool activate)
        {
            SkylineWebService1.SkylineWebService service = new SkylineWebService1.SkylineWebService { Url = Url + "/WebServices/SkylineWebService.asmx" };
            string ret;
            // RegisterNewUser returns Guid.Empty on failure, with the reason in ret, which becomes
            // the exception message.
            Guid id = service.RegisterNewUser(Url, email, password, email, out ret);
            if (id == Guid.Empty)
                throw new InvalidOperationException(ret);
            string body;
            if (activate)
                Get(Url + "/Activate.aspx?id=" + id, out body);
            return id;
        }

        /// <summary>
        /// Writes a PDF of the given page count to path, padded to at least minSize bytes.
        /// </summary>
        public static string MakePdf(string path, int pages, int minSize = 0)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            // Objects 1 to 3 are the catalog, the page tree and a padding stream, and object 4
            // onward is one per page; for example, 2 pages give 5 objects and an xref of 6 entries
            // counting the free entry 0.
            int objects = 3 + pages;
            long[] offsets = new long[objects + 1];
            Action<int, string> add = (n, body) =>
            {
                // Each offset is the builder length before the append, which equals the byte
                // offset because all the content is ASCII.
                offsets[n] = pdf.Length;
                pdf.Append(n + " 0 obj\n" + body + "\nendobj\n");
            };
            add(1, "<< /Type /Catalog /Pages 2 0 R >>");
            StringBuilder kids = new StringBuilder();
            for (int i = 0; i < pages; i++)
                kids.Append((4 + i) + " 0 R ");
            add(2, "<< /Type /Pages /Kids [" + kids + "] /Count " + pages + " >>");
            // No page refers to the padding stream, so it adds size without changing the page
            // count; the padding alone is minSize characters, and a negative minSize adds none.
            string padding = new string('x', Math.Max(0, minSize));
            add(3, "<< /Length " + padding.Length + " >>\nstream\n" + padding + "\nendstream");
            for (int i = 0; i < pages; i++)
                add(4 + i, "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] >>");
            long xref = pdf.Length;
            pdf.Append("xref\n0 " + (objects + 1) + "\n0000000000 65535 f \n");
            for (int i = 1; i <= objects; i++)
                pdf.Append(offsets[i].ToString("D10") + " 00000 n \n");
            pdf.Append("trailer\n<< /Size " + (objects + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            File.WriteAllText(path, pdf.ToString(), Encoding.ASCII);
            return path;
        }

        /// <summary>
        /// Pumps the message loop until the condition holds or the time runs out.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                // DoEvents runs queued messages, timer ticks and dialog work between checks; the
                // 20 ms sleep keeps the loop from spinning.
                Thread.Sleep(20);
            }
            return true;
        }
    }
}
