/*
 * Reply DTO returning a CfgAgencyGroupUniqueKey string on top of the AbstractResult base.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostCfgAgencyGroupResult : AbstractResult, IResult
    {
        public string CfgAgencyGroupUniqueKey { get; set; }
    }
}
