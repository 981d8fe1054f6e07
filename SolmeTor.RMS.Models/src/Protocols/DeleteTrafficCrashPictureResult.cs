/*
 * Result reporting whether removing the picture also updated the parent traffic crash.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class DeleteTrafficCrashPictureResult
		: AbstractResult
		, IResult
	{
		public bool TrafficCrashUpdated { get; set; }
	}
}
