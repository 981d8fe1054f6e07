/*
 * Serves officer profiles, EMPMAST users, report-number counts, password changes, agency groups
 * and agency masters, each through CallDataSource with a lambda that calls the data source. The
 * eight profile searches share GetCfgOfficerProfiles. They differ only in the request field they
 * read and the column name given to the data source, and each takes its operation name from the
 * calling method. Two creates do more than pass through. Creating a profile turns a null key into
 * an Error result. Creating an agency group builds the group from a copy, saves it and reads it
 * back.
 */
using System;
using System.Runtime.CompilerServices;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Enums;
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
            // The By methods differ only in the request field they read and the column string.
            // CallerMemberName supplies the operation name, which here is
            // GetCfgOfficerProfilesByUniqueUserId.
            return GetCfgOfficerProfiles(request, () => request.UniqueUserId, () => request.SearchType, "UniqueUserID");
        }

        public GetCfgOfficerProfilesResult GetCfgOfficerProfilesByFirstName(GetCfgOfficerProfilesByFirstNameRequest request)
        {
            return GetCfgOfficerProfiles(request, () => request.FirstName, () => request.SearchType, "OfficerNameFirst");
        }

        public GetCfgOfficerProfilesResult GetCfgOfficerProfilesByLastName(GetCfgOfficerProfilesByLastNameRequest request)
        {
            return GetCfgOfficerProfiles(request, () => request.LastName, () => request.SearchType, "OfficerNameLast");
        }

        public GetCfgOfficerProfilesResult GetCfgOfficerProfilesByMiddleName(GetCfgOfficerProfilesByMiddleNameRequest request)
        {
            return GetCfgOfficerProfiles(request, () => request.MiddleName, () => request.SearchType, "OfficerNameMiddle");
        }

        public GetCfgOfficerProfilesResult GetCfgOfficerProfilesByLoginName(GetCfgOfficerProfilesByLoginNameRequest request)
        {
            return GetCfgOfficerProfiles(request, () => request.LoginName, () => request.SearchType, "LoginName");
        }

        public GetCfgOfficerProfilesResult GetCfgOfficerProfilesByOfficerCallNo(GetCfgOfficerProfilesByOfficerCallNoRequest request)
        {
            return GetCfgOfficerProfiles(request, () => request.OfficerCallNo, () => request.SearchType, "OfficerCallNo");
        }

        public GetCfgOfficerProfilesResult GetCfgOfficerProfilesByOfficerIdNo(GetCfgOfficerProfilesByOfficerIdNoRequest request)
        {
            return GetCfgOfficerProfiles(request, () => request.OfficerIdNo, () => request.SearchType, "OfficerIDNo");
        }

        public GetCfgOfficerProfilesResult GetCfgOfficerProfilesBySSN(GetCfgOfficerProfilesBySSNRequest request)
        {
            return GetCfgOfficerProfiles(request, () => request.SSN, () => request.SearchType, "OfficerSSN");
        }

        /// <summary>
        /// The column name is a fixed string per caller and is not taken from the request. The
        /// search value and search type are read through their lambdas only when the data-source
        /// lambda runs.
        /// </summary>
        private GetCfgOfficerProfilesResult GetCfgOfficerProfiles(object request, Func<string> searchParam, Func<CfgOfficerProfileSearchType> searchType, string columnName, [CallerMemberName] string operation = null)
        {
            return CallDataSource<GetCfgOfficerProfilesResult>(request, operation, (ds, result) => result.CfgOfficerProfiles = ds.GetCfgOfficerProfiles(searchParam(), searchType(), columnName));
        }

        /// <summary>
        /// A profile that cannot be created (its login name is taken, or no user id or key was
        /// made) gives an Error result.
        /// </summary>
        public CreateCfgOfficerProfileResult CreateCfgOfficerProfile(CreateCfgOfficerProfileRequest request)
        {
            return CallDataSource<CreateCfgOfficerProfileResult>(request, "CreateCfgOfficerProfile", (ds, result) =>
            {
                // UseEmpmast and AgencyGroup go to the data source along with the ids. A null key
                // is the only failure this method checks for.
                result.CreatedOfficerUniqueKey = ds.TryCreateCfgOfficerProfile(request.UniqueUserId, request.LoginName, request.UseEmpmast, request.AgencyGroup);
                // A null key means no profile was created, so the result becomes an Error with a
                // fixed message. A non-null key leaves Type untouched.
                if (result.CreatedOfficerUniqueKey == null)
                {
                    result.Type = ResultType.Error;
                    result.Message = "The officer profile was not created: the login name is taken or no user id was made.";
                }
            });
        }

        public PostCfgOfficerProfileResult PostCfgOfficerProfile(PostCfgOfficerProfileRequest request)
        {
            // The saved key is not returned to the caller.
            return CallDataSource<PostCfgOfficerProfileResult>(request, "PostCfgOfficerProfile", (ds, result) => ds.SaveModel<CfgOfficerProfile, Thing>(request.CfgOfficerProfile));
        }

        /// <summary>
        /// SyncSuccessful is false when no EMPMAST entry matches.
        /// </summary>
        public LinkCfgOfficerProfileToEmpMastResult LinkCfgOfficerProfileToEmpMast(LinkCfgOfficerProfileToEmpMastRequest request)
        {
            return CallDataSource<LinkCfgOfficerProfileToEmpMastResult>(request, "LinkCfgOfficerProfileToEmpMast",
                (ds, result) => result.SyncSuccessful = ds.TryLinkCfgOfficerProfileToEmpMast(request.CfgOfficerProfileEmpMastFKey, request.CfgOfficerProfileUniqueUserId, request.UpdateOrgUnit));
        }

        public GetEMPMASTUsersResult GetEMPMASTUsers(GetEMPMASTUsersRequest request)
        {
            // A partial last name is the only filter on the EMPMAST list.
            return CallDataSource<GetEMPMASTUsersResult>(request, "GetEMPMASTUsers", (ds, result) => result.EMPMASTUsers = ds.GetEMPMASTUsers(request.PartialLastName));
        }

        public GetReportNumbersCountsResult GetReportNumbersCounts(GetReportNumbersCountsRequest request)
        {
            return CallDataSource<GetReportNumbersCountsResult>(request, "GetReportNumbersCounts", (ds, result) => result.ReportNumbersCounts = ds.GetReportNumbersCounts(request.UniqueOfficerId));
        }

        /// <summary>
        /// ReturnMessage is the procedure's error message, empty when the password was changed.
        /// </summary>
        public PostUpdatePasswordResult PostUpdatePassword(PostUpdatePasswordRequest request)
        {
            // The password goes to the data source exactly as received, and this method does no
            // check or transformation.
            return CallDataSource<PostUpdatePasswordResult>(request, "PostUpdatePassword", (ds, result) => result.ReturnMessage = ds.UpdatePassword(request.UniqueUserId, request.Password));
        }

        /// <summary>
        /// The new group is CopyOfAgencyGroup (or an empty group) under a new key, with the given
        /// name and agency master.
        /// </summary>
        public CreateCfgAgencyGroupResult CreateCfgAgencyGroup(CreateCfgAgencyGroupRequest request)
        {
            return CallDataSource<CreateCfgAgencyGroupResult>(request, "CreateCfgAgencyGroup", (ds, result) =>
            {
                // When a copy is given, that same object from the request is changed in place; it
                // is not cloned first.
                var group = request.CopyOfAgencyGroup ?? new CfgAgencyGroup();
                // Clearing Id is what lets the save give the group a new key instead of writing
                // over the copied group's record.
                group.Id = null;
                group.AgencyGroup = request.AgencyGroupName;
                group.AgencyMaster = request.AgencyMasterId;
                // The key from SaveModel is read back with GetModel, so the result holds the group
                // as stored rather than the request object.
                result.CreatedAgencyGroup = ds.GetModel<CfgAgencyGroup, Thing>(ds.SaveModel<CfgAgencyGroup, Thing>(group));
            });
        }

        public GetCfgAgencyGroupResult GetCfgAgencyGroup(GetCfgAgencyGroupRequest request)
        {
            return CallDataSource<GetCfgAgencyGroupResult>(request, "GetCfgAgencyGroup", (ds, result) => result.CfgAgencyGroup = ds.GetModel<CfgAgencyGroup, Thing>(request.Id));
        }

        public PostCfgAgencyGroupResult PostCfgAgencyGroup(PostCfgAgencyGroupRequest request)
        {
            // Unlike PostCfgAgencyMaster and PostCfgOfficerProfile, this save returns its key, as
            // CfgAgencyGroupUniqueKey.
            return CallDataSource<PostCfgAgencyGroupResult>(request, "PostCfgAgencyGroup", (ds, result) => result.CfgAgencyGroupUniqueKey = ds.SaveModel<CfgAgencyGroup, Thing>(request.CfgAgencyGroup));
        }

        public DeleteCfgAgencyGroupResult DeleteCfgAgencyGroup(DeleteCfgAgencyGroupRequest request)
        {
            // Deletes by Id alone. Nothing is read first and no field of the result is set.
            return CallDataSource<DeleteCfgAgencyGroupResult>(request, "DeleteCfgAgencyGroup", (ds, result) => ds.DeleteModel<CfgAgencyGroup, Thing>(request.Id));
        }

        public GetCfgAgencyMasterConfigResult GetCfgAgencyMasterConfig(GetCfgAgencyMasterConfigRequest request)
        {
            // Follows the same GetConfig pattern as the MNI id types: the version comes from the
            // request, and the config and up-to-date flag are copied to the result.
            return GetConfig<GetCfgAgencyMasterConfigResult, CfgAgencyMasterConfig, CfgAgencyMaster>(request, () => request.Version, (r, c, u) => { r.Config = c; r.UpToDate = u; });
        }

        public PostCfgAgencyMasterResult PostCfgAgencyMaster(PostCfgAgencyMasterRequest request)
        {
            return CallDataSource<PostCfgAgencyMasterResult>(request, "PostCfgAgencyMaster", (ds, result) => ds.SaveModel<CfgAgencyMaster, Thing>(request.CfgAgencyMaster));
        }

        public GetCfgAgencyGroupsConfigResult GetCfgAgencyGroupsConfig(GetCfgAgencyGroupsConfigRequest request)
        {
            // This request names its version VersionNumber and its result field
            // CfgAgencyGroupsConfig, unlike the other two config reads.
            return GetConfig<GetCfgAgencyGroupsConfigResult, CfgAgencyGroupsConfig, CfgAgencyGroup>(request, () => request.VersionNumber, (r, c, u) => { r.CfgAgencyGroupsConfig = c; r.UpToDate = u; });
        }

        #endregion Officers and Agency Groups
    }
}
