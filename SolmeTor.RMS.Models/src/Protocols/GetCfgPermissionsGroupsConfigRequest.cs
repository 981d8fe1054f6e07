/*
 * Request DTO asking for the permissions groups config and carrying the caller's VersionNumber
 * string.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgPermissionsGroupsConfigRequest : IRequest, IReturn<IResult>
    {
        public string VersionNumber { get; set; }

    }
}
