/*
 * Request DTO submitting a TrafficCrashPersonViolation entity and answered through IResult like
 * the other requests.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostTrafficCrashPersonViolationRequest : IRequest, IReturn<IResult>
    {
        public TrafficCrashPersonViolation TrafficCrashPersonViolation { get; set; }
    }
}
