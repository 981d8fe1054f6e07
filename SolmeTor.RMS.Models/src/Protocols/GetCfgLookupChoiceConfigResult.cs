/*
 * Result with the lookup choice configuration and an UpToDate flag returned beside it.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class GetCfgLookupChoiceConfigResult
		: AbstractResult
		, IResult
	{
		public CfgLookupChoiceConfig LookupChoiceConfig { get; set; }
		public bool UpToDate { get; set; }
	}
}
