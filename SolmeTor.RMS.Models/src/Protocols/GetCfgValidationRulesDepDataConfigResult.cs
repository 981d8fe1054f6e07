/*
 * Result with the validation rules dependent data configuration and an UpToDate flag returned
 * beside it.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class GetCfgValidationRulesDepDataConfigResult
		: AbstractResult
		, IResult
	{
		public CfgValidationRulesDepDataConfig Config { get; set; }
		public bool UpToDate { get; set; }
	}
}
