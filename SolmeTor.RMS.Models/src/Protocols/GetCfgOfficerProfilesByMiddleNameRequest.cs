/*
 * Request DTO for an officer profile lookup keyed on MiddleName, sent together with a
 * CfgOfficerProfileSearchType value.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;
using SolmeTor.RMS.Enums;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgOfficerProfilesByMiddleNameRequest : IRequest, IReturn<IResult>
    {
        public string MiddleName { get; set; }
        public CfgOfficerProfileSearchType SearchType { get; set; }
    }
}
