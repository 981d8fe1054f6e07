/*
 * Reply DTO carrying a single TrafficCrashNarrative over the AbstractResult base.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashNarrativeResult : AbstractResult, IResult
    {
        public TrafficCrashNarrative TrafficCrashNarrative { get; set; }
    }
}
