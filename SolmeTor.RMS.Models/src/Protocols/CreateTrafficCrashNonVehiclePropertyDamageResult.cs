/*
 * Result with the created non-vehicle property damage entry and a flag telling whether the parent
 * traffic crash record was updated too.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateTrafficCrashNonVehiclePropertyDamageResult
		: AbstractResult
		, IResult
	{
		public TrafficCrashNonVehiclePropertyDamage NonVehiclePropertyDamage { get; set; }
		public bool TrafficCrashUpdated { get; set; }
	}
}
