/*
 * Request DTO that fetches one TrafficCrashPerson by its string Id.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashPersonRequest : IRequest, IReturn<IResult>
    {
        public string Id { get; set; }
    }
}
