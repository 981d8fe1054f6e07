/*
 * GetCFGCfgStateConfigRequest carries a Version string, and the result pairs a CfgStateConfig with
 * an UpToDate flag beside AbstractResult's members.
 */
using ServiceStack.ServiceHost;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.CFG.Protocols {
  
    public class GetCFGCfgStateConfigRequest: IRequest,IReturn<IResult> {
        public string Version { get; set; }
    }

    public class GetCfgStateConfigResult : AbstractResult, IResult {
        public CfgStateConfig Config { get; set; }
        public bool UpToDate { get; set; }
    }
}
