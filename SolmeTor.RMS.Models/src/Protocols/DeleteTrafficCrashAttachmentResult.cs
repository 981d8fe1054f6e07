/*
 * Result reporting whether removing the attachment also updated the parent traffic crash.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class DeleteTrafficCrashAttachmentResult
		: AbstractResult
		, IResult
	{
		public bool TrafficCrashUpdated { get; set; }
	}
}
