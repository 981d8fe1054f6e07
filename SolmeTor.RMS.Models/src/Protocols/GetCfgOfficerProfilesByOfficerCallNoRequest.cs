/*
 * Request DTO for an officer profile lookup keyed on OfficerCallNo, sent together with a
 * CfgOfficerProfileSearchType value.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;
using SolmeTor.RMS.Enums;


namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgOfficerProfilesByOfficerCallNoRequest : IRequest, IReturn<IResult>
    {
        public string OfficerCallNo { get; set; }
        public CfgOfficerProfileSearchType SearchType { get; set; }
    }
}
