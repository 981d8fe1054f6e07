namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	using ServiceStack.Logging;
	
	public partial class GetCfgAgencyGroupResult
		: AbstractResult
		, IResult
	{
		public CfgAgencyGroup CfgAgencyGroup { get; set; }
	}
}
