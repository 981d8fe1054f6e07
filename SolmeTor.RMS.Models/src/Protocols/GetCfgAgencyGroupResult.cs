/*
 * Result carrying one agency group on top of its AbstractResult base.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class GetCfgAgencyGroupResult
		: AbstractResult
		, IResult
	{
		public CfgAgencyGroup CfgAgencyGroup { get; set; }
	}
}
