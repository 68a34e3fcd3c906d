/*
 * Locates per-user folders under the user profile, reads the machine-wide settings.xml and picks
 * an installed printer through WMI. It also maintains UserSettings.xml, whose PrintProvider
 * elements are keyed by url. Folder getters create directories on demand, and the process exits if
 * the user data or driver folder cannot be created. Every XML method loads its file anew and saves
 * changes as soon as they are made, so the only shared state is the settings.xml folder path.
 * SaveUserSetting relies on CheckUserXmlExits to build the provider structure before writing, and
 * GetUserSetting reads back what it stored through crypto.Decrypt.
 */
using System;
using System.IO;
using System.Management;
using System.Xml;

namespace JobTicket
{
    internal class Settings
    {
        /// <summary>
        /// Folder under the machine-wide application data folder that holds settings.xml. Every
        /// installation-setting reader combines it with that file name.
        /// </summary>
        static string _progDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"zalriVex Direct\Skyline\Driver");

        /// <summary>
        /// Returns %USERPROFILE%\.SkylineDriver, creating it if needed. Every user-settings method
        /// and folder getter calls it, so each call checks the disk. If creation fails, the error
        /// is logged and shown and the process exits with code 0.
        /// </summary>
        private static string GetUserDataPath()
        {
            var s = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".SkylineDriver");

            if (!Directory.Exists(s))
            {
                try
                {
                    Directory.CreateDirectory(s);
                }
                catch (Exception ex)
                {
                    Debug.WriteEventLog("Unable to create the directory '" + s + "': " + ex.Message);
                    Debug.ShowErrorMessage("Unable to create the directory '" + s + "': \n\n" + ex.Message);
                    Environment.Exit(0);
                    throw;
                }
            }
                       
