/*
 * Groups rule failures into two lists, charge and incident, both sharing the EditRuleFailure
 * fields.
 */
using System.Collections.Generic;

namespace SolmeTor.UCR.Models
{
    public class RuleFailureCollection
    {
        public List<ChargeRuleFailure> ChargeRuleFailures { get; set; }

        public List<IncidentRuleFailure> IncidentRuleFailures { get; set; }
    }
}
