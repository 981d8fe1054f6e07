namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	using ServiceStack.Logging;
	
	public partial class DeleteTrafficCrashPersonViolationResult
		: AbstractResult
		, IResult
	{
		/// <summary>
		/// True when removing the violation also changed the parent crash.
		/// </summary>
		public bool TrafficCrashUpdated { get; set; }
	}
}
