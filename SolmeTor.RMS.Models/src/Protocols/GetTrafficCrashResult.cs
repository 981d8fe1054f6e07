/*
 * Reply DTO carrying a single TrafficCrash over AbstractResult.
 */
using SolmeTor.Core.Foundation.Models;


namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashResult : AbstractResult, IResult
    {
        public TrafficCrash TrafficCrash { get; set; }
    }
}
