/*
 * Serializable wrapper that pairs a version string with a list of CfgLookup entries under the
 * IConfig contract.
 */
using SolmeTor.RMS.Models.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    public class CfgLookupConfig : IConfig<CfgLookup>
    {
        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public List<CfgLookup> Config { get; set; }
    }
}
