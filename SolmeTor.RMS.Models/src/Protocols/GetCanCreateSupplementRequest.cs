/*
 * Query asking whether a supplement may be created for a case, given a supplement number and a
 * nullable report status.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class GetCanCreateSupplementRequest
		: IRequest
	{
		public string CaseIdentifier { get; set; }
		public string SupplementNumber { get; set; }
		public int? ReportStatus { get; set; }
	}
}
