/*
 * Reply DTO holding a CfgPermissionsGroupsConfig, exposed as PermissionGroupsConfig, together with
 * an UpToDate flag.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgPermissionsGroupsConfigResult : AbstractResult, IResult
    {
        public CfgPermissionsGroupsConfig PermissionGroupsConfig { get; set; }
        public bool UpToDate { get; set; }



    }
}
