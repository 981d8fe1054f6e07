/*
 * Wraps each validation model in an IConfig container that pairs a list of records with a Version
 * string: one container for rules and one for dependency rows.
 */
using System;
using System.Collections.Generic;
using SolmeTor.RMS.Models.Interfaces;

namespace SolmeTor.RMS.Models
{
    public class CfgValidationRuleConfig: IConfig<CfgValidationRule>
    {
        public List<CfgValidationRule> Config { get; set; }
        public string Version { get; set; }
    }

    public class CfgValidationRulesDepDataConfig:IConfig<CfgValidationRulesDepData>
    {
        public List<CfgValidationRulesDepData> Config { get; set; }
        public string Version { get; set; }
    }
}
