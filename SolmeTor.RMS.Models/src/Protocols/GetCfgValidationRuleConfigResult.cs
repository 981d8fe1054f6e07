/*
 * Result with the validation rule configuration and an UpToDate flag returned beside it.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class GetCfgValidationRuleConfigResult
		: AbstractResult
		, IResult
	{
		public CfgValidationRuleConfig Config { get; set; }
		public bool UpToDate { get; set; }
	}
}
