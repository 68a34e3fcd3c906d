// Stand-in for the WMI printer list of System.Management (Mono's own throws NotImplementedException).
// It answers "SELECT * from Win32_Printer" from a printer list file: the file named by the
// PRINTER_LIST environment variable, one printer a line, tab-separated, with a header line naming
// the columns (Name, Status, Default, Network, DriverName). No file means no printers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        private readonly string _query;

        public ManagementObjectSearcher(string queryString)
        {
            _query = queryString;
        }

        public IEnumerable<ManagementObject> Get()
        {
            if (!_query.Trim().EndsWith("from Win32_Printer", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("Only Win32_Printer can be queried: " + _query);

            string file = Environment.GetEnvironmentVariable("PRINTER_LIST");
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
                return new ManagementObject[0];

            string[] lines = File.ReadAllLines(file).Where(l => l.Trim().Length > 0).ToArray();
            if (lines.Length == 0)
                return new ManagementObject[0];

            string[] columns = lines[0].Split('\t');
            return lines.Skip(1).Select(l => new ManagementObject(columns, l.Split('\t'))).ToList();
        }
    }

    public class ManagementObject
    {
        private readonly Dictionary<string, object> _properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        internal ManagementObject(string[] columns, string[] values)
        {
            for (int i = 0; i < columns.Length; i++)
            {
                _properties[columns[i].Trim()] = i < values.Length ? values[i].Trim() : string.Empty;
            }
        }

        /// <summary>
        /// A property the list does not hold gives null, as WMI does for an unset value.
        /// </summary>
        public object GetPropertyValue(string propertyName)
        {
            object value;
            return _properties.TryGetValue(propertyName, out value) ? value : null;
        }
    }
}
