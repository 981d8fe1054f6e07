/*
 * Request naming, by its unique foreign key, the traffic crash the new attachment belongs to.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateTrafficCrashAttachmentRequest
		: IRequest
	{
		public string TrafficCrashUniqueFKey { get; set; }
	}
}
