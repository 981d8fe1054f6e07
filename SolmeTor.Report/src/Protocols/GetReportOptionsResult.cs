/*
 * Reply that describes a report's options as a list of entries, each giving a key and whether the
 * caller must supply it.
 */
using SolmeTor.Core.Foundation.Models;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SolmeTor.Report.Protocols {
	[DataContract]
	public class GetReportOptionsResult : AbstractResult {
		[DataMember]
		public List<OptionMetaData> ReportOptions { get; set; }
	}

	[DataContract]
	public class OptionMetaData {
		[DataMember]
		public string Key { get; set; }
		[DataMember]
		public bool Required { get; set; }
	}
}
