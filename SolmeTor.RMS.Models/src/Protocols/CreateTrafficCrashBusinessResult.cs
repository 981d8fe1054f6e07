/*
 * Result with the created business entry and a flag telling whether the parent traffic crash was
 * updated as well.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateTrafficCrashBusinessResult
		: AbstractResult
		, IResult
	{
		public TrafficCrashBusiness Business { get; set; }
		public bool TrafficCrashUpdated { get; set; }
	}
}