            return s;
        }

        private static string ProgDataPath
        {
            get { return _progDataPath; }
            set { _progDataPath = value; }
        }

        /// <summary>
        /// The result is, for example, %USERPROFILE%\.SkylineDriver\PDF. A creation failure ends
        /// the process.
        /// </summary>
        public static string GetDriverDir()
        {
            var driverDir = Path.Combine(GetUserDataPath(), "PDF");

            if (!Directory.Exists(driverDir))
            {
                try
                {
                    Directory.CreateDirectory(driverDir);
                }
                catch (Exception ex)
                {
                    Debug.WriteEventLog("Unable to create the directory '" + driverDir + "': " + ex.Message);
                    Debug.ShowErrorMessage("Unable to create the directory '" + driverDir + "': \n\n" + ex.Message);
                    Environment.Exit(0);
                }
            }

            return driverDir;
        }

        /// <summary>
        /// Unlike GetDriverDir, a failure to create Log does not end the process. The error is
        /// reported and null is returned, so callers must handle null.
        /// </summary>
        public static string GetLogDir()
        {
            var logDir = Path.Combine(GetUserDataPath(), "Log");

            if (!Directory.Exists(logDir))
            {
                try
                {
                    Directory.CreateDirectory(logDir);
                }
                catch (Exception ex)
                {
                    Debug.WriteEventLog("Unable to create the directory '" + logDir + "': " + ex.Message);
                    Debug.ShowErrorMessage("Unable to create the directory '" + logDir + "': " + ex.Message);
                    logDir = null;
                }
            }

            return logDir;
        }

        /// <summary>
        /// Asks WMI for every installed printer and returns the Name of the first whose DriverName
        /// equals, ignoring case, either a fixed driver name or the printer name from settings.xml.
        /// The configured name is matched against the driver name, not the printer name. Printers
        /// passed over are logged with their status, default and network flags, and an empty string
        /// means none matched.
        /// </summary>
        public static string GetPrinterName()
        {
            Debug.Log("Looking for installed printers");

            var neeviaPrname = GetInstallationPrinterName();

            Debug.Log("Default printer name: " + neeviaPrname);

            var objMgmtSearcher =
                new ManagementObjectSearcher("SELECT * from Win32_Printer");

            foreach (var o in objMgmtSearcher.Get())
            {
                var managementObjectPrint = (ManagementObject)o;

                object prName = managementObjectPrint.GetPropertyValue("Name");
                object status = managementObjectPrint.GetPropertyValue("Status");
                object isDefault = managementObjectPrint.GetPropertyValue("Default");
                object isNetworkPrinter = managementObjectPrint.GetPropertyValue("Network");
                object driverName = managementObjectPrint.GetPropertyValue("DriverName");

                if (driverName.ToString().ToLower() == "neevia docuprinter" || driverName.ToString().ToLower() == neeviaPrname.ToLower())
                {
                    Debug.Log("--> Neevia driver found: " + driverName);
                    Debug.Log("--> Neevia printer name: " + prName);
                    return prName.ToString();
                }

                var printerInfo = string.Format("{0} (Status: {1}, Default: {2}, Network: {3}, Driver: {4})", prName, status, isDefault, isNetworkPrinter, driverName);

                Debug.Log("    " + printerInfo);
            }
            return string.Empty;
        }

        public static string GetInstallationAttribute(string setting)
        {
            var configFile = Path.Combine(ProgDataPath, "settings.xml");

            if (!File.Exists(configFile))
            {
                Debug.Error("Configuation file settings.xml not found in " + ProgDataPath);
                return string.Empty;
            }

            var config = new XmlDocument();

            try
            {
                config.Load(configFile);
            }
            catch (Exception ex)
            {
                Debug.Error("Error loading the configuation file settings.xml " + configFile, ex);
                return string.Empty;
            }

            var x = GetConfigAttribute("/installation/upload/@" + setting, config);

            return x ?? string.Empty;
        }

        /// <summary>
        /// A missing settings.xml yields a fixed fallback name. A file that fails to load is only
        /// logged: the empty document then matches nothing and the result is an empty string.
        /// </summary>
        public static string GetInstallationPrinterName()
        {
            var configFile = Path.Combine(ProgDataPath, "settings.xml");

            if (!File.Exists(configFile))
            {
                Debug.Error("Configuation file settings.xml not found in " + ProgDataPath);
                return "Skyline Cloud Printer";
            }

            var config = new XmlDocument();

            try
            {
                config.Load(configFile);
            }
            catch (Exception ex)
            {
                Debug.Error("Error loading the configuation file settings.xml " + configFile, ex);
            }

            var x = GetConfigAttribute("/installation/printer/@name", config);

            return x ?? string.Empty;
        }

        private static string GetConfigAttribute(string xPath, XmlDocument config)
        {
            // For an attribute node, Value is the attribute text. Null means the XPath matched
            // nothing.
            var node = config.SelectSingleNode(xPath);
            return node == null ? null : node.Value;
        }

        private static string GetConfigText(string xPath, XmlDocument config)
        {
            var node = config.SelectSingleNode(xPath);
            // Uses InnerText, so this reads element content such as a stored Email or Password.
            return node?.InnerText;
        }

        /// <summary>
        /// Same lookup as GetInstallationAttribute("url"), except that a missing attribute returns
        /// null rather than an empty string, since there is no ?? here.
        /// </summary>
        public static string GetUploadUrl()
        {
            var configFile = Path.Combine(ProgDataPath, "settings.xml");
            
            if (!File.Exists(configFile))
            {
                Debug.Error("Configuation file settings.xml not found in " + ProgDataPath);
                return string.Empty;
            }

            var config = new XmlDocument();

            try
            {
                config.Load(configFile);
            }
            catch (Exception ex)
            {
                Debug.Error("Error loading the configuation file settings.xml " + configFile, ex);
                return string.Empty;
            }

            return GetConfigAttribute("/installation/upload/@url", config);
        }

        /// <summary>
        /// Makes sure UserSettings.xml holds a PrintProvider element whose url attribute equals url
        /// exactly, with a Default attribute and Email, Password and Username children. Returns an
        /// empty string on success or a message naming the step that failed. The file is loaded and
        /// saved here and again by each helper that adds something.
        /// </summary>
        public static string CheckUserXmlExits(string url)
        {
            if (!Directory.Exists(GetUserDataPath()))
            {
                Directory.CreateDirectory(GetUserDataPath());
            }

            var configFile = Path.Combine(GetUserDataPath(), "UserSettings.xml");

            // A new file gets only this first provider with Email and Password. Default and
            // Username are added by the helpers further down, so this provider ends with
            // Default="" while providers appended below get Default="true".
            if (!File.Exists(configFile))
            {
                var newSettings = new XmlDocument();
                var decNode = newSettings.CreateXmlDeclaration("1.0", "UTF-8", null);
                newSettings.AppendChild(decNode);

                var rootNode = newSettings.CreateElement("settings");
                newSettings.AppendChild(rootNode);

                var provider = newSettings.CreateElement("PrintProvider");

                var att = newSettings.CreateAttribute("url");
                att.Value = url;
                provider.Attributes.Append(att);

                rootNode.AppendChild(provider);

                var node = newSettings.CreateElement("Email");
                provider.AppendChild(node);

                node = newSettings.CreateElement("Password");
                provider.AppendChild(node);

                newSettings.Save(configFile);              
            }
                        
            var config = new XmlDocument();

            try
            {
                config.Load(configFile);
            }
            catch (Exception ex)
            {
                Debug.Error("Error loading the configuation file settings.xml " + configFile, ex);
                return "Error loading the configuation file settings.xml";
            }

            // The url is placed inside double quotes in the XPath, so matching is by exact text: a
            // url differing only in case or by a trailing slash gets its own provider.
            var xpath = "/settings/PrintProvider[@url=\"" + url + "\"]";

            if (config.SelectSingleNode(xpath) == null)
            {
                var root = config.SelectSingleNode("/settings");

                var provider = config.CreateElement("PrintProvider");

                var att = config.CreateAttribute("url");
                att.Value = url;
                provider.Attributes.Append(att);

                att = config.CreateAttribute("Default");
                att.Value = "true";
                provider.Attributes.Append(att);

                root.AppendChild(provider);

                var node = config.CreateElement("Email");
                provider.AppendChild(node);

                node = config.CreateElement("Password");
                provider.AppendChild(node);

                config.Save(configFile);
            }

            // Attribute names are case-sensitive, so this checks the "Default" attribute set above.
            if (!CheckUserAttributeExists(url, "Default")) 
            {
                if (!CreateUserAttribute(url, "Default"))
                {
                    return "Unable to create the default attribute";
                }
            }

            if (!CheckUserNodeExists(url, "Email"))
            {
                if (!CreateUserNode(url, "Email"))
                {
                    return "Unable to create the Email node";
                }
            }

            if (!CheckUserNodeExists(url, "Password"))
            {
                if (!CreateUserNode(url, "Password"))
                {
                    return "Unable to create the Password node";
                }
            }

            if (!CheckUserNodeExists(url, "Username"))
            {
                if (!CreateUserNode(url, "Username"))
                {
                    return "Unable to create the Username node";
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Appends an attribute with no value, so it is saved as an empty string. Returns false if
        /// no provider matches; load and save errors are not caught.
        /// </summary>
        private static bool CreateUserAttribute(string url, string attributeName)
        {
            var configFile = Path.Combine(GetUserDataPath(), "UserSettings.xml");
            var xpath = "/settings/PrintProvider[@url=\"" + url + "\"]";

            var config = new XmlDocument();
            config.Load(configFile);

            var provider = config.SelectSingleNode(xpath);
            if (provider == null)
                return false;

            var att = config.CreateAttribute(attributeName);
            provider.Attributes.Append(att);

            config.Save(configFile);
            return true;
        }

        private static bool CheckUserAttributeExists(string url, string attributeName)
        {
            var configFile = Path.Combine(GetUserDataPath(), "UserSettings.xml");
            var xpath = "/settings/PrintProvider[@url=\"" + url + "\"]";

            var config = new XmlDocument();
            config.Load(configFile);

            var provider = config.SelectSingleNode(xpath);

            if (provider == null)
            {
                return false;
            }

            return provider.Attributes[attributeName] != null;
        }

        /// <summary>
        /// Appends an empty element as the provider's last child and saves. Returns false only when
        /// no provider matches the url.
        /// </summary>
        private static bool CreateUserNode(string url, string nodeName)
        {
            var configFile = Path.Combine(GetUserDataPath(), "UserSettings.xml");
            var xpath = "/settings/PrintProvider[@url=\"" + url + "\"]";

            var config = new XmlDocument();
            config.Load(configFile);

            var provider = config.SelectSingleNode(xpath);
            if (provider == null)
                return false;

            var node = config.CreateElement(nodeName);
            provider.AppendChild(node);
            config.Save(configFile);
            return true;
        }

        /// <summary>
        /// Runs CheckUserXmlExits first so the provider and its Email, Password and Username
        /// elements exist, then writes crypto.Encrypt(value) as the text of the first child named
        /// nodeName. Any other name returns false unless such an element is already present.
        /// </summary>
        public static bool SaveUserSetting(string url, string nodeName, string value)
        {
            var configFile = Path.Combine(GetUserDataPath(), "UserSettings.xml");

            var result = CheckUserXmlExits(url);

            if (!string.IsNullOrEmpty(result))
                return false;

            var config = new XmlDocument();

            config.Load(configFile);
            var ePath = "/settings/PrintProvider[@url=\"" + url + "\"]/"+nodeName;
            var node = config.SelectSingleNode(ePath);

            if (node==null)
            {
                return false;
            }

            // Setting InnerText replaces whatever the element held. GetUserSetting reverses this
            // with crypto.Decrypt.
            node.InnerText = crypto.Encrypt(value);

            config.Save(configFile);

            return true;
        }

        /// <summary>
        /// Any exception, including a missing or unparsable file, is reported as the node being
        /// absent.
        /// </summary>
        private static bool CheckUserNodeExists(string url, string nodeName)
        {
            var configFile = Path.Combine(GetUserDataPath(), "UserSettings.xml");
            var config = new XmlDocument();
            XmlNode node = null;
            try
            {
                config.Load(configFile);
                var ePath = "/settings/PrintProvider[@url=\"" + url + "\"]/" + nodeName;
                node = config.SelectSingleNode(ePath);
            }
            catch (Exception)
            {
                return false;
            }

            return node!=null;
        }

        /// <summary>
        /// Reverse of SaveUserSetting: returns crypto.Decrypt of the first matching element's text.
        /// It returns null when the file cannot be loaded, no element matches, or the element is
        /// empty, as freshly created ones are.
        /// </summary>
        public static string GetUserSetting(string url, string node)
        {
            var configFile = Path.Combine(GetUserDataPath(), "UserSettings.xml");

            if (string.IsNullOrEmpty(configFile))
            {
                return null;
            }

            var config = new XmlDocument();

            try
            {
                config.Load(configFile);
            }
            catch (Exception ex)
            {
                Debug.Error("Error loading the configuation file settings.xml " + configFile, ex);
                return null;
            }

            // Wraps the url in double quotes so the predicate reads [@url="..."], the same form
            // the other methods build.
            url = "\""+url+"\"";

            var attValue = GetConfigText("/settings/PrintProvider[@url=" + url + "]/"+node, config);

            if (string.IsNullOrEmpty(attValue))
            {
                return null;
            }

            attValue = crypto.Decrypt(attValue);

            return attValue;
        }

        public static string GetAuthenticationMethod(string url)
        {
            // Passes straight through to Webcalls; nothing from the settings files is used.
            return Webcalls.GetAuthenticationMethod(url);
        }
    }
}
