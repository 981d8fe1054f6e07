/*
 * Reply DTO holding a single CfgOfficerProfile on top of the AbstractResult base.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgOfficerProfileResult : AbstractResult, IResult
    {
        public CfgOfficerProfile CfgOfficerProfile { get; set; }


    }
}
