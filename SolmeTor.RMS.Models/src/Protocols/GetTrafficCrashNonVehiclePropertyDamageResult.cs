/*
 * Reply DTO carrying a single TrafficCrashNonVehiclePropertyDamage record over the AbstractResult
 * base.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashNonVehiclePropertyDamageResult : AbstractResult, IResult
    {
        public TrafficCrashNonVehiclePropertyDamage TrafficCrashNonVehiclePropertyDamage { get; set; }
    }
}
