/*
 * Request DTO that fetches one TrafficCrashNonVehiclePropertyDamage record by its string Id.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashNonVehiclePropertyDamageRequest : IRequest, IReturn<IResult>
    {
        public string Id { get; set; }
    }
}
