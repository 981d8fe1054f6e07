/*
 * Five wrapper classes each pair a List of one configuration row type with a Version string and
 * implement IConfig<T> for that type. They cover agency groups, agency masters, county bookings,
 * county cities and counties. They carry no DataContract or Alias attributes.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models.Interfaces;
using System;
using System.Collections.Generic;

namespace SolmeTor.RMS.Models
{
    public class CfgAgencyGroupsConfig : IConfig<CfgAgencyGroup>
    {
        /// <summary>
        /// Holds the full CfgAgencyGroup rather than CfgAgencyGroupHeader, so each item carries
        /// every group column, AgencyLogo included.
        /// </summary>
        public List<CfgAgencyGroup> Config { get; set; }

        public string Version { get; set; }
    }

    public class CfgAgencyMasterConfig : IConfig<CfgAgencyMaster>
    {
        public List<CfgAgencyMaster> Config { get; set; }

        public string Version { get; set; }
    }

    public class CfgCountyBookingConfig : IConfig<CfgCountyBooking>
    {
        public List<CfgCountyBooking> Config { get; set; }

        public string Version { get; set; }
    }

    public class CfgCountyCitiesConfig : IConfig<CfgCountyCity>
    {
        public List<CfgCountyCity> Config { get; set; }

        public string Version { get; set; }
    }

    public class CfgCountiesConfig : IConfig<CfgCounty>
    {
        public List<CfgCounty> Config { get; set; }

        public string Version { get; set; }
    }
}
