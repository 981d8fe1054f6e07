/*
 * Request DTO for an officer profile lookup keyed on LastName, sent together with a
 * CfgOfficerProfileSearchType value.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;
using SolmeTor.RMS.Enums;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgOfficerProfilesByLastNameRequest : IRequest, IReturn<IResult>
    {
        public string LastName { get; set; }
        public CfgOfficerProfileSearchType SearchType { get; set; }
    }
}
