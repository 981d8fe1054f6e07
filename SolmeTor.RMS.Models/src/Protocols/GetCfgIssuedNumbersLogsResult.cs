/*
 * Result listing the CfgIssuedNumbersLog entries found for the requested issued number.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	using System.Collections.Generic;
	
	public partial class GetCfgIssuedNumbersLogsResult
		: AbstractResult
		, IResult
	{
		public List<CfgIssuedNumbersLog> CfgIssuedNumbersLogs { get; set; }
	}
}
