/*
 * Result with the created person violation and a flag telling whether the parent traffic crash
 * record was updated as well.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateTrafficCrashPersonViolationResult
		: AbstractResult
		, IResult
	{
		public TrafficCrashPersonViolation PersonViolation { get; set; }
		public bool TrafficCrashUpdated { get; set; }
	}
}
