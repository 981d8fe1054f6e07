/*
 * Request DTO whose eight string properties are filter values; IReturn<IResult> tells ServiceStack
 * typed clients what response type to expect.
 */
using SolmeTor.RMS.Models;
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
	public class GetStolenVehiclesRequest : IRequest, IReturn<IResult>
	{
		public string VehicleColor { get; set; }
		public string State { get; set; }
		public string TagNumber { get; set; }
		public string VehicleMake { get; set; }
		public string VehicleModel { get; set; }
		public string VehicleYear { get; set; }
		public string VIN { get; set; }
		public string BodyStyle { get; set; }
	}
}
