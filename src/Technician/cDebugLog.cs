/*
 * Appends debug entries to an XML log file and reads that file back into a viewer. When its
 * condition holds, AddLine builds an entry with a running id, the calling method, the time and the
 * current employee's username. It serializes the entry, then strips the declaration and namespace
 * attributes and renames the element, so each write is a bare fragment. ViewDebugLog reads the
 * file and wraps those fragments in one log root. It deserializes them and opens the view if any
 * entries came back. The static lineCount is shared by every call in the process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using BackOfficeV2_1.ModelHelpers;

namespace BackOfficeV2_1.Technician
{
    class cDebugLog
    {
        /// <summary>
        /// Holds the next entry's id. While it is 0, the write passes append as false, so the first
        /// entry of a run is written with append off.
        /// </summary>
        public static int lineCount = 0;
        List<logEntry> logEntries;

        public static void ViewDebugLog(string fileName)
        {
            cDebugLog cdebug = new cDebugLog();
            cdebug.ReadDebuglog(fileName);
        }

        /// <summary>
        /// This overload supplies the caller found by ProcessStackTrace as the source.
        /// </summary>
        public static void AddLine(bool pCondition, object pValue)
        {
            AddLine(pCondition, pValue, ProcessStackTrace());
        }

        public static void AddLine(bool pCondition, object pValue, string source)
        {
            if (pCondition)
            {
                bool append = lineCount != 0;
                logEntry entry = new logEntry();

                entry.id = lineCount;
                lineCount++;
                entry.source = ProcessStackTrace();
                entry.timestamp = DateTime.Now;
                entry.username = ProcessUsername();
                entry.Value = pValue.ToString();
                string xml = ObjectToXml(entry);
                // The declaration is removed so entries can sit one after another in one file.
                // ReadDebuglog puts back a single declaration and a root when reading.
                xml = xml.Replace("<?xml version=\"1.0\" encoding=\"utf-16\"?>", "");
                xml = xml.Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" ", "");
                // Renamed so the stored element name matches the entry member read back through
                // log.
                xml = xml.Replace("logEntry", "entry");
                BackOfficeV2_1.Common.cXmlOutput.OutputXmlSlim(xml, @"C:\ProgramData\DaldaRix\Logs\HeadOfficeV2_1\DebugLog.xml", append);
            }
        }

        /// <summary>
        /// Starts at frame 0, which is this method itself. It steps outward while the "Type:Method"
        /// text contains "cDebug", which skips this class and any other type or method with that
        /// text in its name. For example, a call made from xPurchaseUC.tileItemClick gives
        /// "BackOfficeV2_1.UserControls.xPurchaseUC:tileItemClick". An exception keeps the last
        /// name built, or the empty start value.
        /// </summary>
        static string ProcessStackTrace()
        {
            string source = "";
            try
            {
                int i = 0;
                StackTrace trace = new StackTrace();
                int frames = trace.FrameCount;
                StackFrame sFrame = trace.GetFrame(i);
                MethodBase method = sFrame.GetMethod();
                source = method.ReflectedType.FullName + ":" + method.Name;
                while (source.Contains("cDebug"))
                {
                    i = i + 1;

                    if (i > frames)
                        break;

                    sFrame = trace.GetFrame(i);
                    method = sFrame.GetMethod();
                    source = method.ReflectedType.FullName + ":" + method.Name;
                }
            }
            catch { }
            return source;
        }

        /// <summary>
        /// Any failure reading the current employee gives an empty username instead of stopping the
        /// log write.
        /// </summary>
        static string ProcessUsername()
        {
            string username = "";
            try
            {
                username = cEmployee.CurrentEmployee.UserName;
            }
            catch (Exception ex)
            {
            }
            return username;
        }

        void ReadDebuglog(string fileName)
        {
            logEntries = new List<logEntry>();
            FileStream fs = null;
            StreamReader sr = null;
            try
            {
                fs = new FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new StreamReader(fs);
                string xml = sr.ReadToEnd();
                // The stylesheet instruction is removed before the declaration check, so it
                // neither reaches the parser nor sits ahead of the declaration.
                if (xml.Contains("<?xml:stylesheet href=\"DebugLog.xsl\" type=\"text/xsl\"?>"))
                {
                    xml = xml.Replace("<?xml:stylesheet href=\"DebugLog.xsl\" type=\"text/xsl\"?>", "");
                }
                // A file written only by AddLine holds bare entry fragments with no declaration,
                // so both a declaration and a log root are wrapped around them. A file that
                // already starts with the declaration is parsed as it stands.
                if (!xml.StartsWith("<?xml version=\"1.0\"?>"))
                {
                    string temp = ("<?xml version=\"1.0\"?>" + System.Environment.NewLine);
                    temp = temp + ("<log>" + System.Environment.NewLine);
                    temp += xml;
                    temp += "</log>";
                    xml = temp;
                }

                log lg = LogObject(xml);
                foreach (logEntry entry in lg.entry)
                {
                    logEntries.Add(entry);
                }
               
            }

            catch (Exception ex)
            {
                // Only a file-in-use error is reported. Any other failure happens before entries
                // are added, so the list stays empty and no viewer opens.
                // A sharing violation (HResult 0x80070020) whatever the runtime's wording of it.
                if (ex.HResult == unchecked((int)0x80070020))
                    {
                        string message = "File is currently in use and cannot be accessed.";
                        DevExpress.XtraEditors.XtraMessageBox.Show(message);
                    }
            }
            finally
            {
                if (sr != null)
                {
                    sr.Close();
                    sr.Dispose();
                }
                if (fs != null)
                {
                    fs.Close();
                    fs.Dispose();
                }
            }

            // The view opens only when at least one entry was read.
            if (logEntries.Count > 0)
            {
                Technician.xDebugLogView.ShowForm(logEntries);
            }
        }

        /// <summary>
        /// Returns null on any deserialization failure. Reading lg.entry then throws inside
        /// ReadDebuglog's try, and its catch handles it.
        /// </summary>
        private log LogObject(string xml)
        {
            StringReader sr = null;
            XmlTextReader reader = null;
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(log));
                sr = new StringReader(xml);
                reader = new XmlTextReader(sr);

                log lg = (log)serializer.Deserialize(reader);

                return lg;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                if (sr != null) sr.Close();
                if (reader != null) reader.Close();
            }
        }

        /// <summary>
        /// A serialization error is logged through cDebug.log_Exception, and whatever text was
        /// written so far is returned, possibly empty. ToString still works on the StringWriter
        /// after Close.
        /// </summary>
        static string ObjectToXml(logEntry entry)
        {
            StringWriter strw = new StringWriter();

            XmlTextWriter writer = null;

            try
            {
                XmlSerializer s = new XmlSerializer(typeof(logEntry));
                writer = new XmlTextWriter(strw);
                s.Serialize(writer, entry);
            }
            catch (System.Exception ex)
            {
                BackOfficeV2_1.Common.cDebug.log_Exception(ex);
            }
            finally
            {
                strw.Close();
                if (writer != null)
                {
                    writer.Close();
                }
            }
            return strw.ToString();
        }
    }
}
