using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.Protocols;

namespace SolmeTor.RMS.WebServices
{
    public partial class RMSWebService<TDataSource, TDataSourceLocation, TGalraLinServiceLocation, TGalraLinVPNConfiguration>
    {
        #region Officers and Agency Groups

        public GetCfgOfficerProfileResult GetCfgOfficerProfile(GetCfgOfficerProfileRequest request)
        {
            return CallDataSource<GetCfgOfficerProfileResult>(request, "GetCfgOfficerProfile", (ds, result) => result.CfgOfficerProfile = ds.GetModel<CfgOfficerProfile, Thing>(request.Id));
        }

        public GetCfgOfficerProfilesResult GetCfgOfficerProfilesByUniqueUserId(GetCfgOfficerProfilesByUniqueUserIdRequest request)
        {
            return CallDataSource<GetCfgOfficerProfilesResult>(request, "GetCfgOfficerProfilesByUniqueUserId",
                (ds, result) => result.CfgOfficerProfiles = ds.GetCfgOfficerProfiles(request.UniqueUserId, request.SearchType, "UniqueUserID"));
        }

        /// <summary>
        /// UpToDate is true when VersionNumber is the current version; the config is then left null.
        /// </summary>
        public GetCfgAgencyGroupsConfigResult GetCfgAgencyGroupsConfig(GetCfgAgencyGroupsConfigRequest request)
        {
            return CallDataSource<GetCfgAgencyGroupsConfigResult>(request, "GetCfgAgencyGroupsConfig", (ds, result) =>
            {
                CfgAgencyGroupsConfig config;
                result.UpToDate = ds.HasUpdatedConfig<CfgAgencyGroupsConfig, CfgAgencyGroup>(request.VersionNumber, out config);
                result.CfgAgencyGroupsConfig = config;
            });
        }

        #endregion Officers and Agency Groups
    }
}
