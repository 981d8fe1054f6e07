/*
 * Result reporting whether removing the diagram also updated the parent traffic crash.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class DeleteTrafficCrashDiagramResult
		: AbstractResult
		, IResult
	{
		public bool TrafficCrashUpdated { get; set; }
	}
}
