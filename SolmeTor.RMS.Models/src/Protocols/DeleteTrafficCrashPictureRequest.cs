/*
 * Request naming the crash picture to delete by its string Id.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class DeleteTrafficCrashPictureRequest
		: IRequest
	{
		public string Id { get; set; }
	}
}
