/*
 * Request DTO submitting a TrafficCrashDiagram entity and answered through IResult like the other
 * requests.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostTrafficCrashDiagramRequest : IRequest, IReturn<IResult>
    {
        public TrafficCrashDiagram TrafficCrashDiagram { get; set; }
    }
}
