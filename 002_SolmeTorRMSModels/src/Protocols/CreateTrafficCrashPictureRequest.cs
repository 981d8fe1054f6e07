namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	using ServiceStack.Logging;
	
	public partial class CreateTrafficCrashPictureRequest
		: IRequest
	{
		public string TrafficCrashUniqueFKey { get; set; }
	}
}
