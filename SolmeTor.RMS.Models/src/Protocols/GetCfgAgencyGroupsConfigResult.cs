/*
 * Result with the agency groups configuration and an UpToDate flag returned alongside it.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class GetCfgAgencyGroupsConfigResult
		: AbstractResult
		, IResult
	{
		public CfgAgencyGroupsConfig CfgAgencyGroupsConfig { get; set; }
		public bool UpToDate { get; set; }
	}
}
