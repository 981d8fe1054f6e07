/*
 * Request DTO that fetches one TrafficCrashNarrative by its string Id.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashNarrativeRequest : IRequest, IReturn<IResult>
    {
        public string Id { get; set; }
    }
}
