/*
 * Data-access methods for issued numbers and their change logs, plus a few calls to stored
 * procedures on the MobileFormsServerLocation connection. GetCfgIssuedNumbers builds a filtered
 * query from optional request fields, and the update and delete methods change issued numbers and
 * their log rows. The other methods bind arguments to stored procedures and map the returned rows
 * to models. Each method checks its arguments before its try block, so bad input surfaces as
 * ArgumentInvalid. Any failure inside the try is rethrown as a DataSourceException of type
 * Unknown, with the original exception as inner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.RMS.Models.Protocols;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.DataSourceModels;
using ServiceStack.OrmLite;
using SolmeTor.Core.Helpers;
using SolmeTor.Core.DataSources;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>
    {
        #region CfgIssuedNumber

        /// <summary>
        /// Returns issued numbers that match every filter set on the request; a field left null or
        /// blank adds no condition, so a request with nothing set returns all rows. Text filters
        /// match by prefix, and the created-date bounds are inclusive at both ends.
        /// </summary>
        public List<CfgIssuedNumber> GetCfgIssuedNumbers(GetCfgIssuedNumbersRequest queryParams)
        {
            List<CfgIssuedNumber> cfgIssuedNumbers = null;

            if (queryParams == null)
            {
                throw new DataSourceException("Null GetCfgIssuedNumbers parameters", DataSourceExceptionType.ArgumentInvalid, null);
            }

            try
            {
                var ev = CreateExpressionVisitor<CfgIssuedNumber>(_location.MobileFormsServerLocation);

                // Unlike the other text fields, AgencyMastery must match AgencyMaster exactly
                // rather than as a prefix.
                if (!String.IsNullOrWhiteSpace(queryParams.AgencyMastery))
                {
                    ev.Where(q1 => queryParams.AgencyMastery == q1.AgencyMaster);
                }

                if (queryParams.ntNumberType.HasValue)
                {
                    ev.Where(q => queryParams.ntNumberType == q.ntNumberType);
                }

                if (!String.IsNullOrWhiteSpace(queryParams.NumberGroup))
                {
                    ev.Where(q => q.NumberGroup.StartsWith(queryParams.NumberGroup));
                }

                if (!String.IsNullOrWhiteSpace(queryParams.Number))
                {
                    ev.Where(q => q.Number.StartsWith(queryParams.Number));
                }

                if (!String.IsNullOrWhiteSpace(queryParams.CreatedBatchNo))
                {
                    ev.Where(q => q.CreatedBatchNo.StartsWith(queryParams.CreatedBatchNo));
                }

                if (!String.IsNullOrWhiteSpace(queryParams.IssuedBatchNo))
                {
                    ev.Where(q => q.IssuedBatchNo.StartsWith(queryParams.IssuedBatchNo));
                }

                if (queryParams.CreatedDateTimeBegin.HasValue)
                {
                    ev.Where(q => q.CreatedDateTime >= queryParams.CreatedDateTimeBegin);
                }

                if (queryParams.CreatedDateTimeEnd.HasValue)
                {
                    ev.Where(q => q.CreatedDateTime <= queryParams.CreatedDateTimeEnd);
                }

                // IssuedTo is matched against the login name or the unique user ID, depending on
                // IssueToType; if IssueToType is neither of the two, no IssuedTo condition is
                // added even though IssuedTo is set.
                if (!String.IsNullOrWhiteSpace(queryParams.IssuedTo))
                {
                    if (queryParams.IssueToType == Enums.IssueToType.LoginName)
                    {
                        ev.Where(q => q.IssuedToLoginName == queryParams.IssuedTo);
                    }

                    if (queryParams.IssueToType == Enums.IssueToType.UniqueUserID)
                    {
                        ev.Where(q => q.IssuedToUniqueUserID == queryParams.IssuedTo);
                    }
                }

                // The status filter is written as raw SQL rather than a lambda. Each entry becomes
                // an equality test and the tests are joined with "or". For example, statuses [1,
                // 3] give: ("NumberStatus" = 1 or "NumberStatus" = 3 ).
                if (queryParams.NumberStatuses != null && queryParams.NumberStatuses.Count > 0)
                {
                    var numberStatusesQuery = "(";

                    for (int i = 0; i < queryParams.NumberStatuses.Count; i++)
                    {
                        numberStatusesQuery += "\"NumberStatus\" = " + queryParams.NumberStatuses[i] + " ";

                        // "or " is appended after every entry except the last, so the clause never
                        // ends with a dangling operator.
                        if (i + 1 != queryParams.NumberStatuses.Count)
                        {
                            numberStatusesQuery += "or ";
                        }
                    }

                    numberStatusesQuery += ")";

                    // The clause is combined with the conditions already collected by passing both
                    // to InjectIntoQuery. The result replaces the visitor's WhereExpression, so
                    // this step must come after all the lambda filters above.
                    var oldWhere = ev.WhereExpression;

                    var newWhere = InjectIntoQuery(oldWhere, numberStatusesQuery);

                    ev.WhereExpression = newWhere;
                }

                cfgIssuedNumbers = MobileFormsServerLocation.Select<CfgIssuedNumber>(ev);
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.Unknown, null, ex);
            }

            return cfgIssuedNumbers;
        }

        #endregion

        #region CfgIssuedNumbersLog

        /// <summary>
        /// Returns every log row recorded for one number; a null or blank number is rejected before
        /// any query runs.
        /// </summary>
        public List<CfgIssuedNumbersLog> GetCfgIssuedNumbersLogs(String number)
        {
            List<CfgIssuedNumbersLog> cfgIssuedNumbersLogs = null;

            if (String.IsNullOrWhiteSpace(number))
            {
                throw new DataSourceException("Invalid number", DataSourceExceptionType.ArgumentInvalid, null);
            }

            try
            {
                cfgIssuedNumbersLogs = MobileFormsServerLocation.Select<CfgIssuedNumbersLog>(nl => nl.Number == number);
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.Unknown, null, ex);
            }

            return cfgIssuedNumbersLogs;
        }

        /// <summary>
        /// Applies the same status change to each id in turn, so each one gets its own log row. An
        /// empty list does nothing. An exception on one id stops the loop, and ids already
        /// processed keep their new status.
        /// </summary>
        public void UpdateCfgIssuedNumbersNumberStatus(List<String> ids, Int32? numberStatus, String profileLoginName)
        {
            if (ids == null)
            {
                throw new DataSourceException("Invalid Id list", DataSourceExceptionType.ArgumentInvalid, null);
            }

            foreach (var id in ids)
            {
                UpdateCfgIssuedNumberNumberStatus(id, numberStatus, profileLoginName);
            }
        }

        /// <summary>
        /// Sets a number's status and records the change in a log row holding the old status, the
        /// new status and the login name.
        /// </summary>
        public void UpdateCfgIssuedNumberNumberStatus(String id, Int32? numberStatus, String profileLoginName)
        {
            if (String.IsNullOrWhiteSpace(id))
            {
                throw new DataSourceException("Invalid Id", DataSourceExceptionType.ArgumentInvalid, null);
            }

            try
            {
                // First throws when no row has this id; that exception is rethrown as a
                // DataSourceException before anything is written.
                CfgIssuedNumber cfgIssuedNumber = MobileFormsServerLocation.Select<CfgIssuedNumber>(n => n.Id == id).First();

                // The log is built from the row read before the update, which is how
                // NumberStatusOld captures the status being replaced. The new id comes from
                // KeyUtils.GetUniqueID(22).
                CfgIssuedNumbersLog cfgIssuedNumbersLog = new CfgIssuedNumbersLog
                {
                    Id = KeyUtils.GetUniqueID(22),
                    Number = cfgIssuedNumber.Number,
                    NumberType = cfgIssuedNumber.NumberType,
                    ntNumberType = cfgIssuedNumber.ntNumberType,
                    NumberStatusOld = cfgIssuedNumber.NumberStatus,
                    NumberStatusNew = numberStatus,
                    EventLog = String.Format("NumberStatus changed from [{0}] to [{1}] by Administrator ({2})", cfgIssuedNumber.NumberStatus, numberStatus, profileLoginName),
                    EventDateTime = DateTime.Now
                };

                // Only the NumberStatus column is written, and only on the row with this id;
                // numberStatus may be null.
                MobileFormsServerLocation.Update<CfgIssuedNumber>(new { NumberStatus = numberStatus }, item => item.Id == id);
                MobileFormsServerLocation.Save<CfgIssuedNumbersLog>(cfgIssuedNumbersLog);
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.Unknown, null, ex);
            }
        }

        /// <summary>
        /// Deletes issued numbers by id, then every log row whose Number is in numbers. The two
        /// lists are independent, so the caller must pass the numbers that belong to the deleted
        /// ids.
        /// </summary>
        public void DeleteCfgIssuedNumbers(List<String> ids, List<String> numbers)
        {
            if (ids == null || numbers == null)
            {
                throw new DataSourceException("Null arguments", DataSourceExceptionType.ArgumentInvalid, null);
            }

            try
            {
                MobileFormsServerLocation.DeleteByIds<CfgIssuedNumber>(ids);

                foreach (var localNumber in numbers)
                {
                    MobileFormsServerLocation.Delete<CfgIssuedNumbersLog>(l => l.Number == localNumber);
                }
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.Unknown, null, ex);
            }
        }

        #endregion

        /// <summary>
        /// Only null is rejected, so an empty string is passed on to the procedure. The name is
        /// bound as a parameter through the anonymous object's property partialLastName.
        /// </summary>
        public List<EmpMastPerson> GetEMPMASTUsers(String partialLastName)
        {
            if (partialLastName == null)
            {
                throw new DataSourceException("Null partial last name", DataSourceExceptionType.ArgumentInvalid, null);
            }

            try
            {
                var q = "EXEC dbo.spsc_SelectEmpmast @LastName = @partialLastName";

                return MobileFormsServerLocation.SqlList<EmpMastPerson>(q, new { partialLastName });
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.Unknown, null, ex);
            }
        }

        /// <summary>
        /// Creates a report through a stored procedure and returns it as loaded by GetTrafficCrash.
        /// Both user ids must be non-blank.
        /// </summary>
        public TrafficCrash CreateTrafficCrash(String uniqueUserId, String ownerUserId, Boolean isPaper, Boolean isEnteredByUser)
        {
            if (String.IsNullOrWhiteSpace(uniqueUserId) ||
                String.IsNullOrWhiteSpace(ownerUserId))
            {
                throw new DataSourceException("Null UniqueUserId or OwnerUserId", DataSourceExceptionType.ArgumentInvalid, null);
            }

            TrafficCrash trafficCrash;

            try
            {
                // The flags are turned into 1 or 0 and formatted into the command text. For
                // example, isPaper true and isEnteredByUser false give "@Paper = 1, @EnteredByUser
                // = 0". The two user ids are bound as parameters instead.
                var isPaper2 = isPaper ? 1 : 0;
                var isEnteredByUser2 = isEnteredByUser ? 1 : 0;

                var q = String.Format("EXEC dbo.spsc_Create_New_Report @UniqueUserId = @uniqueUserId, @ReportOwnerId = @ownerUserId, @Paper = {0}, @EnteredByUser = {1}", isPaper2, isEnteredByUser2);

                // The procedure's first row carries the new case identifier in Column1. First
                // throws if the procedure returns no rows.
                var caseIdentifier = MobileFormsServerLocation.SqlList<CreateTrafficCrashModel>(q, new { uniqueUserId, ownerUserId }).First().Column1;

                // The crash row is found by its case identifier to get its Id, which is then
                // passed to GetTrafficCrash to build the returned object.
                trafficCrash = GetTrafficCrash(MobileFormsServerLocation.Select<TrafficCrash>(tc => tc.CaseIdentifier == caseIdentifier).First().Id);
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.Unknown, null, ex);
            }

            return trafficCrash;
        }

        /// <summary>
        /// Returns the first row of counts for the officer, or the type's default when the
        /// procedure returns no rows, instead of throwing.
        /// </summary>
        public ReportNumbersCounts GetReportNumbersCounts(String uniqueOfficerId)
        {
            if (String.IsNullOrWhiteSpace(uniqueOfficerId))
            {
                throw new DataSourceException("Null UniqueOfficerId", DataSourceExceptionType.ArgumentInvalid, null);
            }

            try
            {
                var q = "EXEC dbo.spsc_Get_ReportNumbersCounts @uniqueuserid = @uniqueOfficerId";

                return MobileFormsServerLocation.SqlList<ReportNumbersCounts>(q, new { uniqueOfficerId }).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.Unknown, null, ex);
            }
        }

        /// <summary>
        /// Passes the user id and new password to the procedure as bound parameters and returns the
        /// ErrorMessage column of its first row. Both arguments must be non-blank.
        /// </summary>
        public string UpdatePassword(String uniqueUserId, String password)
        {
            if (String.IsNullOrWhiteSpace(uniqueUserId) || String.IsNullOrWhiteSpace(password))
            {
                throw new DataSourceException("Null or empty User Id or Password", DataSourceExceptionType.ArgumentInvalid, null);
            }

            try
            {
                var q = "EXEC spsc_UpdatePasswordWCT @UniqueUserID = @uniqueUserId, @NewPassword = @password";

                // First throws when the procedure returns no rows; that case is rethrown as a
                // DataSourceException rather than returning null.
                return MobileFormsServerLocation.SqlList<UpdatePasswordModel>(q, new { uniqueUserId, password }).First().ErrorMessage;
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.Unknown, null, ex);
            }
        }
    }
}
