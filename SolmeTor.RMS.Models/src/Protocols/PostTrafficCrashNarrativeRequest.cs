/*
 * Request DTO submitting a TrafficCrashNarrative entity and answered through IResult like the
 * other requests.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostTrafficCrashNarrativeRequest : IRequest, IReturn<IResult>
    {
        public TrafficCrashNarrative TrafficCrashNarrative { get; set; }
    }
}
