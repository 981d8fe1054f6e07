/*
 * Result reporting whether removing the non-vehicle property damage entry also updated the parent
 * traffic crash.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class DeleteTrafficCrashNonVehiclePropertyDamageResult
		: AbstractResult
		, IResult
	{
		public bool TrafficCrashUpdated { get; set; }
	}
}
