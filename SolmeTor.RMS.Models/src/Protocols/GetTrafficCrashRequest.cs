/*
 * Request DTO that fetches one TrafficCrash by its string Id.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashRequest : IRequest, IReturn<IResult>
    {
        public string Id { get; set; }
    }
}
