using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace JobTicket
{
    /// <summary>
    /// Writes the program's log file (JobTicket.log in the log folder), the system event log and
    /// error messages. Every method may be called from the upload worker thread.
    /// </summary>
    public static class Debug
    {
        private const string LogFileName = "JobTicket.log";
        private const string EventSource = "Skyline Cloud Printer";

        /// <summary>
        /// A log file over this size is moved aside to JobTicket.old.log at start-up.
        /// </summary>
        private const long MaxLogFileSize = 1048576;

        private static readonly object _lock = new object();

        /// <summary>
        /// Set while a line is being written, so a failure to make the log folder, which reports
        /// through WriteEventLog, cannot come back here.
        /// </summary>
        private static bool _writing;

        /// <summary>
        /// Appends a timestamped line to the log file. Nothing is written when the log folder
        /// cannot be made.
        /// </summary>
        public static void Log(string text)
        {
            lock (_lock)
            {
                if (_writing)
                    return;

                _writing = true;
                try
                {
                    string logDir = Settings.GetLogDir();
                    if (logDir != null)
                        File.AppendAllText(Path.Combine(logDir, LogFileName), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + text + Environment.NewLine);
                }
                catch (Exception)
                {
                }
                finally
                {
                    _writing = false;
                }
            }
        }

        public static void Error(string text)
        {
            Log("ERROR: " + text);
        }

        /// <summary>
        /// Logs the error line followed by the exception's message and stack trace, when there is
        /// an exception.
        /// </summary>
        public static void Error(string text, Exception ex)
        {
            if (ex == null)
            {
                Error(text);
                return;
            }

            Log("ERROR: " + text + ": " + ex.Message + Environment.NewLine + ex.StackTrace);
        }

        /// <summary>
        /// Writes an error entry to the system event log; where that fails, to the log file.
        /// </summary>
        public static void WriteEventLog(string text)
        {
            try
            {
                EventLog.WriteEntry(EventSource, text, EventLogEntryType.Error);
            }
            catch (Exception)
            {
                Error(text);
            }
        }

        public static void ShowErrorMessage(string text)
        {
            MessageBox.Show(text, EventSource, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Keeps the log from growing without bound: a log file over 1 MiB replaces the previous
        /// JobTicket.old.log and a new log starts.
        /// </summary>
        public static void CheckLogFileSizes()
        {
            string logDir = Settings.GetLogDir();
            if (logDir == null)
                return;

            string logFile = Path.Combine(logDir, LogFileName);
            try
            {
                if (File.Exists(logFile) && new FileInfo(logFile).Length > MaxLogFileSize)
                {
                    string oldFile = Path.Combine(logDir, "JobTicket.old.log");
                    File.Delete(oldFile);
                    File.Move(logFile, oldFile);
                }
            }
            catch (Exception ex)
            {
                Error("Unable to check the size of the log file " + logFile, ex);
            }
        }
    }
}
