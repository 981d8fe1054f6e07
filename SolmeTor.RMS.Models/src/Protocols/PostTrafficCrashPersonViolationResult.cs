/*
 * Reply DTO returning a PersonViolationUniqueKey string and a TrafficCrashUpdated flag on top of
 * AbstractResult.
 */
using SolmeTor.Core.Foundation.Models;


namespace SolmeTor.RMS.Models.Protocols
{
    public class PostTrafficCrashPersonViolationResult : AbstractResult, IResult
    {
        public string PersonViolationUniqueKey { get; set; }

        public bool TrafficCrashUpdated { get; set; }
    }
}
