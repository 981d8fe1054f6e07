/*
 * Request DTO for an officer profile lookup keyed on SSN, sent together with a
 * CfgOfficerProfileSearchType value.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;
using SolmeTor.RMS.Enums;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgOfficerProfilesBySSNRequest : IRequest, IReturn<IResult>
    {
        public string SSN { get; set; }
        public CfgOfficerProfileSearchType SearchType { get; set; }
    }
}
