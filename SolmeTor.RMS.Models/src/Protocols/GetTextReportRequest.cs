/*
 * Text-report request that takes a CfgLinkViewCommand id and a dictionary of named object
 * parameters, the same fields as the PDF request.
 */
using System.Collections.Generic;

using ServiceStack.ServiceHost;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols {
    public class GetTextReportRequest : IRequest, IReturn<IResult> {
        public string CfgLinkViewCommandId { get; set; }
        public Dictionary<string, object> Parameters { get; set; }
    }
}
