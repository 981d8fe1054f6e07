/*
 * Result with the created person plus separate flags for whether the crash's vehicles and the
 * crash itself were updated.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateTrafficCrashPersonResult
		: AbstractResult
		, IResult
	{
		public TrafficCrashPerson Person { get; set; }
		public bool TrafficCrashVehiclesUpdated { get; set; }
		public bool TrafficCrashUpdated { get; set; }
	}
}
