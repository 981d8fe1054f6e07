/*
 * Filter for querying issued numbers by agency, number type, group, number, batches, recipient,
 * creation date range and statuses. Nullable members can be left unset, while IssueToType is a
 * non-nullable enum and so always carries a value.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	using System;
	using System.Collections.Generic;
	
	public partial class GetCfgIssuedNumbersRequest
		: IRequest
	{
		public string AgencyMastery { get; set; }
		public int? ntNumberType { get; set; }
		public string NumberGroup { get; set; }
		public string Number { get; set; }
		public string CreatedBatchNo { get; set; }
		public string IssuedBatchNo { get; set; }
		public string IssuedTo { get; set; }
		public SolmeTor.RMS.Enums.IssueToType IssueToType { get; set; }
		public DateTime? CreatedDateTimeBegin { get; set; }
		public DateTime? CreatedDateTimeEnd { get; set; }
		public List<int?> NumberStatuses { get; set; }
	}
}
