/*
 * Request linking a new crash person to a traffic crash and to a vehicle, given both by unique key
 * and by unit number.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateTrafficCrashPersonRequest
		: IRequest
	{
		public string TrafficCrashUniqueFKey { get; set; }
		public string TrafficCrashVehicleUniqueFKey { get; set; }
		public string TrafficCrashVehicleUnitNo { get; set; }
	}
}
