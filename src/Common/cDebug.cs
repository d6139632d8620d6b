// The program's own logging facade: every entry goes to the XML debug log through Technician.cDebugLog.
using System;
using BackOfficeV2_1.Technician;

namespace BackOfficeV2_1.Common
{
    public static class cDebug
    {
        public enum LogSeverity
        {
            Low,
            High
        }

        private static readonly object sync = new object();
        private static bool writing;

        // One writer for all entries. Logging never throws into the caller, and an entry logged
        // while an entry is being written (cDebugLog reports its own failures here) is dropped.
        private static void Write(string category, string text)
        {
            lock (sync)
            {
                if (writing)
                {
                    return;
                }
                writing = true;
                try
                {
                    cDebugLog.AddLine(true, category + ": " + text);
                }
                catch
                {
                }
                finally
                {
                    writing = false;
                }
            }
        }

        public static void log(bool condition, string text)
        {
            if (condition)
            {
                Write("Log", text);
            }
        }

        public static void log_General(string text)
        {
            Write("General", text);
        }

        // Logs the time since the previous step and returns now, the start of the next step.
        public static DateTime log_General(string text, DateTime since)
        {
            DateTime now = DateTime.Now;
            Write("General", string.Format("{0} ({1:0} ms)", text, (now - since).TotalMilliseconds));
            return now;
        }

        public static DateTime log_AsyncSave(string text, DateTime since)
        {
            DateTime now = DateTime.Now;
            Write("AsyncSave", string.Format("{0} ({1:0} ms)", text, (now - since).TotalMilliseconds));
            return now;
        }

        public static void log_AsyncQueries(string text)
        {
            Write("AsyncQueries", text);
        }

        public static void log_LocalDB(string text)
        {
            Write("LocalDB", text);
        }

        public static void log_True(string text)
        {
            Write("General", text);
        }

        public static void log_SavingDebug(string text)
        {
            Write("Saving", text);
        }

        public static void log_Reports(string text)
        {
            Write("Reports", text);
        }

        public static void log_Exception(Exception ex, string meth = "")
        {
            Write("Exception", (meth == "" ? "" : meth + ": ") + ex);
        }

        public static void log_ExMessage(Exception ex, string where)
        {
            Write("Exception", where + ": " + ex.Message);
        }

        public static void journal_Exception(string where, string stackTrace)
        {
            Write("Journal", where + ": " + stackTrace);
        }

        public static void DefaultExceptionLogging(Exception ex, LogSeverity severity = LogSeverity.Low)
        {
            Write("Exception " + severity, ex.ToString());
        }
    }
}
