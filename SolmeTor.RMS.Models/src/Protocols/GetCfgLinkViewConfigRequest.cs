/*
 * The request carries a Version string, and the result pairs a CfgLinkViewConfig with an UpToDate
 * flag beside AbstractResult's members.
 */
using ServiceStack.ServiceHost;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols {
    public class GetCfgLinkViewConfigRequest : IRequest,IReturn<IResult> {
        public string Version { get; set; }
    }

    public class GetCfgLinkViewConfigResult : AbstractResult, IResult {
        public CfgLinkViewConfig Config { get; set; }
        public bool UpToDate { get; set; }
    }
}
