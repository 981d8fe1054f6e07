/*
 * Request listing issued numbers to delete, given both as record ids and as number values.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	using System.Collections.Generic;
	
	public partial class DeleteCfgIssuedNumbersRequest
		: IRequest
	{
		public List<string> Ids { get; set; }
		public List<string> Numbers { get; set; }
	}
}
