/*
 * Request wrapping one TrafficCrash for posting, declared to return the general IResult.
 */
namespace SolmeTor.RMS.Models.Protocols
{
	public class PostTrafficCrashRequest : Core.Foundation.Models.IRequest, ServiceStack.ServiceHost.IReturn<Core.Foundation.Models.IResult>
	{
		public TrafficCrash TrafficCrash { get; set; }
	}
}
