/*
 * The request carries a Version string, and the result pairs a CfgGenderConfig with an UpToDate
 * flag beside AbstractResult's members.
 */
using ServiceStack.ServiceHost;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols {
    public class GetCfgGenderConfigRequest: IRequest,IReturn<IResult> {
        public string Version { get; set; }
    }

    public class GetCfgGenderConfigResult : AbstractResult, IResult {
        public CfgGenderConfig Config { get; set; }
        public bool UpToDate { get; set; }
    }
}
