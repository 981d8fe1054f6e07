/*
 * The request carries a Version string, and the result pairs a CfgIntelConfig with an UpToDate
 * flag on top of AbstractResult's members.
 */
using ServiceStack.ServiceHost;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.CFG.Protocols {
    public class GetCfgIntelConfigRequest: IRequest,IReturn<IResult> {
        public string Version { get; set; }
    }

    public class GetCfgIntelConfigResult : AbstractResult, IResult {
        public CfgIntelConfig Config { get; set; }
        public bool UpToDate { get; set; }
    }
}
