/*
 * Runs a caller-supplied filter against TrafficWarning rows in the mobile forms server location
 * and converts each match to a Report.
 */
using System.Collections.Generic;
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
        public List<Report> GetBasicTrafficWarningsForVehicles(string parameters)
        {
            // The parameters string goes to OrmLite's Select as a SQL filter; no matches give an
            // empty list, not null.
            List<TrafficWarning> trafficWarnings = MobileFormsServerLocation.Select<TrafficWarning>(parameters).ToList();
            return trafficWarnings.Select(trafficWarning => trafficWarning.ConvertToReport()).ToList();
        }
    }
}
