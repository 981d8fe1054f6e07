/*
 * Reply DTO returning an AttachmentUniqueKey string and a TrafficCrashUpdated flag on top of
 * AbstractResult.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostTrafficCrashAttachmentResult : AbstractResult, IResult
    {
        public string AttachmentUniqueKey { get; set; }
        public bool TrafficCrashUpdated { get; set; }
    }
}
