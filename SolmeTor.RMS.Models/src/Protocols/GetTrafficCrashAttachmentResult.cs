/*
 * Reply DTO carrying a single TrafficCrashAttachment over the AbstractResult base.
 */
using SolmeTor.Core.Foundation.Models;


namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashAttachmentResult : AbstractResult, IResult
    {
        public TrafficCrashAttachment TrafficCrashAttachment { get; set; }
    }
}
