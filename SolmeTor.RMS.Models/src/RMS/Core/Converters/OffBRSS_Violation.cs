/*
 * Builds a shared Violation from an OffBRSS record alone, with no lookup data.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    public class OffBRSS_Violation
    {
        public static Violation ConvertToViolation(OffBRSS violation)
        {
            return new Violation
            {
                Code = violation.Violation + ": " + violation.CodeViolation,
                Description = violation.ViolationDescription + ": " + violation.CodeViolationDescription,
                Level = violation.ViolationLevel ?? "Unknown",
                Type = violation.ViolationType ?? "Unknown"
            };
        }
    }
}
