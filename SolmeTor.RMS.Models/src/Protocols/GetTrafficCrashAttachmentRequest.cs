/*
 * Request DTO that fetches one TrafficCrashAttachment by its string Id.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashAttachmentRequest : IRequest, IReturn<IResult>
    {
        public string Id { get; set; }
    }
}
