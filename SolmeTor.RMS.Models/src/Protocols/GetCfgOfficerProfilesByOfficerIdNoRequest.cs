/*
 * Request DTO for an officer profile lookup keyed on OfficerIdNo, sent together with a
 * CfgOfficerProfileSearchType value.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;
using SolmeTor.RMS.Enums;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgOfficerProfilesByOfficerIdNoRequest : IRequest, IReturn<IResult>
    {
        public string OfficerIdNo { get; set; }
        public CfgOfficerProfileSearchType SearchType { get; set; }
    }
}
