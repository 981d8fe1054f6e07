/*
 * The request carries a Version string, and the result pairs a CfgRaceConfig with an UpToDate flag
 * beside AbstractResult's members.
 */
using ServiceStack.ServiceHost;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols {
    public class GetCfgRaceConfigRequest : IRequest,IReturn<IResult> {
        public string Version { get; set; }
    }

    public class GetCfgRaceConfigResult : AbstractResult, IResult {
        public CfgRaceConfig Config { get; set; }
        public bool UpToDate { get; set; }
    }
}
