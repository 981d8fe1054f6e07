/*
 * The request carries a Version string, and the result pairs a CfgLinkViewCommandConfig with an
 * UpToDate flag beside AbstractResult's members.
 */
using ServiceStack.ServiceHost;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols {
    public class GetCfgLinkViewCommandConfigRequest : IRequest, IReturn<IResult> {
        public string Version { get; set; }
    }

    public class GetCfgLinkViewCommandConfigResult : AbstractResult, IResult {
        public CfgLinkViewCommandConfig Config { get; set; }
        public bool UpToDate { get; set; }
    }
}
