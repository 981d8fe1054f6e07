/*
 * Request DTO for the state config that sends the caller's CurrentVersion string.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgStateConfigRequest : IRequest, IReturn<IResult>
    {
        public string CurrentVersion { get; set; }

    }
}
