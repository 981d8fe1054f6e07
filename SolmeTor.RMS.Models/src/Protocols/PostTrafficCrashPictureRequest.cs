/*
 * Request wrapping one TrafficCrashPicture; its declared reply type is the general IResult.
 */
namespace SolmeTor.RMS.Models.Protocols
{
	public class PostTrafficCrashPictureRequest : Core.Foundation.Models.IRequest, ServiceStack.ServiceHost.IReturn<Core.Foundation.Models.IResult>
	{
		public TrafficCrashPicture TrafficCrashPicture { get; set; }
	}
}
