/*
 * Looks up a TrafficWarning by unique key in the mobile forms server location and converts it to a
 * Report.
 */
using System.Linq;
using ServiceStack.OrmLite;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using RMS.Core.Converters;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource
    {
        public Report GetTrafficWarningAsReport(string id)
        {
            // No matching warning gives null, because the conditional call skips ConvertToReport.
            return MobileFormsServerLocation.Select<TrafficWarning>(p => p.UniqueKey == id).FirstOrDefault()?.ConvertToReport();
        }
    }
}
