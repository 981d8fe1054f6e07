/*
 * Result with the county booking configuration and an UpToDate flag returned beside it.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class GetCfgCountyBookingConfigResult
		: AbstractResult
		, IResult
	{
		public CfgCountyBookingConfig Config { get; set; }
		public bool UpToDate { get; set; }
	}
}
