/*
 * Runs a caller-supplied filter against TrafficDUI rows in the mobile forms server location and
 * converts each match to a Report.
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
        public List<Report> GetBasicTrafficDUIsForVehicles(string parameters)
        {
            // OrmLite's Select takes the string as a SQL filter; no matches give an empty list.
            List<TrafficDUI> trafficDUIs = MobileFormsServerLocation.Select<TrafficDUI>(parameters).ToList();
            return trafficDUIs.Select(trafficDUI => trafficDUI.ConvertToReport()).ToList();
        }
    }
}
