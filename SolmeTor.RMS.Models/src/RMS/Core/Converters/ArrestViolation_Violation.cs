/*
 * Maps an arrest charge record to a Violation, combining its code fields into readable description
 * and level text.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using System;

namespace RMS.Core.Converters
{
    public static class ArrestViolation_Violation
    {
        public static Violation ConvertToViolation(this ARRAFSS violation, CfgViolationType violationType)
        {
            // Level is "Unknown" for a null ACL. Otherwise the code is prefixed to a label: "M"
            // gives "M: Misdemeanor", "F" gives "F: Felony", and any other code gives, for
            // example, "X: Unknown". The comparison is case-sensitive.
            return new Violation()
            {
                Code = violation.FSN,
                Description = violation.FCICCODEV + ": " + violation.FSDESC,
                Level = violation.ACL == null ? "Unknown" : violation.ACL + ": " + (violation.ACL.Equals("M") ? "Misdemeanor" : (
                    violation.ACL.Equals("F") ? "Felony" : "Unknown"
                    )),
                Type = violationType == null ? "Unknown" : violationType.Description,
            };
        }
    }
}
