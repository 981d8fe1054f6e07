/*
 * Request wrapping one TrafficCrashVehicle; ServiceStack clients get back the general IResult
 * type.
 */
namespace SolmeTor.RMS.Models.Protocols
{
	public class PostTrafficCrashVehicleRequest : Core.Foundation.Models.IRequest, ServiceStack.ServiceHost.IReturn<Core.Foundation.Models.IResult>
	{
		public TrafficCrashVehicle TrafficCrashVehicle { get; set; }
	}
}
