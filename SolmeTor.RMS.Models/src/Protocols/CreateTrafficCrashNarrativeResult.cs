/*
 * Result with the created narrative and a flag telling whether the parent traffic crash was
 * updated as well.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateTrafficCrashNarrativeResult
		: AbstractResult
		, IResult
	{
		public TrafficCrashNarrative Narrative { get; set; }
		public bool TrafficCrashUpdated { get; set; }
	}
}
