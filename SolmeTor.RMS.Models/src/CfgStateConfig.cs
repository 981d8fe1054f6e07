/*
 * Pairs a Version string with a list of CfgState rows for IConfig<CfgState>; because the class
 * carries [DataContract], only these two [DataMember] properties are serialized.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;
using SolmeTor.RMS.Models.Interfaces;


namespace SolmeTor.RMS.Models
{
    [DataContract]
    public class CfgStateConfig : IConfig<CfgState>
    {

        #region Persistant Properties

        [DataMember]
        public string Version { get; set; }
        [DataMember]
        public List<CfgState> Config { get; set; }

        #endregion
    } // end CfgStateConfig
} // end namespace
