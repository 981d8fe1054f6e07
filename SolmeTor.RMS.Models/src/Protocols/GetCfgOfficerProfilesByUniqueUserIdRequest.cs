/*
 * Request DTO for an officer profile lookup keyed on UniqueUserId, sent together with a
 * CfgOfficerProfileSearchType value.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;
using SolmeTor.RMS.Enums;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgOfficerProfilesByUniqueUserIdRequest : IRequest, IReturn<IResult>
    {     
        public string UniqueUserId { get; set; }
        public CfgOfficerProfileSearchType SearchType { get; set; }
    }
}
