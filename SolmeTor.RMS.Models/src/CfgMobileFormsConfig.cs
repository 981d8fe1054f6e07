/*
 * Bundles a list of CfgMobileForm records with a Version string for serialization as one payload;
 * Config stays null until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SolmeTor.RMS.Models.Interfaces;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    public class CfgMobileFormsConfig : IConfig<CfgMobileForm>
    {
        [DataMember]
        public List<CfgMobileForm> Config { get; set; }

        [DataMember]
        public string Version { get; set; }
    }
}
