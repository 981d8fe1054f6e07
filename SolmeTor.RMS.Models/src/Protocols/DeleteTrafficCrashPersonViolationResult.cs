/*
 * Result reporting whether removing the person violation also updated the parent traffic crash.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class DeleteTrafficCrashPersonViolationResult
		: AbstractResult
		, IResult
	{
		public bool TrafficCrashUpdated { get; set; }
	}
}
