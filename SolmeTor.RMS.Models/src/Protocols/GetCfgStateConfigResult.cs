/*
 * Reply DTO holding a CfgStateConfig and an UpToDate flag over the AbstractResult base.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgStateConfigResult : AbstractResult, IResult
    {
        public CfgStateConfig StateConfig { get; set; }
        public bool UpToDate { get; set; }



    }
}
