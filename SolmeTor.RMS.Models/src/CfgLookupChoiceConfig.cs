/*
 * Wraps a versioned list of lookup choices. Unlike the county court config, it is a DataContract,
 * so Version and Config are serialized only because each is marked DataMember.
 */
using System.Collections.Generic;
using SolmeTor.RMS.Models.Interfaces;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    public class CfgLookupChoiceConfig : IConfig<CfgLookupChoice>
    {
        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public List<CfgLookupChoice> Config { get; set; }
    }
}
