/*
 * Reply DTO carrying a single TrafficCrashPerson over the AbstractResult base.
 */
using SolmeTor.Core.Foundation.Models;


namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashPersonResult : AbstractResult, IResult
    {
        public TrafficCrashPerson TrafficCrashPerson { get; set; }
    }
}
