/*
 * Result listing the CfgIssuedNumber records that matched the issued numbers query.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	using System.Collections.Generic;
	
	public partial class GetCfgIssuedNumbersResult
		: AbstractResult
		, IResult
	{
		public List<CfgIssuedNumber> IssuedNumbers { get; set; }
	}
}
