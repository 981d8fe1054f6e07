/*
 * The request carries a Version string, and the result pairs a CfgBusinessTypeConfig with an
 * UpToDate flag beside AbstractResult's members.
 */
using ServiceStack.ServiceHost;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols {
    public class GetCfgBusinessTypeConfigRequest: IRequest,IReturn<IResult> {
        public string Version { get; set; }
    }

    public class GetCfgBusinessTypeConfigResult : AbstractResult, IResult {
        public CfgBusinessTypeConfig Config { get; set; }
        public bool UpToDate { get; set; }
    }
}
