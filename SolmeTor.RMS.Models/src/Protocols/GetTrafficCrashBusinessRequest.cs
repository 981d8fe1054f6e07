/*
 * Request DTO that fetches one TrafficCrashBusiness by its string Id.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashBusinessRequest : IRequest, IReturn<IResult>
    {
        public string Id { get; set; }
    }
}
