// Stand-in for Microsoft.Reporting.WinForms.ReportParameter of the report viewer: it keeps the
// name and value that the report classes hand it. The report renderer is a host and is not rebuilt.
using System.Collections.Specialized;

namespace Microsoft.Reporting.WinForms
{
    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Values = new StringCollection();
            Values.Add(value);
        }

        public string Name { get; set; }
        public StringCollection Values { get; private set; }
    }
}
