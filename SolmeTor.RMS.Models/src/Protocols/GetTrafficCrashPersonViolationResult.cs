/*
 * Reply DTO carrying a single TrafficCrashPersonViolation on top of the AbstractResult base.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashPersonViolationResult : AbstractResult, IResult
    {
        public TrafficCrashPersonViolation TrafficCrashPersonViolation { get; set; }
    }
}
