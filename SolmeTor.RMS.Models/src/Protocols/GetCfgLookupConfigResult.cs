/*
 * Result with the lookup configuration and an UpToDate flag returned beside it.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class GetCfgLookupConfigResult
		: AbstractResult
		, IResult
	{
		public CfgLookupConfig LookupConfig { get; set; }
		public bool UpToDate { get; set; }
	}
}
