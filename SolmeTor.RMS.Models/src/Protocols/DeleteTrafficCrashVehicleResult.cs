/*
 * Result with three flags reporting whether removing the vehicle updated the crash's persons, its
 * vehicles and the crash record itself.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class DeleteTrafficCrashVehicleResult
		: AbstractResult
		, IResult
	{
		public bool TrafficCrashPersonsUpdated { get; set; }
		public bool TrafficCrashVehiclesUpdated { get; set; }
		public bool TrafficCrashUpdated { get; set; }
	}
}
