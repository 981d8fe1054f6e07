/*
 * The request carries a Version string, and the result pairs a CfgStateCountyConfig with an
 * UpToDate flag beside AbstractResult's members.
 */
using ServiceStack.ServiceHost;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.CFG.Protocols {
   

    public class GetCfgStateCountyConfigRequest : IRequest, IReturn<IResult> {
        public string Version { get; set;}
    }

    public class GetCfgStateCountyConfigResult : AbstractResult, IResult {
        public CfgStateCountyConfig Config { get; set; }
        public bool UpToDate { get; set; }
    }
}
