/*
 * Request to create a crash picture, carrying only the parent crash key.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateTrafficCrashPictureRequest
		: IRequest
	{
		public string TrafficCrashUniqueFKey { get; set; }
	}
}
