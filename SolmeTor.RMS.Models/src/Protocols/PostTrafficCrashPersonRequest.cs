/*
 * Request DTO submitting a TrafficCrashPerson entity and answered through IResult like the other
 * requests.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostTrafficCrashPersonRequest : IRequest, IReturn<IResult>
    {
        public TrafficCrashPerson TrafficCrashPerson { get; set; }
    }
}
