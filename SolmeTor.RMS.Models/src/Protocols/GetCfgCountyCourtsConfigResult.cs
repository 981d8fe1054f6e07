/*
 * Result with the county courts configuration and an UpToDate flag returned beside it.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class GetCfgCountyCourtsConfigResult
		: AbstractResult
		, IResult
	{
		public CfgCountyCourtsConfig Config { get; set; }
		public bool UpToDate { get; set; }
	}
}
