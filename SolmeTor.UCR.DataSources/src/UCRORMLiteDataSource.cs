/*
 * Reads and writes UCR submissions, their attached documents, and their incident and charge rule
 * failures through ServiceStack OrmLite. Connect only records the location; the private Connection
 * property opens a connection on first use and keeps it for all later calls until Disconnect
 * closes and clears it. Query methods build a SqlExpressionVisitor from whichever filter values
 * are set, then run it on the shared connection. Submission reads also query both rule failure
 * tables to set EditRuleFailures, and create methods give records keys from
 * KeyUtils.GetUniqueID(22) and link child records by SubmissionKey. Exceptions raised inside each
 * method's try block are rethrown as a DataSourceFault DataSourceException, while bad arguments
 * raise InvalidParameters before any query runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data;

using ServiceStack.OrmLite;

using SolmeTor.Core.DataSources;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.Core.Helpers;

using SolmeTor.UCR.Models;
using SolmeTor.UCR.DataSources.Interfaces;

namespace SolmeTor.UCR.DataSources
{
    public class UCRORMLiteDataSource : AbstractORMLiteDataSource<ORMLiteLocation>, IUCRDataSource<ORMLiteLocation>
    {
        #region | Instance Level Methods |

        #region * Database Connection *

        // Non-static ORMLite DbConnection to use
        private IDbConnection _connection;

        // location used to create the connection on first use
        private ORMLiteLocation _location;

        // Non-static ORMLite DbConnection to use
        private IDbConnection Connection
        {
            get
            {
                // The connection is created lazily from whatever location Connect last stored, so
                // Connect must be called before the first query on this instance.
                if (_connection == null)
                {
                    // Caching the connection in the field means every method on this instance
                    // shares one connection until Disconnect clears it.
                    _connection = CreateORMLiteConnection(_location);
                }

                return _connection;
            }
        }



        #endregion


        #region * DataSourceBase Method Overrides *

        public override void Connect(ORMLiteLocation dataSourceLocation)
        {
            // No connection is opened here. If a connection already exists, a new location has no
            // effect until Disconnect clears the cached connection.
            _location = dataSourceLocation;
        }

        public override void Disconnect()
        {
            if (_connection != null)
            {
                DisconnectORMLiteConnection(_connection);
                // Clearing the field makes the next Connection access create a fresh connection
                // from _location instead of reusing the closed one.
                _connection = null;
            }
        }


        #endregion

        #region * IUCRDataSource<ORMLiteLocation> Implementation *


        public List<IncidentRuleFailure> GetIncidentRuleFailures(EditRuleFailureQueryParams param, Int32? recordLimit)
        {
            #region * Input Validation *

            // A null parameter object is rejected before any expression is built or the database
            // is touched.
            if (param == null)
            {
                throw new DataSourceException("Null Request", DataSourceExceptionType.InvalidParameters);
            }

            #endregion

            // build the expression
            SqlExpressionVisitor<IncidentRuleFailure> e = this.CreateExpressionVisitor<IncidentRuleFailure>(this._location);

            // A filter is added only when its parameter is not null, empty or whitespace, so a
            // blank value leaves that column unfiltered.
            if (false == String.IsNullOrWhiteSpace(param.SubmissionKey))
                e.Where(irf => irf.SubmissionKey == param.SubmissionKey);
            if (false == String.IsNullOrWhiteSpace(param.ReportKey))
                e.Where(irf => irf.ReportKey == param.ReportKey);
            if (false == String.IsNullOrWhiteSpace(param.MessageToUser))
                e.Where(irf => irf.MessageToUser == param.MessageToUser);

            // When no limit is given, at most 20 rows are returned: a null recordLimit becomes 20,
            // while a recordLimit of 5 stays 5.
            e.Limit(recordLimit ?? 20);

            try
            {
                // execute the expression
                return Connection.Select<IncidentRuleFailure>(e);

            } 
            catch (Exception ex)
            { 
                // The original exception travels as the inner exception of the DataSourceException
                // built by BuildDataSourceException.
                throw BuildDataSourceException(ex);
            }
        }

        /// <summary>
        /// Mirrors GetIncidentRuleFailures against the ChargeRuleFailure table, using the same
        /// three optional filters and the same default limit of 20.
        /// </summary>
        public List<ChargeRuleFailure> GetChargeRuleFailures(EditRuleFailureQueryParams param, Int32? recordLimit)
        {
            #region * Input Validation *

            if (param == null)
            {
                throw new DataSourceException("Null Request", DataSourceExceptionType.InvalidParameters);
            }

            #endregion

            // build the expression
            SqlExpressionVisitor<ChargeRuleFailure> e = this.CreateExpressionVisitor<ChargeRuleFailure>(this._location);

            if (false == String.IsNullOrWhiteSpace(param.SubmissionKey))
                e.Where(crf => crf.SubmissionKey == param.SubmissionKey);
            if (false == String.IsNullOrWhiteSpace(param.ReportKey))
                e.Where(crf => crf.ReportKey == param.ReportKey);
            if (false == String.IsNullOrWhiteSpace(param.MessageToUser))
                e.Where(crf => crf.MessageToUser == param.MessageToUser);

            e.Limit(recordLimit ?? 20);

            try
            {
                // execute the expression
                return Connection.Select<ChargeRuleFailure>(e);

            }
            catch (Exception ex)
            {
                // As in the other methods, any database error comes back to callers wrapped as a
                // DataSourceFault.
                throw BuildDataSourceException(ex);
            }
        }

        public SubmissionDocument GetSubmissionDocumentRecord(string documentKey)
        {
            #region * Input Validation *

            #endregion

            try
            {
                // Returns null when no document has this Id, because FirstOrDefault yields the
                // default when the result list is empty.
                return Connection.Select<SubmissionDocument>(sd => sd.Id == documentKey)
                                 .FirstOrDefault();
            }
            catch (Exception e)
            {
                throw BuildDataSourceException(e);
            }
        }

        public List<SubmissionDocument> GetSubmissionDocumentRecords(string submissionKey)
        {
            #region * Input Validation *
            #endregion

            try
            {
                // No limit is applied, so every document with this SubmissionKey is returned, or
                // an empty list when there are none.
                return Connection.Select<SubmissionDocument>(sd => sd.SubmissionKey == submissionKey);
            }
            catch (Exception e)
            {
                throw BuildDataSourceException(e);
            }
        }

        public List<SubmissionHeader> GetSubmissionRecords(SubmissionQueryParams param, Int32? recordLimit)
        {

            #region * Input Validation *

            if (param == null)
            {
                throw new DataSourceException("Null Request", DataSourceExceptionType.InvalidParameters);
            }

            #endregion

            // build the expression
            SqlExpressionVisitor<SubmissionHeader> e = this.CreateExpressionVisitor<SubmissionHeader>(this._location);

            if (false == String.IsNullOrWhiteSpace(param.AgencyAbbreviation))
                e.Where(s => s.AgencyAbbreviation == param.AgencyAbbreviation);
            // The equality filters on DateRangeStart, DateRangeEnd, CreationDateTime and
            // SubmissionDateTime are applied only when the value is set.
            if (false == String.IsNullOrWhiteSpace(param.DateRangeStart.ToString()))
                e.Where(s => s.DateRangeStart == param.DateRangeStart);
            if (false == String.IsNullOrWhiteSpace(param.DateRangeEnd.ToString()))
                e.Where(s => s.DateRangeEnd == param.DateRangeEnd);
            if (false == String.IsNullOrWhiteSpace(param.County))
                e.Where(s => s.County == param.County);
            if (false == String.IsNullOrWhiteSpace(param.CreationDateTime.ToString()))
                e.Where(s => s.CreationDateTime == param.CreationDateTime);
            if (false == String.IsNullOrWhiteSpace(param.SubmissionDateTime.ToString()))
                e.Where(s => s.SubmissionDateTime == param.SubmissionDateTime);


            // Unlike the rule failure queries, there is no default limit here: a null recordLimit
            // returns every matching header.
            if (recordLimit != null)
                e.Limit((Int32)recordLimit);

            try
            {
                // execute the expression
                List<SubmissionHeader> result = Connection.Select<SubmissionHeader>(e);

                // test for edit rule failures
                foreach (SubmissionHeader submission in result)
                {
                    // Each returned header costs two further queries, one per failure table, so 10
                    // headers lead to 20 extra selects on the shared connection.
                    var irfs = Connection.Select<IncidentRuleFailure>(i => i.SubmissionKey == submission.Id);
                    var crfs = Connection.Select<ChargeRuleFailure>(c => c.SubmissionKey == submission.Id);

                    // The flag is true when either table holds at least one row for this
                    // submission, and false only when both are empty.
                    if (irfs.Any() || crfs.Any())
                    {
                        submission.EditRuleFailures = true;
                    }
                    else
                    {
                        submission.EditRuleFailures = false;
                    }
                }

                return result;

            }
            catch (Exception ex)
            {
                throw BuildDataSourceException(ex);
            }


        }

        public Submission GetSubmissionRecord(string id)
        {
            try
            {
                var submission = Connection.Select<Submission>(s => s.Id == id)
                                    .FirstOrDefault();
                
                // A missing submission returns null at once, so the failure tables are queried
                // only for a record that exists.
                if (null == submission)
                {
                    return null;
                }

                var irfs = Connection.Select<IncidentRuleFailure>(i => i.SubmissionKey == submission.Id);
                var crfs = Connection.Select<ChargeRuleFailure>(c => c.SubmissionKey == submission.Id);

                if (irfs.Any() || crfs.Any())
                {
                    submission.EditRuleFailures = true;
                }
                else
                {
                    submission.EditRuleFailures = false;
                }

                return submission;
            }
            catch (Exception e)
            {
                throw BuildDataSourceException(e);
            }
        }

        public string CreateUCRSubmissionRecord(SubmissionDTO submissionDto)
        {
            #region * Input Validation *

            if (submissionDto == null)
            {
                throw new DataSourceException("Null Request", DataSourceExceptionType.InvalidParameters);
            }

            // An Id supplied by the caller is kept, and a new key is generated only when the Id is
            // null, empty or whitespace.
            if (String.IsNullOrWhiteSpace(submissionDto.Submission.Id))
            {
                submissionDto.Submission.Id = KeyUtils.GetUniqueID(22);
            }

            // The creation time is always overwritten with local server time, whatever value the
            // caller passed in.
            submissionDto.Submission.CreationDateTime = DateTime.Now;
            #endregion

            try
            {
                // The submission is saved first so its Id, which may have just been generated, can
                // be written into each document's SubmissionKey below.
                Connection.Save(submissionDto.Submission);

                // Save any attached documents
                foreach (SubmissionDocument document in submissionDto.Documents)
                {
                    // Each document gets a newly generated Id, replacing any Id it already had, so
                    // the same document objects cannot keep caller-chosen keys.
                    document.Id = KeyUtils.GetUniqueID(22);
                    document.SubmissionKey = submissionDto.Submission.Id;
                    Connection.Save(document);
                }
              
                // Returning the Id lets callers pass it as the submissionKey when they create rule
                // failures for this submission.
                return submissionDto.Submission.Id;
            }
            catch (Exception e)
            {
                throw BuildDataSourceException(e);
            }
        }

        public Boolean DeleteUCRSubmissionRecord(string id)
{
            #region * Input Validation *

            // Blank ids are rejected here, so the delete below never runs without an Id filter.
            if (string.IsNullOrWhiteSpace(id))
            {
                throw new DataSourceException("Null Request", DataSourceExceptionType.InvalidParameters);
            }

            #endregion

            try
            {

                // Only Submission rows matching the Id are deleted; documents and rule failures
                // that share its key are left untouched by this method.
                var e = CreateExpressionVisitor<Submission>(_location);

                e.Where(q => q.Id == id);
                Connection.Delete(e);

                // True is returned whenever the delete call does not throw, including when no row
                // matched the Id.
                return true;
            }
            catch (Exception ex)
            {
                
                throw BuildDataSourceException(ex);
            }




        }

        public bool CompleteSubmission(string id, string completionUserPerNo)
        {
            #region * Input Validation *

            if (string.IsNullOrWhiteSpace(id))
            {
                throw new DataSourceException("Null Request", DataSourceExceptionType.InvalidParameters);
            }

            #endregion

            try
            {

            // The whole row is read, changed and saved back, so the fields not changed below are
            // written again with the values that were just read.
            var submission = Connection.Select<Submission>(s => s.Id == id)
                .FirstOrDefault();

                submission.SubmissionDateTime = DateTime.Now;
                // The completing user's identifier is stored exactly as passed, and no check is
                // made on it.
                submission.SubmissionUserPerNo = completionUserPerNo;

                Connection.Save(submission);

                return true;
            }
            catch (Exception ex)
            {

                throw BuildDataSourceException(ex);
            }
        }

        public List<IncidentRuleFailure> CreateIncidentRuleFailures(string submissionKey
            , List<IncidentRuleFailure> incidentRuleFailures)
        {
            // Both arguments are checked before any save, so invalid input never leads to a
            // partial write.
            if (string.IsNullOrWhiteSpace(submissionKey))
            {
                throw new DataSourceException("Null submissionKey", DataSourceExceptionType.InvalidParameters);
            }

            if (incidentRuleFailures == null)
            {
                throw new DataSourceException("Null incidentRuleFailures", DataSourceExceptionType.InvalidParameters);
            }

            try
            {
                foreach (var incidentRuleFailure in incidentRuleFailures)
                {
                    // Each failure gets a new generated Id and is attached to submissionKey,
                    // replacing any values it already held.
                    incidentRuleFailure.Id = KeyUtils.GetUniqueID(22);
                    incidentRuleFailure.SubmissionKey = submissionKey;
                    Connection.Save(incidentRuleFailure);
                }

                // The same list is returned with its objects changed in place, and an empty input
                // list saves nothing and comes back empty.
                return incidentRuleFailures;
            }
            catch (Exception ex)
            {

                throw BuildDataSourceException(ex);
            }
        }

        /// <summary>
        /// Same flow as CreateIncidentRuleFailures, applied to charge rule failures.
        /// </summary>
        public List<ChargeRuleFailure> CreateChargeRuleFailures(string submissionKey
            , List<ChargeRuleFailure> chargeRuleFailures)
        {
            if (string.IsNullOrWhiteSpace(submissionKey))
            {
                throw new DataSourceException("Null submissionKey", DataSourceExceptionType.InvalidParameters);
            }

            if (chargeRuleFailures == null)
            {
                throw new DataSourceException("Null chargeRuleFailures", DataSourceExceptionType.InvalidParameters);
            }

            try
            {
                foreach (var chargeRuleFailure in chargeRuleFailures)
                {
                    // Fresh keys are assigned on every call, so passing the same objects twice
                    // saves them under new Ids rather than updating the earlier rows.
                    chargeRuleFailure.Id = KeyUtils.GetUniqueID(22);
                    chargeRuleFailure.SubmissionKey = submissionKey;
                    Connection.Save(chargeRuleFailure);
                }

                return chargeRuleFailures;
            }
            catch (Exception ex)
            {

                throw BuildDataSourceException(ex);
            }
        }

        #endregion

        #endregion


        /// <summary>
        /// Every database error maps to one generic message with a null numeric code, so callers
        /// must read the inner exception for details.
        /// </summary>
        private DataSourceException BuildDataSourceException(Exception e)
        {
            string message = "DataSource Exception";
            return new DataSourceException(message, DataSourceExceptionType.DataSourceFault, default(Int32?), e);
        }


    }
}
