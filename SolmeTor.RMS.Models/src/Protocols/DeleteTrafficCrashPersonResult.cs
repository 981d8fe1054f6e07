/*
 * Result reporting, with separate flags, whether removing the person updated the crash's vehicles
 * and the crash record itself.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class DeleteTrafficCrashPersonResult
		: AbstractResult
		, IResult
	{
		public bool TrafficCrashVehiclesUpdated { get; set; }
		public bool TrafficCrashUpdated { get; set; }
	}
}
