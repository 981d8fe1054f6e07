/*
 * Reply DTO returning a NarrativeUniqueKey string and a TrafficCrashUpdated flag on top of
 * AbstractResult.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostTrafficCrashNarrativeResult : AbstractResult, IResult
    {
        public string NarrativeUniqueKey { get; set; }
        public bool TrafficCrashUpdated { get; set; }
    }
}
