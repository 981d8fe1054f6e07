/*
 * Request naming, by unique foreign key, the traffic crash that receives a new non-vehicle
 * property damage entry.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateTrafficCrashNonVehiclePropertyDamageRequest
		: IRequest
	{
		public string TrafficCrashUniqueFKey { get; set; }
	}
}
