namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	using ServiceStack.Logging;
	
	public partial class DeleteTrafficCrashBusinessResult
		: AbstractResult
		, IResult
	{
		/// <summary>
		/// True when removing the business record also changed the parent crash.
		/// </summary>
		public bool TrafficCrashUpdated { get; set; }
	}
}
