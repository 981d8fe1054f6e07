/*
 * Request DTO that fetches one TrafficCrashVehicle by its string Id.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashVehicleRequest : IRequest, IReturn<IResult>
    {
        public string Id { get; set; }
    }
}
