/*
 * Result with the created attachment and a flag telling whether the parent traffic crash record
 * was updated as well.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateTrafficCrashAttachmentResult
		: AbstractResult
		, IResult
	{
		public TrafficCrashAttachment Attachment { get; set; }
		public bool TrafficCrashUpdated { get; set; }
	}
}
