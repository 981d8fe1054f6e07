/*
 * The request carries a Version string, and the result pairs a CfgChoiceConfig with an UpToDate
 * flag on top of AbstractResult's members.
 */
using ServiceStack.ServiceHost;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.CFG.Protocols {
    public class GetCfgChoiceConfigRequest: IRequest,IReturn<IResult> {
        public string Version { get; set; }
    }

    public class GetCfgChoiceConfigResult : AbstractResult, IResult {
        public CfgChoiceConfig Config { get; set; }
        public bool UpToDate { get; set; }
    }
}
