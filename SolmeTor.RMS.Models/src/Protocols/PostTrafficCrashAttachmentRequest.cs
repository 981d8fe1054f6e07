/*
 * Request DTO submitting a TrafficCrashAttachment entity and answered through IResult like the
 * other requests.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostTrafficCrashAttachmentRequest : IRequest, IReturn<IResult>
    {
        public TrafficCrashAttachment TrafficCrashAttachment { get; set; }
    }
}
