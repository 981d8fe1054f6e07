/*
 * Reply DTO returning a PersonUniqueKey string plus two flags, TrafficCrashVehiclesUpdated and
 * TrafficCrashUpdated, on top of AbstractResult.
 */
using SolmeTor.Core.Foundation.Models;


namespace SolmeTor.RMS.Models.Protocols
{
    public class PostTrafficCrashPersonResult : AbstractResult, IResult
    {
        public string PersonUniqueKey { get; set; }
        public bool TrafficCrashVehiclesUpdated { get; set; }
        public bool TrafficCrashUpdated { get; set; }
    }
}
