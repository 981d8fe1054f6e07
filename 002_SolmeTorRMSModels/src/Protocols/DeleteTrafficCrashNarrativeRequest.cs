namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	using ServiceStack.Logging;
	
	public partial class DeleteTrafficCrashNarrativeRequest
		: IRequest
	{
		public string Id { get; set; }
	}
}
