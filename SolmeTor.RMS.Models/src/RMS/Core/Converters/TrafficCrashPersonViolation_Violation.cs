/*
 * Builds a crash Violation from configuration rows the caller has already looked up. The violation
 * row supplies the code and description, and the level and type rows supply their labels.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    public static class TrafficCrashPersonViolation_Violation
    {
        /// <summary>
        /// A null Level or Type gives "Unknown". Otherwise each is shown as "code: text".
        /// </summary>
        public static Violation ConvertToViolation(this TrafficCrashPersonViolation personViolation, CfgTrafficViolation cfgViolation, CfgTrafficViolationType Type, CfgTrafficViolationLevel Level)
        {
            // cfgViolation has no null check, so it must be non-null. For example, level code "M"
            // with text "Misdemeanor" gives "M: Misdemeanor".
            return new Violation
            {
                Code = cfgViolation.Violation,
                Description = cfgViolation.ViolationDescription,
                Level = Level == null ? "Unknown" : Level.ViolationLevelCode + ": " + Level.ViolationLevel,
                Type = Type == null ? "Unknown" : Type.ViolationTypeCode + ": " + Type.ViolationType
            };
        }
    }
}
