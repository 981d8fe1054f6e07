// Stand-in for the Crystal Reports runtime (CrystalDecisions.Shared), which is Windows-only and not
// served: only the members ReportCrystalDriver uses.
using System.Collections.Generic;

namespace CrystalDecisions.Shared
{
    public enum ExportFormatType
    {
        NoFormat,
        PortableDocFormat,
        EditableRTF
    }

    public class ConnectionInfo
    {
        public string ServerName { get; set; }
        public string DatabaseName { get; set; }
        public string UserID { get; set; }
        public string Password { get; set; }
    }

    public class TableLogOnInfo
    {
        public ConnectionInfo ConnectionInfo { get; set; } = new ConnectionInfo();
    }

    public class ParameterDiscreteValue
    {
        public object Value { get; set; }
    }

    /// <summary>A report parameter; ReportName is "" for a parameter of the main report.</summary>
    public class ParameterField
    {
        public string Name { get; set; }
        public string ReportName { get; set; } = "";
        public bool IsOptionalPrompt { get; set; }
        internal object Value { get; set; }
    }

    public class ParameterFields : List<ParameterField>
    {
    }
}
