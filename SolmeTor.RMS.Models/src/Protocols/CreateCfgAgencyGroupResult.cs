/*
 * Result that hands back the created agency group on top of AbstractResult.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateCfgAgencyGroupResult
		: AbstractResult
		, IResult
	{
		public CfgAgencyGroup CreatedAgencyGroup { get; set; }
	}
}
