/*
 * Request DTO submitting a CfgAgencyGroup entity and answered through IResult like the other
 * requests.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostCfgAgencyGroupRequest : IRequest, IReturn<IResult>
    {
        public CfgAgencyGroup CfgAgencyGroup { get; set; }
    }
}
