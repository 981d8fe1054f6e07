/*
 * Pairs a list of CfgPermissionsGroup entries with a Version string to satisfy
 * IConfig<CfgPermissionsGroup>.
 */
using System;
using System.Collections.Generic;
using ServiceStack.DataAnnotations;
using SolmeTor.RMS.Models.Interfaces;

namespace SolmeTor.RMS.Models {
    public class CfgPermissionsGroupsConfig : IConfig<CfgPermissionsGroup> {
        public List<CfgPermissionsGroup> Config { get; set; }

        public string Version { get; set; }
    }
}
