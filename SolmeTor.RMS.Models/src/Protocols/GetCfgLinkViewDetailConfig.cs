/*
 * The request carries a Version string, and the result pairs a CfgLinkViewDetailConfig with an
 * UpToDate flag beside AbstractResult's members.
 */
using ServiceStack.ServiceHost;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols {

    public class GetCfgLinkViewDetailConfigRequest: IRequest,IReturn<IResult> {
        public string Version { get; set; }
    }

    public class GetCfgLinkViewDetailConfigResult : AbstractResult, IResult {
        public CfgLinkViewDetailConfig Config { get; set; }
        public bool UpToDate { get; set; }
    }
}
