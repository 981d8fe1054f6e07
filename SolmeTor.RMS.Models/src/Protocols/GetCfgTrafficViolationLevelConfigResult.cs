/*
 * Reply DTO holding a CfgTrafficViolationLevelConfig and an UpToDate flag on the AbstractResult
 * base.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgTrafficViolationLevelConfigResult : AbstractResult, IResult
    {
        public CfgTrafficViolationLevelConfig TrafficViolationLevelConfig { get; set; }
        public bool UpToDate { get; set; }



    }
}
