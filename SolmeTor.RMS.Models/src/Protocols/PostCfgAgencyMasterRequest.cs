/*
 * Request DTO submitting a CfgAgencyMaster entity and answered through IResult like the other
 * requests.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostCfgAgencyMasterRequest : IRequest, IReturn<IResult>
    {
        public CfgAgencyMaster CfgAgencyMaster { get; set; }
    }
}
