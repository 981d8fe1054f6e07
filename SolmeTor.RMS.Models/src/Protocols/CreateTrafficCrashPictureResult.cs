/*
 * Result with the created picture and a flag telling whether the parent traffic crash was updated
 * as well.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateTrafficCrashPictureResult
		: AbstractResult
		, IResult
	{
		public TrafficCrashPicture Picture { get; set; }
		public bool TrafficCrashUpdated { get; set; }
	}
}
