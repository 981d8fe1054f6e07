/*
 * Request DTO that fetches one TrafficCrashDiagram by its string Id.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashDiagramRequest : IRequest, IReturn<IResult>
    {
        public string Id { get; set; }
    }
}
