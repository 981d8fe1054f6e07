/*
 * Reply DTO listing CfgOfficerProfileHeader entries; the list has no initializer and stays null
 * unless assigned.
 */
using System.Collections.Generic;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgOfficerProfilesResult : AbstractResult, IResult
    {
        public List<CfgOfficerProfileHeader> CfgOfficerProfiles { get; set; }


    }
}
