/*
 * Request DTO for the traffic violation config that sends the caller's CurrentVersion string.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgTrafficViolationConfigRequest : IRequest, IReturn<IResult>
    {
        public string CurrentVersion { get; set; }

    }
}
