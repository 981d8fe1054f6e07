/*
 * Pairs a list of CfgStatusName rows with a Version string for IConfig<CfgStatusName>, with no
 * data-contract attributes.
 */
using System;
using System.Collections.Generic;
using ServiceStack.DataAnnotations;
using SolmeTor.RMS.Models.Interfaces;

namespace SolmeTor.RMS.Models {
    public class CfgStatusNamesConfig : IConfig<CfgStatusName> {
        #region Persistant Properties


        public List<CfgStatusName> Config { get; set; }

        public string Version { get; set; }

        #endregion
    } // end CfgStatusNamesConfig
} // end namespace
