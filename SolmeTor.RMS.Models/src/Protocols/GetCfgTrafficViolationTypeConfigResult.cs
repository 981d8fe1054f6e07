/*
 * Reply DTO holding a CfgTrafficViolationTypeConfig and an UpToDate flag on the AbstractResult
 * base.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgTrafficViolationTypeConfigResult : AbstractResult, IResult
    {
        public CfgTrafficViolationTypeConfig TrafficViolationTypeConfig { get; set; }
        public bool UpToDate { get; set; }



    }
}
