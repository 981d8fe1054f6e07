/*
 * Reply DTO holding a CfgTrafficViolationConfig and an UpToDate flag on the AbstractResult base.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgTrafficViolationConfigResult : AbstractResult, IResult
    {
        public CfgTrafficViolationConfig TrafficViolationConfig { get; set; }
        public bool UpToDate { get; set; }



    }
}
