/*
 * Result with the county cities configuration and an UpToDate flag returned beside it.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class GetCfgCountyCitiesConfigResult
		: AbstractResult
		, IResult
	{
		public CfgCountyCitiesConfig Config { get; set; }
		public bool UpToDate { get; set; }
	}
}
