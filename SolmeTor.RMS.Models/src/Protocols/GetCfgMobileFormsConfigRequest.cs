/*
 * Request DTO carrying a VersionNumber string; IReturn<IResult> lets ServiceStack typed clients
 * read the reply as IResult.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgMobileFormsConfigRequest : IRequest, IReturn<IResult>
    {
        public string VersionNumber { get; set; }

    }
}
