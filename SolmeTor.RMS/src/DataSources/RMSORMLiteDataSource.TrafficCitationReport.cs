/*
 * Looks up a TrafficCitation by unique key in the mobile forms server location and converts it to
 * a Report.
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
        public Report GetTrafficCitationAsReport(string id)
        {
            // No matching citation gives null, because the conditional call skips ConvertToReport.
            return MobileFormsServerLocation.Select<TrafficCitation>(p => p.UniqueKey == id).FirstOrDefault()?.ConvertToReport();
        }
    }
}
