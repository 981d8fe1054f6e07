/*
 * Request DTO for an officer profile lookup keyed on FirstName, sent together with a
 * CfgOfficerProfileSearchType value.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;
using SolmeTor.RMS.Enums;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgOfficerProfilesByFirstNameRequest : IRequest, IReturn<IResult>
    {
        public string FirstName { get; set; }
        public CfgOfficerProfileSearchType SearchType { get; set; }
    }
}
