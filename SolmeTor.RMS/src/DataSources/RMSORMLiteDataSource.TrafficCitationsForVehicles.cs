/*
 * Runs a caller-supplied filter against TrafficCitation rows in the mobile forms server location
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
        public List<Report> GetBasicTrafficCitationsForVehicles(string parameters)
        {
            // The parameters string goes to OrmLite's Select as a SQL filter; no matches give an
            // empty list, not null.
            List<TrafficCitation> trafficCitations = MobileFormsServerLocation.Select<TrafficCitation>(parameters).ToList();
            return trafficCitations.Select(trafficCitation => trafficCitation.ConvertToReport()).ToList();
        }
    }
}
