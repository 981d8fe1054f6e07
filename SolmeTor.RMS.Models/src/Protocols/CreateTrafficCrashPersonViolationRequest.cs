/*
 * Request for a new violation, tied to a crash and a person by their unique foreign keys, with the
 * violator's name.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateTrafficCrashPersonViolationRequest
		: IRequest
	{
		public string TrafficCrashUniqueFKey { get; set; }
		public string PersonUniqueFKey { get; set; }
		public string ViolatorName { get; set; }
	}
}
