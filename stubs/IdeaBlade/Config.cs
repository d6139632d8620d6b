// Stand-in for IdeaBlade DevForce configuration (IdeaBladeConfig, read from IdeaBlade.ibconfig) and CryptoFns.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace IdeaBlade
{
    internal static class AssemblyMarker
    {
    }
}

namespace IdeaBlade.Persistence.Configuration
{
    internal static class NamespaceMarker
    {
    }
}

namespace IdeaBlade.Persistence.Linq
{
    internal static class NamespaceMarker
    {
    }
}

namespace IdeaBlade.Util
{
    public class IdeaBladeConfig
    {
        private static IdeaBladeConfig instance;
        private static readonly object instanceLock = new object();

        public static IdeaBladeConfig Instance
        {
            get
            {
                lock (instanceLock)
                {
                    if (instance == null)
                    {
                        instance = Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IdeaBlade.ibconfig"));
                    }
                    return instance;
                }
            }
        }

        public RemotingConfig Remoting { get; } = new RemotingConfig();

        public List<XmlRdbKey> RdbKeys { get; } = new List<XmlRdbKey>();

        /// <summary>Folder of the SQLite files (absolute).</summary>
        public string DataFolder { get; set; }

        public static IdeaBladeConfig Load(string file)
        {
            var config = new IdeaBladeConfig();
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            string folder = "data";
            if (File.Exists(file))
            {
                var doc = new XmlDocument();
                doc.Load(file);
                XmlElement root = doc.DocumentElement;
                if (root.HasAttribute("dataFolder"))
                {
                    folder = root.GetAttribute("dataFolder");
                }
                foreach (XmlElement e in root.GetElementsByTagName("remoting"))
                {
                    config.Remoting.RemotePersistenceEnabled = string.Equals(e.GetAttribute("enabled"), "true", StringComparison.OrdinalIgnoreCase);
                    config.Remoting.RemoteBaseUrl = e.GetAttribute("baseUrl");
                }
                foreach (XmlElement e in root.GetElementsByTagName("rdbKey"))
                {
                    var key = new XmlRdbKey { Name = e.GetAttribute("name"), Connection = e.GetAttribute("connection"), DisplayName = e.GetAttribute("displayName") };
                    if (string.IsNullOrEmpty(key.DisplayName))
                    {
                        key.DisplayName = key.Name;
                    }
                    config.RdbKeys.Add(key);
                }
            }
            else
            {
                config.RdbKeys.Add(new XmlRdbKey { Name = "default", DisplayName = "default", Connection = "Data Source=HeadOffice.db" });
                config.RdbKeys.Add(new XmlRdbKey { Name = "default_Local", DisplayName = "default_Local", Connection = "Data Source=Local.db" });
            }
            config.DataFolder = Path.GetFullPath(Path.IsPathRooted(folder) ? folder : Path.Combine(baseDir, folder));
            return config;
        }

        public XmlRdbKey FindKey(string name)
        {
            lock (RdbKeys)
            {
                foreach (XmlRdbKey k in RdbKeys)
                {
                    if (string.Equals(k.Name, name, StringComparison.OrdinalIgnoreCase))
                    {
                        return k;
                    }
                }
                foreach (XmlRdbKey k in RdbKeys)
                {
                    if (string.Equals(k.DisplayName, name, StringComparison.OrdinalIgnoreCase))
                    {
                        return k;
                    }
                }
            }
            return null;
        }

        public class RemotingConfig
        {
            public bool RemotePersistenceEnabled { get; set; }
            public string RemoteBaseUrl { get; set; }
        }

        public class XmlRdbKey
        {
            public string Name { get; set; }
            public string Connection { get; set; }
            public string DisplayName { get; set; }
        }
    }

    public static class CryptoFns
    {
        /// <summary>DES-CBC decrypt of Base64 text; key and IV are the first 8 bytes of MD5(key).</summary>
        public static string SimpleDESDecrypt(string cipherText, string key)
        {
            byte[] data = Convert.FromBase64String(cipherText ?? "");
            byte[] hash;
            using (var md5 = MD5.Create())
            {
                hash = md5.ComputeHash(Encoding.UTF8.GetBytes(key ?? ""));
            }
            byte[] k = new byte[8];
            Array.Copy(hash, k, 8);
            using (var des = DES.Create())
            using (var dec = des.CreateDecryptor(k, k))
            {
                return Encoding.UTF8.GetString(dec.TransformFinalBlock(data, 0, data.Length));
            }
        }
    }
}
