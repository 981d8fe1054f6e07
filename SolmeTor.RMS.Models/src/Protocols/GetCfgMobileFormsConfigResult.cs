/*
 * Reply DTO pairing a CfgMobileFormsConfig with an UpToDate flag; its base fields come from
 * AbstractResult.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgMobileFormsConfigResult : AbstractResult, IResult
    {
        public CfgMobileFormsConfig CfgMobileFormsConfig { get; set; }
        public bool UpToDate { get; set; }



    }
}
