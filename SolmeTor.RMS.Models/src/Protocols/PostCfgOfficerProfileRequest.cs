/*
 * Request DTO submitting a CfgOfficerProfile entity and answered through IResult like the other
 * requests.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostCfgOfficerProfileRequest : IRequest, IReturn<IResult>
    {
        public CfgOfficerProfile CfgOfficerProfile { get; set; }
    }
}
