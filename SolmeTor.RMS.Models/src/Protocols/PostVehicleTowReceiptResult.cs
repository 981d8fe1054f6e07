/*
 * Result for a posted VehicleTowReceipt, with no members beyond AbstractResult.
 */
namespace SolmeTor.RMS.Models.Protocols
{
	public class PostVehicleTowReceiptResult : Core.Foundation.Models.AbstractResult
	{
	}
}
