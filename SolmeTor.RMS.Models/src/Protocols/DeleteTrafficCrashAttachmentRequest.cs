/*
 * Request naming the traffic crash attachment to delete by its string Id.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class DeleteTrafficCrashAttachmentRequest
		: IRequest
	{
		public string Id { get; set; }
	}
}
