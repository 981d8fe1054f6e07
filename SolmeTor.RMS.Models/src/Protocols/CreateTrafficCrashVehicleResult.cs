/*
 * Result with the created vehicle and three flags reporting whether the crash's vehicles, its
 * persons and the crash record itself were updated. The empty constructor sets none of them, so
 * each flag starts false until set.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateTrafficCrashVehicleResult
		: AbstractResult
		, IResult
	{
		public TrafficCrashVehicle Vehicle { get; set; }
		public bool TrafficCrashVehiclesUpdated { get; set; }
		public bool TrafficCrashPersonsUpdated { get; set; }
		public bool TrafficCrashUpdated { get; set; }

        public CreateTrafficCrashVehicleResult()
        {
        }
	}
}
