/*
 * Request to create a crash narrative, carrying only the parent crash key.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateTrafficCrashNarrativeRequest
		: IRequest
	{
		public string TrafficCrashUniqueFKey { get; set; }
	}
}
