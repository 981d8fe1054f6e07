/*
 * Result with the lookup choice detail configuration and an UpToDate flag returned beside it.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class GetCfgLookupChoiceDetailConfigResult
		: AbstractResult
		, IResult
	{
		public CfgLookupChoiceDetailConfig LookupChoiceDetailConfig { get; set; }
		public bool UpToDate { get; set; }
	}
}
