/*
 * Request DTO submitting a TrafficCrashBusiness entity and answered through IResult like the other
 * requests.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostTrafficCrashBusinessRequest : IRequest, IReturn<IResult>
    {
        public TrafficCrashBusiness TrafficCrashBusiness { get; set; }
    }
}
