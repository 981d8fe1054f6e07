/*
 * Requests a report by a CfgLinkViewCommand id with named parameters held as objects, and the
 * result returns the report as a raw byte array.
 */
using System.Collections.Generic;

using ServiceStack.ServiceHost;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols {
    public class GetPDFReportRequest : IRequest, IReturn<IResult> {
        public string CfgLinkViewCommandId { get; set; }
        public Dictionary<string, object> Parameters { get; set; }
    }

    public class GetPDFReportResult : AbstractResult, IResult {
        public byte[] Report { get; set; }
    }
}
