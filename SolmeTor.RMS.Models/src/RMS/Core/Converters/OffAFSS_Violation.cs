/*
 * Builds a shared Violation from an OffAFSS record, taking the type text from an optional config
 * entry and spelling out the one-letter ACL class.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    public class OffAFSS_Violation
    {
        public static Violation ConvertToViolation(OffAFSS violation, CfgViolationType violationType)
        {
            return new Violation
            {
                Code = violation.FSN,
                Description = violation.FCICCODEV + ": " + violation.FSDESC,
                Level = violation.ACL == null ? "Unknown" : violation.ACL + ": " + (violation.ACL.Equals("M") ? "Misdemeanor" : violation.ACL.Equals("F") ? "Felony" : "Unknown"),
                Type = violationType == null ? "Unknown" : violationType.Description
            };
        }
    }
}
