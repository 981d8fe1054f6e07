namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	using ServiceStack.Logging;
	
	public partial class DeleteTrafficCrashDiagramRequest
		: IRequest
	{
		public string Id { get; set; }
	}
}
