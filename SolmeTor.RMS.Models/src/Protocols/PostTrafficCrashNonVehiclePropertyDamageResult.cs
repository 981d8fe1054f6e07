/*
 * Reply DTO returning a NonVehiclePropertyDamageUniqueKey string and a TrafficCrashUpdated flag on
 * top of AbstractResult.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostTrafficCrashNonVehiclePropertyDamageResult : AbstractResult, IResult
    {
        public string NonVehiclePropertyDamageUniqueKey { get; set; }
        public bool TrafficCrashUpdated { get; set; }
    }
}
