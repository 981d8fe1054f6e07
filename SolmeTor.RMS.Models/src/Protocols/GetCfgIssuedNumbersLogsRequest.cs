/*
 * Request for the log entries of one issued number, named by its Number string.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class GetCfgIssuedNumbersLogsRequest
		: IRequest
	{
		public string Number { get; set; }
	}
}
