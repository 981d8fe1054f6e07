/*
 * Request DTO that pairs a CfgOfficerProfile, named by its unique user id, with an EmpMast key;
 * UpdateOrgUnit is a flag sent alongside.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class LinkCfgOfficerProfileToEmpMastRequest : IRequest, IReturn<IResult>
    {
        public string CfgOfficerProfileUniqueUserId { get; set; }
        public string CfgOfficerProfileEmpMastFKey { get; set; }
        public bool UpdateOrgUnit { get; set; }
    }
}
