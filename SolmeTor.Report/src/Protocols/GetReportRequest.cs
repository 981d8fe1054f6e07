/*
 * Serializable request that names a report by id and adds a record id, an output format from
 * ReportResultType and extra string key/value parameters; its reply is declared only as IResult.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.Report.Enums;
using ServiceStack.ServiceHost;

namespace SolmeTor.Report.Protocols {
	[DataContract]
	public class GetReportRequest : IRequest, IReturn<IResult> {
		[DataMember]
		public ReportResultType ReportResultType { get; set; }
		[DataMember]
		public string ReportId { get; set; }
		[DataMember]
		public string RecordId { get; set; }
		[DataMember]
		public Dictionary<string, string> AdditionalParameters { get; set; }
	}
}
