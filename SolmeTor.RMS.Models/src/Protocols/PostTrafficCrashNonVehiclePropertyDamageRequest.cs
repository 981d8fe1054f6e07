/*
 * Request DTO submitting a TrafficCrashNonVehiclePropertyDamage entity and answered through
 * IResult like the other requests in this set.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostTrafficCrashNonVehiclePropertyDamageRequest : IRequest, IReturn<IResult>
    {
        public TrafficCrashNonVehiclePropertyDamage TrafficCrashNonVehiclePropertyDamage { get; set; }
    }
}
