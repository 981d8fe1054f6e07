/*
 * Request wrapping one VehicleTowReceipt, declared to return the general IResult type.
 */
namespace SolmeTor.RMS.Models.Protocols
{
	public class PostVehicleTowReceiptRequest : Core.Foundation.Models.IRequest, ServiceStack.ServiceHost.IReturn<Core.Foundation.Models.IResult>
	{
		public VehicleTowReceipt VehicleTowReceipt { get; set; }
	}
}
