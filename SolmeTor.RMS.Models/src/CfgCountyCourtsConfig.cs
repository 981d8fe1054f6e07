/*
 * Wraps a versioned list of county court rows for the IConfig<CfgCountyCourt> contract.
 */
using System.Collections.Generic;
using SolmeTor.RMS.Models.Interfaces;

namespace SolmeTor.RMS.Models
{
    public class CfgCountyCourtsConfig : IConfig<CfgCountyCourt>
    {
        /// <summary>
        /// Has no initializer, so Config is null until it is assigned.
        /// </summary>
        public List<CfgCountyCourt> Config { get; set; }
        public string Version { get; set; }
    }
}
