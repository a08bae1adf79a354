// Stand-in for System.Management (WMI; Mono's ManagementObjectSearcher.Get() is not implemented).
// Answers only "SELECT * from Win32_Printer", from the installed printers (CUPS queues under Mono).
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;

namespace System.Management
{
    /// <summary>
    /// Each installed printer yields an object holding only Name, so GetPropertyValue throws
    /// KeyNotFoundException for any other name, unlike WMI's Win32_Printer.
    /// </summary>
    public class ManagementObjectSearcher : ComponentModel.Component
    {
        readonly string query;
        public ManagementObjectSearcher(string queryString) { query = queryString; }

        public ManagementObjectCollection Get()
        {
            if (!string.Equals(query?.Trim(), "SELECT * from Win32_Printer", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("Only SELECT * from Win32_Printer is supported: " + query);
            return new ManagementObjectCollection(PrinterSettings.InstalledPrinters.Cast<string>().Select(n => new ManagementObject(new Dictionary<string, object>
                { ["Name"] = n })));
        }
    }

    public class ManagementObjectCollection : List<ManagementObject>, IDisposable
    {
        internal ManagementObjectCollection(IEnumerable<ManagementObject> objects) : base(objects) { }

        public void Dispose() => Clear();
    }

    public class ManagementObject
    {
        readonly Dictionary<string, object> properties;
        internal ManagementObject(Dictionary<string, object> properties) { this.properties = properties; }

        public object GetPropertyValue(string propertyName) => properties[propertyName];
    }
}
