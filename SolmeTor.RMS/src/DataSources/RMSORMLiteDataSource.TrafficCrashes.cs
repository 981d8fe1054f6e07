/*
 * Searches traffic crash headers. It builds an OrmLite SQL expression on the crash table from the
 * filters that are set. It then narrows the crashes in memory, using crash keys found in the
 * person and vehicle tables and the agency groups found under an agency master. The row cap goes
 * into the SQL only when no in-memory narrowing follows; otherwise it is applied after that
 * narrowing. Any failure past the argument check comes back as a DataSourceException of type
 * Unknown that wraps the original error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ServiceStack.OrmLite;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.RMS.Enums;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.Protocols;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource
    {
        /// <summary>
        /// Each filter applies only when it is set, and all are ANDed. Names match by prefix, every
        /// other text filter exactly. The date range is applied to the field DateSearchType names;
        /// with NoDateAllowed, crashes with no value in that field pass the range too.
        /// </summary>
        public List<TrafficCrashHeader> GetTrafficCrashes(GetTrafficCrashesRequest queryParams)
        {
            // A null request is rejected before the try block, so it surfaces as ArgumentInvalid
            // rather than being rewrapped as Unknown below.
            if (queryParams == null)
            {
                throw new DataSourceException("Null GetTrafficCrashes parameters", DataSourceExceptionType.ArgumentInvalid, null);
            }

            try
            {
                // Each ev.Where call below adds one more condition to this visitor. No query runs
                // until the Select further down.
                var ev = CreateExpressionVisitor<TrafficCrashHeader>(_location.MobileFormsServerLocation);

                // A filter that is blank or only whitespace is skipped entirely, so it is never
                // compared against empty columns.
                if (!String.IsNullOrWhiteSpace(queryParams.CaseIdentifier)) ev.Where(c => c.CaseIdentifier == queryParams.CaseIdentifier);
                if (!String.IsNullOrWhiteSpace(queryParams.SupplementNo)) ev.Where(c => c.SupplementNo == queryParams.SupplementNo);
                if (!String.IsNullOrWhiteSpace(queryParams.CrashCityOrPlace)) ev.Where(c => c.CrashCityOrPlace == queryParams.CrashCityOrPlace);
                if (!String.IsNullOrWhiteSpace(queryParams.CrashCounty)) ev.Where(c => c.CrashCounty == queryParams.CrashCounty);
                if (!String.IsNullOrWhiteSpace(queryParams.AgencyGroup)) ev.Where(c => c.OfficerAgencyGroup == queryParams.AgencyGroup);
                if (queryParams.ReportStatus.HasValue) ev.Where(c => c.ReportStatus == queryParams.ReportStatus);

                // IssuedToValue is matched exactly against the single officer field that
                // IssueToType picks. An IssueToType other than these three adds no condition, even
                // when a value is given.
                if (!String.IsNullOrWhiteSpace(queryParams.IssuedToValue))
                {
                    if (queryParams.IssueToType == IssueToType.LoginName) ev.Where(c => c.OfficerLoginName == queryParams.IssuedToValue);
                    if (queryParams.IssueToType == IssueToType.UniqueUserID) ev.Where(c => c.OfficerUniqueUserID == queryParams.IssuedToValue);
                    if (queryParams.IssueToType == IssueToType.OfficerName) ev.Where(c => c.OfficerName == queryParams.IssuedToValue);
                }

                DateTime? start = queryParams.StartDate, end = queryParams.EndDate;
                var noDate = queryParams.NoDateAllowed;
                // Both ends of the range are inclusive, and each is compared as a full timestamp,
                // so an end at midnight excludes crashes later that same day. Without
                // NoDateAllowed, a null date fails the comparison in SQL and the row drops out. A
                // DateSearchType not listed here applies no date filter at all.
                switch (queryParams.DateSearchType)
                {
                    case DateFieldType.CrashOccurredDate:
                        if (start.HasValue) ev.Where(c => (noDate && c.CrashOccurDateTime == null) || c.CrashOccurDateTime >= start);
                        if (end.HasValue) ev.Where(c => (noDate && c.CrashOccurDateTime == null) || c.CrashOccurDateTime <= end);
                        break;
                    case DateFieldType.CreatedDate:
                        if (start.HasValue) ev.Where(c => (noDate && c.OfficerCreatedDateTime == null) || c.OfficerCreatedDateTime >= start);
                        if (end.HasValue) ev.Where(c => (noDate && c.OfficerCreatedDateTime == null) || c.OfficerCreatedDateTime <= end);
                        break;
                    case DateFieldType.ReportDate:
                        if (start.HasValue) ev.Where(c => (noDate && c.ReportDateTime == null) || c.ReportDateTime >= start);
                        if (end.HasValue) ev.Where(c => (noDate && c.ReportDateTime == null) || c.ReportDateTime <= end);
                        break;
                    case DateFieldType.TransmittedDate:
                        if (start.HasValue) ev.Where(c => (noDate && c.OfficerTransmittedDateTime == null) || c.OfficerTransmittedDateTime >= start);
                        if (end.HasValue) ev.Where(c => (noDate && c.OfficerTransmittedDateTime == null) || c.OfficerTransmittedDateTime <= end);
                        break;
                }

                // People, vehicles and agency master live in other tables; they narrow the crash
                // keys in memory, so the row cap is applied after them.
                HashSet<String> crashIds = null;
                // Every name and licence condition must hold on the same person row, and a crash
                // qualifies when any of its people does. If no person matches, crashIds is an
                // empty set rather than null, and the search then returns no crashes.
                if (!String.IsNullOrWhiteSpace(queryParams.NameFirst) || !String.IsNullOrWhiteSpace(queryParams.NameMiddle)
                    || !String.IsNullOrWhiteSpace(queryParams.NameLast) || !String.IsNullOrWhiteSpace(queryParams.DriverLicenseNo))
                {
                    var pv = CreateExpressionVisitor<TrafficCrashPersonHeader>(_location.MobileFormsServerLocation);
                    if (!String.IsNullOrWhiteSpace(queryParams.NameFirst)) pv.Where(p => p.NameFirst.StartsWith(queryParams.NameFirst));
                    if (!String.IsNullOrWhiteSpace(queryParams.NameMiddle)) pv.Where(p => p.NameMiddle.StartsWith(queryParams.NameMiddle));
                    if (!String.IsNullOrWhiteSpace(queryParams.NameLast)) pv.Where(p => p.NameLast.StartsWith(queryParams.NameLast));
                    if (!String.IsNullOrWhiteSpace(queryParams.DriverLicenseNo)) pv.Where(p => p.DriverLicenseNo == queryParams.DriverLicenseNo);
                    crashIds = new HashSet<String>(MobileFormsServerLocation.Select<TrafficCrashPersonHeader>(pv).Select(p => p.TrafficCrashUniqueFKey));
                }

                if (!String.IsNullOrWhiteSpace(queryParams.MotorVehicleLicensePlateNo))
                {
                    var vehicleCrashIds = MobileFormsServerLocation.Select<TrafficCrashVehicleHeader>(v => v.MotorVehicleLicensePlateNo == queryParams.MotorVehicleLicensePlateNo)
                        .Select(v => v.TrafficCrashUniqueFKey);
                    // The vehicle keys are intersected with any person keys. For example, people
                    // giving {A, B} and vehicles giving {B, C} leave {B}.
                    crashIds = crashIds == null ? new HashSet<String>(vehicleCrashIds) : new HashSet<String>(crashIds.Intersect(vehicleCrashIds));
                }

                HashSet<String> agencyGroups = null;
                if (!String.IsNullOrWhiteSpace(queryParams.AgencyMaster))
                {
                    // The crash's OfficerAgencyGroup must be one of the group Ids under this
                    // master. This holds together with any exact AgencyGroup filter above.
                    agencyGroups = new HashSet<String>(MobileFormsServerLocation.Select<CfgAgencyGroupHeader>(g => g.AgencyMaster == queryParams.AgencyMaster).Select(g => g.Id));
                }

                // Limiting in SQL before the in-memory filters could drop matches. With a cap of
                // 10, the first 10 rows might all fail crashIds while later rows pass, and the
                // search would return none.
                if (queryParams.MaxSearchResults > 0 && crashIds == null && agencyGroups == null)
                {
                    ev.Limit(queryParams.MaxSearchResults);
                }

                // Every row that passes the SQL conditions is loaded, then checked against the key
                // sets, with crash Id compared to the people's and vehicles'
                // TrafficCrashUniqueFKey.
                IEnumerable<TrafficCrashHeader> crashes = MobileFormsServerLocation.Select<TrafficCrashHeader>(ev)
                    .Where(c => (crashIds == null || crashIds.Contains(c.Id)) && (agencyGroups == null || agencyGroups.Contains(c.OfficerAgencyGroup)));

                // A MaxSearchResults of zero or less means no cap. When the SQL Limit was already
                // applied, this Take changes nothing.
                return (queryParams.MaxSearchResults > 0 ? crashes.Take(queryParams.MaxSearchResults) : crashes).ToList();
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.Unknown, null, ex);
            }
        }
    }
}
