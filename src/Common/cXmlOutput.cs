// The program's own writer of XML fragments (the debug log entries) to a file.
using System.IO;
using System.Text;

namespace BackOfficeV2_1.Common
{
    public static class cXmlOutput
    {
        // append=false starts the file anew with this fragment; append=true adds it at the end.
        public static void OutputXmlSlim(string xml, string path, bool append)
        {
            string dir = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(dir))
            {
                Directory.CreateDirectory(dir);
            }
            using (var writer = new StreamWriter(path, append, new UTF8Encoding(false)))
            {
                writer.WriteLine(xml);
            }
        }
    }
}
