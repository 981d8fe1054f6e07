/*
 * Request DTO that fetches one TrafficCrashPersonViolation by its string Id.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashPersonViolationRequest : IRequest, IReturn<IResult>
    {
        public string Id { get; set; }
    }
}
