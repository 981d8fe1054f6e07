/*
 * Request DTO for an officer profile lookup keyed on LoginName, sent together with a
 * CfgOfficerProfileSearchType value.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;
using SolmeTor.RMS.Enums;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgOfficerProfilesByLoginNameRequest : IRequest, IReturn<IResult>
    {
        
        public string LoginName { get; set; }
        public CfgOfficerProfileSearchType SearchType { get; set; }
    }
}
