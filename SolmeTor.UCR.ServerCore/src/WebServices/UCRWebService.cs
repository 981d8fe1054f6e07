/*
 * Serves UCR submission operations: reading submission records, headers, documents, rule failures
 * and user permissions, and creating, deleting and completing submissions. Most operations share
 * one pattern. A null request yields an Exception result; otherwise the needed ORMLite sources are
 * connected to their locations and queried, the result is marked Success, and the sources are
 * disconnected in a finally block. Only DataSourceException becomes a DataSourceException result;
 * other exceptions reach the caller. CreateSubmission chains the most steps: it reads incidents
 * and charges, has a state-specific generator build the submission, stores it, then compiles and
 * stores edit rule failures under the new key.
 */
using SolmeTor.Core;
using SolmeTor.UCR.DataSources;
using SolmeTor.UCR.DataSources.Interfaces;
using SolmeTor.UCR.Models;
using SolmeTor.UCR.Models.Protocols;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using SolmeTor.UCR.ServerCore;
using SolmeTor.UCR.DataSources.Models;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.Core.DataSources;
using SolmeTor.Core.WebServices;

namespace SolmeTor.UCR.ServerCore.WebServices
{
    /// <summary>
    /// This class is an implementation of the IUCRWebService interface.
    /// </summary>
    public class UCRWebService<TUCRDataSource, TAgencyDataSource, TIncidentDataSource> : AbstractWebService, IUCRWebService
        where TUCRDataSource : IUCRDataSource<ORMLiteLocation>, new()
        where TAgencyDataSource : IAgencyDataSource<ORMLiteLocation>, new()
        where TIncidentDataSource : IIncidentDataSource<ORMLiteLocation>, new()
    {
        /// <summary>
        /// Backing field for SubmissionGeneratorFactory. It stays null until first read or until
        /// set, so a host or test can supply its own factory before CreateSubmission runs.
        /// </summary>
        private ISubmissionGeneratorFactory _submissionGeneratorFactory;
        public ISubmissionGeneratorFactory SubmissionGeneratorFactory
        {
            get
            {
                // Lazily creates the default SubmissionGeneratorFactory on first read and caches
                // it. Assigning null through the setter makes the next read create a fresh
                // default.
                return _submissionGeneratorFactory ?? (_submissionGeneratorFactory = new SubmissionGeneratorFactory());
            }
            set
            {
                _submissionGeneratorFactory = value;
            }
        }

        // OrmLite Data Sources
        public IUCRDataSource<ORMLiteLocation> UCRDataSource
        {
            get { return _UCRORMLiteDataSource; }
        }

        public IAgencyDataSource<ORMLiteLocation> AgencyDataSource
        {
            get { return _AgencyDataSource; }
        }

        public IIncidentDataSource<ORMLiteLocation> IncidentDataSource
        {
            get { return _IncidentDataSource; }
        }

        /// <summary>
        /// Source for submission records, documents and rule failures. Every operation that uses it
        /// connects it to _UCRDataSourceLocation and disconnects it in a finally block.
        /// </summary>
        private readonly IUCRDataSource<ORMLiteLocation> _UCRORMLiteDataSource;
        private readonly ORMLiteLocation _UCRDataSourceLocation;
        private readonly IAgencyDataSource<ORMLiteLocation> _AgencyDataSource;
        private readonly IIncidentDataSource<ORMLiteLocation> _IncidentDataSource;
        private readonly IChargeDataSource<ORMLiteLocation> _ChargeDataSource;
        private readonly IEmpMastDataSource<ORMLiteLocation> _EmpMastDataSource;
        private readonly IUserAccessDataSource<ORMLiteLocation> _UserAccessDataSource;

        /// <summary>
        /// Connection targets for the other sources. The agency, incident and charge locations are
        /// separate objects built from the same mobile-forms connection string; the employee and
        /// user-access locations use their own strings.
        /// </summary>
        private ORMLiteLocation _AgencyLocation;
        private ORMLiteLocation _IncidentLocation;
        private ORMLiteLocation _ChargeLocation;
        private ORMLiteLocation _EmpMastLocation;
        private ORMLiteLocation _UserAccessLocation;

        /// <summary>
        /// Builds every location from the supplied connection strings with the SQL Server 2008
        /// dialect and creates the sources. Only the UCR source comes from the TUCRDataSource type
        /// argument through its new() constraint; the others are fixed concrete types.
        /// </summary>
        public UCRWebService(UCRConnectionStrings connectionStrings)
        {
            _UCRDataSourceLocation = new ORMLiteLocation(connectionStrings.RMSConnectionString, ORMLiteDBType.SqlServer2008);
            _UCRORMLiteDataSource = new TUCRDataSource();

            _AgencyLocation = new ORMLiteLocation(connectionStrings.MobileFormsConnectionString, ORMLiteDBType.SqlServer2008);
            _AgencyDataSource = new AgencyDataSource();

            _IncidentLocation = new ORMLiteLocation(connectionStrings.MobileFormsConnectionString, ORMLiteDBType.SqlServer2008);
            _IncidentDataSource = new IncidentDataSource();

            _ChargeLocation = new ORMLiteLocation(connectionStrings.MobileFormsConnectionString, ORMLiteDBType.SqlServer2008);
            _ChargeDataSource = new ChargeDataSource();

            _EmpMastLocation = new ORMLiteLocation(connectionStrings.EmpMastConnectionString, ORMLiteDBType.SqlServer2008);
            _EmpMastDataSource = new EmpMastORMLiteDataSource();

            _UserAccessLocation = new ORMLiteLocation(connectionStrings.UserAccessConnectionString, ORMLiteDBType.SqlServer2008);
            _UserAccessDataSource = new UserAccessDataSource();
        }

        /// <summary>
        /// Takes already-built data sources so a caller can substitute each one.
        /// </summary>
        public UCRWebService(IUCRDataSource<ORMLiteLocation> ucrDataSource, IAgencyDataSource<ORMLiteLocation> agencyDataSource, IEmpMastDataSource<ORMLiteLocation> empMastDataSource, IIncidentDataSource<ORMLiteLocation> incidentDataSource, IChargeDataSource<ORMLiteLocation> chargeDataSource, IUserAccessDataSource<ORMLiteLocation> userAccessDataSource)
        {
            _UCRORMLiteDataSource = ucrDataSource;
            _AgencyDataSource = agencyDataSource;
            _EmpMastDataSource = empMastDataSource;
            _IncidentDataSource = incidentDataSource;
            _ChargeDataSource = chargeDataSource;
            _UserAccessDataSource = userAccessDataSource;
        }

        #region GetSubmissionDetail
        /// <summary>
        /// Reads one submission by its unique key and fills in readable creator and submitter names
        /// from employee master data. A nested try ensures the employee source is disconnected even
        /// when a name lookup fails.
        /// </summary>
        public GetSubmissionDetailResult GetSubmissionDetail(GetSubmissionDetailRequest request)
        {
            GetSubmissionDetailResult result = new GetSubmissionDetailResult();
            if (request is null)
            {
                return (GetSubmissionDetailResult)BuildResultForNullRequest(result);
            }
            try
            {
                _UCRORMLiteDataSource.Connect(_UCRDataSourceLocation);

                result.Submission = _UCRORMLiteDataSource.GetSubmissionRecord(request.SubmissionUniqueKey);
                try
                {
                    // Set submission creation and submission user names
                    string creationUserPersNo = result.Submission.CreationUserPerNo;
                    // The employee source is connected only for the name lookups. The inner
                    // finally releases it before the outer finally releases the UCR source.
                    _EmpMastDataSource.Connect(_EmpMastLocation);
                    EmpMastUser creationUser = _EmpMastDataSource.GetUserByPerNo(creationUserPersNo);
                    result.Submission.CreationUserName = creationUser.FirstName + " " + creationUser.LastName;
                    // The submitting user is looked up only once the record carries a submitter
                    // personnel number. Otherwise SubmissionUserName is left as
                    // GetSubmissionRecord returned it.
                    if (result.Submission.SubmissionUserPerNo != null)
                    {
                        string submissionUserPersNo = result.Submission.SubmissionUserPerNo;
                        EmpMastUser submissionUser = _EmpMastDataSource.GetUserByPerNo(submissionUserPersNo);
                        result.Submission.SubmissionUserName = submissionUser.FirstName + " " + submissionUser.LastName;
                    }
                }
                catch (Exception ex)
                {
                    // Rethrows, so a DataSourceException from the lookups still reaches the outer
                    // handler. Any other exception type leaves the method after both finally
                    // blocks run.
                    throw ex;
                }
                finally
                {
                    _EmpMastDataSource.Disconnect();
                }
                // Success is set only after both the record read and the name lookups complete
                // without throwing.
                result.Type = ResultType.Success;
            }
            catch (DataSourceException ex)
            {
                BuildResultForDataSourceException(result, ex, "GetUCRSubmissionDetail");
            }
            finally
            {
                _UCRORMLiteDataSource.Disconnect();
            }

            return result;
        }
        #endregion

        #region GetSubmissionHeaders
        /// <summary>
        /// Returns submission header records matching the query parameters, passing MaxRecordLimit
        /// through to the data source to bound the read.
        /// </summary>
        public GetSubmissionHeadersResult GetSubmissionHeaders(GetSubmissionHeadersRequest request)
        {
            GetSubmissionHeadersResult result = new GetSubmissionHeadersResult();

            if (request is null)
            {
                return (GetSubmissionHeadersResult)BuildResultForNullRequest(result);
            }

            try
            {
                _UCRORMLiteDataSource.Connect(_UCRDataSourceLocation);

                result.SubmissionHeaders = _UCRORMLiteDataSource.GetSubmissionRecords(request.SubmissionQueryParameters, request.MaxRecordLimit);

                result.Type = ResultType.Success;
            }
            catch (DataSourceException ex)
            {
                BuildResultForDataSourceException(result, ex, "GetSubmissionHeaders");
            }
            finally
            {
                _UCRORMLiteDataSource.Disconnect();
            }

            return result;
        }
        #endregion

        #region GetRuleFailures
        /// <summary>
        /// Collects incident and charge edit rule failures with the same query parameters and
        /// record limit. The limit is passed to each query separately rather than shared between
        /// the two lists.
        /// </summary>
        public GetEditRuleFailuresResult GetRuleFailures(GetEditRuleFailuresRequest request)
        {
            GetEditRuleFailuresResult result = new GetEditRuleFailuresResult();

            if (request is null)
            {
                return (GetEditRuleFailuresResult)BuildResultForNullRequest(result);
            }

            try
            {
                _UCRORMLiteDataSource.Connect(_UCRDataSourceLocation);

                List<IncidentRuleFailure> incidentEditRuleResults =
                    _UCRORMLiteDataSource.GetIncidentRuleFailures(request.EditRuleFailureQueryParameters, request.MaxRecordLimit);

                List<ChargeRuleFailure> chargeEditRuleResults =
                    _UCRORMLiteDataSource.GetChargeRuleFailures(request.EditRuleFailureQueryParameters, request.MaxRecordLimit);

                // Null results are replaced with empty lists, so the returned
                // RuleFailureCollection never holds a null list, even when no failures match.
                incidentEditRuleResults = incidentEditRuleResults ?? new List<IncidentRuleFailure>();
                chargeEditRuleResults = chargeEditRuleResults ?? new List<ChargeRuleFailure>();

                RuleFailureCollection results = new RuleFailureCollection
                {
                    IncidentRuleFailures = incidentEditRuleResults,
                    ChargeRuleFailures = chargeEditRuleResults
                };
                result.RuleFailures = results;
                result.Type = ResultType.Success;
            }
            catch (DataSourceException ex)
            {
                BuildResultForDataSourceException(result, ex, "GetRuleFailures");
            }
            finally
            {
                _UCRORMLiteDataSource.Disconnect();
            }

            return result;
        }
        #endregion

        #region GetSubmissionDocument
        /// <summary>
        /// Fetches a single submission document record by the request's UniqueKey.
        /// </summary>
        public GetSubmissionDocumentResult GetSubmissionDocument(GetSubmissionDocumentRequest request)
        {
            GetSubmissionDocumentResult result = new GetSubmissionDocumentResult();

            if (request is null)
            {
                return (GetSubmissionDocumentResult)BuildResultForNullRequest(result);
            }

            try
            {
                _UCRORMLiteDataSource.Connect(_UCRDataSourceLocation);
                result.SubmissionDocument = _UCRORMLiteDataSource.GetSubmissionDocumentRecord(request.UniqueKey);
                result.Type = ResultType.Success;
            }
            catch (DataSourceException ex)
            {
                BuildResultForDataSourceException(result, ex, "GetSubmissionDocument");
            }
            finally
            {
                _UCRORMLiteDataSource.Disconnect();
            }

            return result;
        }
        #endregion

        #region CreateSubmission

        /// <summary>
        /// Creates a submission end to end, and the order matters. The request is validated first,
        /// then incidents and charges are read, the generator builds the DTO, and the submission is
        /// checked and written. Rule failures are compiled only after that, because they are keyed
        /// by the new submission's unique key.
        /// </summary>
        public CreateSubmissionResult CreateSubmission(CreateSubmissionRequest request)
        {
            CreateSubmissionResult result = new CreateSubmissionResult();

            if (request is null)
            {
                return (CreateSubmissionResult)BuildResultForNullRequest(result);
            }

            try
            {
                // Throws InvalidDataException for a missing date or creator. That type is not
                // caught below, so it propagates to the caller after the finally block disconnects
                // the sources.
                CheckRequestDataIntegrity(request);

                // The generator is always chosen with the fixed state key "FL" rather than a value
                // taken from the request.
                var generator = SubmissionGeneratorFactory.Create("FL");

                // The incident and charge sources both read from the mobile-forms location, and
                // each is connected right before its first query.
                _IncidentDataSource.Connect(_IncidentLocation);
                IEnumerable<IncidentReport> incidents = _IncidentDataSource.GetIncidents(request);
                _IncidentDataSource.GetCharges(incidents);
                _ChargeDataSource.Connect(_ChargeLocation);
                IEnumerable<ChargeReport> charges = _ChargeDataSource.GetCharges(request);

                // Builds the submission from the request together with the incidents and charges
                // just read.
                SubmissionDTO submissionDTO = generator.Create(request, incidents, charges);

                // The UCR source is connected only once the DTO exists, just before the submission
                // is checked and written.
                _UCRORMLiteDataSource.Connect(_UCRDataSourceLocation);

                // Rejects a generated submission that lacks a creation time or already carries a
                // submission time, before anything is written.
                CheckSubmissionDataIntegrity(submissionDTO.Submission);

                // The key returned from the insert becomes both the result's key and the owner key
                // for the rule failures stored next.
                result.NewSubmissionUniqueKey = _UCRORMLiteDataSource.CreateUCRSubmissionRecord(submissionDTO);

                // CompileEditRuleFailures connects and disconnects the incident and charge sources
                // itself. After this call those two sources are already disconnected, and the
                // finally below disconnects them again.
                RuleFailureCollection failures = CompileEditRuleFailures(result.NewSubmissionUniqueKey, incidents, charges);

                // Both failure lists are stored under the new key, incident failures before charge
                // failures.
                _UCRORMLiteDataSource.CreateIncidentRuleFailures(result.NewSubmissionUniqueKey, failures.IncidentRuleFailures);
                _UCRORMLiteDataSource.CreateChargeRuleFailures(result.NewSubmissionUniqueKey, failures.ChargeRuleFailures);

                result.Type = ResultType.Success;
            }
            catch (DataSourceException ex)
            {
                BuildResultForDataSourceException(result, ex, "CreateSubmission");
            }
            finally
            {
                // All three sources used here are disconnected whatever happened, including when
                // validation threw before any of them was connected.
                _UCRORMLiteDataSource.Disconnect();
                _IncidentDataSource.Disconnect();
                _ChargeDataSource.Disconnect();
            }

            return result;
        }

        #endregion

        #region DeleteSubmission
        /// <summary>
        /// Deletes a submission by key. Success is set only when the data source reports the delete
        /// happened; otherwise the result's Type stays as constructed and no message is set.
        /// </summary>
        public DeleteSubmissionResult DeleteSubmission(DeleteSubmissionRequest request)
        {
            DeleteSubmissionResult result = new DeleteSubmissionResult();

            if (request is null)
            {
                return (DeleteSubmissionResult)BuildResultForNullRequest(result);
            }

            try
            {
                _UCRORMLiteDataSource.Connect(_UCRDataSourceLocation);

                if (_UCRORMLiteDataSource.DeleteUCRSubmissionRecord(request.SubmissionUniqueKey))
                {
                    result.Type = ResultType.Success;
                }
            }
            catch (DataSourceException ex)
            {
                BuildResultForDataSourceException(result, ex, "DeleteSubmission");
            }
            finally
            {
                _UCRORMLiteDataSource.Disconnect();
            }

            return result;
        }

        #endregion

        #region CompleteSubmission
        /// <summary>
        /// Marks a submission complete for the given submitting user's personnel number. As with
        /// delete, a false return leaves the result without Success or a message.
        /// </summary>
        public CompleteSubmissionResult CompleteSubmission(CompleteSubmissionRequest request)
        {
            CompleteSubmissionResult result = new CompleteSubmissionResult();

            if (request is null)
            {
                return (CompleteSubmissionResult)BuildResultForNullRequest(result);
            }

            try
            {
                _UCRORMLiteDataSource.Connect(_UCRDataSourceLocation);

                if (_UCRORMLiteDataSource.CompleteSubmission(request.SubmissionUniqueKey, request.SubmissionUserPerNo))
                {
                    result.Type = ResultType.Success;
                }
            }
            catch (DataSourceException ex)
            {
                BuildResultForDataSourceException(result, ex, "CompleteUCRSubmission");
            }
            finally
            {
                _UCRORMLiteDataSource.Disconnect();
            }

            return result;
        }
        #endregion

        #region GetSubmissionDownloads
        /// <summary>
        /// Turns each stored document of a submission into a downloadable text file named after its
        /// document type plus ".txt".
        /// </summary>
        public GetSubmissionDownloadsResult GetSubmissionDownloads(GetSubmissionDownloadsRequest request)
        {
            GetSubmissionDownloadsResult result = new GetSubmissionDownloadsResult();
            // Files is initialized before the null check, so every result, including the
            // null-request one, carries a non-null list.
            result.Files = new List<UCRSubmissionFile>();

            if (request is null)
            {
                return (GetSubmissionDownloadsResult)BuildResultForNullRequest(result);
            }

            try
            {
                _UCRORMLiteDataSource.Connect(_UCRDataSourceLocation);

                List<SubmissionDocument> submissionDocuments =
                    _UCRORMLiteDataSource.GetSubmissionDocumentRecords(request.SubmissionUniqueKey);

                foreach (SubmissionDocument sd in submissionDocuments)
                {
                    // The array holds two bytes per char because Buffer.BlockCopy copies the
                    // string's UTF-16 code units as raw memory. A 5-character document gives 10
                    // bytes, not re-encoded as UTF-8 or ASCII.
                    byte[] bytes = new byte[sd.DocumentObject.Length * sizeof(char)];
                    System.Buffer.BlockCopy(sd.DocumentObject.ToCharArray(), 0, bytes, 0, bytes.Length);
                    result.Files.Add(new UCRSubmissionFile
                    {
                        FileName = sd.DocumentType + ".txt",
                        BinaryFileData = bytes,
                    });
                }

                result.Type = ResultType.Success;
            }
            catch (DataSourceException ex)
            {
                BuildResultForDataSourceException(result, ex, "GetSubmissionDownloads");
            }
            finally
            {
                _UCRORMLiteDataSource.Disconnect();
            }

            return result;
        }
        #endregion

        // this is a stubbed web service call until we can figure out the best way of retrieving the list of available reports.  We don't want the client to hardcode
        // specific reports, so that will probably be built on the server using state-specific configuration
        public GetUCRSubmissionViewListResult GetReportViewList(GetSubmissionViewListRequest request)
        {
            // The request is not read, and the same two fixed report headers are returned on every
            // call.
            List<ReportHeader> list = new List<ReportHeader>
            {
                new ReportHeader
                {
                    ReportName = "Florida Offense Summary",
                    Url = "http://reports-db.example/RMS.UCRBeta/UCR/FloridaUCROffenseSummaryReport.html?UniqueKey=test1234",
                },
                new ReportHeader
                {
                    ReportName = "Florida Arrest Summary",
                    Url = "http://reports-db.example/RMS.UCRBeta/UCR/FloridaUCRArrestSummaryReport.html?UniqueKey=test1235",
                }
            };
            var result = new GetUCRSubmissionViewListResult { AvailableViews = list, Type = ResultType.Success };
            return result;
        }

        /// <summary>
        /// Returns a fixed configuration without reading the request: manual completion is disabled
        /// and submission files are offered for download.
        /// </summary>
        public GetSubmissionStateConfigResult GetSubmissionStateConfig(GetSubmissionStateConfigRequest request)
        {
            GetSubmissionStateConfigResult result = new GetSubmissionStateConfigResult();

            result.Result = new SubmissionStateConfig
            {
                EnableManualSubmissionCompletion = false,
                HasSubmissionFilesToDownload = true
            };

            result.Type = ResultType.Success;
            return result;
        }

        #region GetUserPermissions
        /// <summary>
        /// Looks up the permissions held by the user with the given personnel number from the
        /// user-access source.
        /// </summary>
        public GetUserPermissionsResult GetUserPermissions(GetUserPermissionsRequest request)
        {
            GetUserPermissionsResult result = new GetUserPermissionsResult();

            if (request is null)
            {
                return (GetUserPermissionsResult)(BuildResultForNullRequest(result));
            }

            try
            {
                _UserAccessDataSource.Connect(_UserAccessLocation);
                result.Permissions = _UserAccessDataSource.GetUserPermissionsByPerNo(request.UserPerNo);
                result.Type = ResultType.Success;
            }
            catch (DataSourceException ex)
            {
                BuildResultForDataSourceException(result, ex, "GetUserPermissions");
            }
            finally
            {
                _UserAccessDataSource.Disconnect();
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Asks the incident and charge sources to generate rule failures for each incident Id and
        /// each charge Id under the given submission key, then gathers them into one collection.
        /// Null inputs are rejected up front, and empty inputs give empty lists.
        /// </summary>
        public RuleFailureCollection CompileEditRuleFailures(string submissionKey, IEnumerable<IncidentReport> incidents, IEnumerable<ChargeReport> charges)
        {
            if (incidents == null)
            {
                throw new InvalidDataException("Null Incidents.");
            }
            if (charges == null)
            {
                throw new InvalidDataException("Null Charges.");
            }
            try
            {
                // The incident source is connected before its loop and the charge source before
                // its own. Both are released in finally, so this method manages its connections
                // without relying on the caller's.
                _IncidentDataSource.Connect(_IncidentLocation);
                var incidentRuleFailures = new List<IncidentRuleFailure>();
                foreach (var incident in incidents)
                {
                    incidentRuleFailures.AddRange(_IncidentDataSource.GenerateIncidentRuleFailures(submissionKey, incident.Id));
                }

                _ChargeDataSource.Connect(_ChargeLocation);
                var chargeRuleFailures = new List<ChargeRuleFailure>();
                foreach (var charge in charges)
                {
                    chargeRuleFailures.AddRange(_ChargeDataSource.GenerateChargeRuleFailures(submissionKey, charge.Id));
                }

                var ruleFailureCollection = new RuleFailureCollection
                {
                    IncidentRuleFailures = incidentRuleFailures,
                    ChargeRuleFailures = chargeRuleFailures,
                };
                return ruleFailureCollection;
            }
            catch (Exception)
            {
                // Any failure, DataSourceException included, is replaced by this generic
                // InvalidDataException. The original message is not carried, and
                // CreateSubmission's DataSourceException handler does not catch it.
                throw new InvalidDataException("Compile Edit Rule Failures, Failed.");
            }
            finally
            {
                _IncidentDataSource.Disconnect();
                _ChargeDataSource.Disconnect();
            }
        }

        // Error handling

        private IResult BuildResultForNullRequest(IResult result)
        {
            // Marks the result as an exception with a fixed message and returns the same instance,
            // which lets each caller cast it back to its own result type.
            result.Type = ResultType.Exception;
            result.Message = "Request was null.";
            return result;
        }

        // All data source exceptions are thrown as a DataSourceException and are handled here
        private void BuildResultForDataSourceException(IResult result, Exception e, string failureMethodName)
        {
            // Message keeps the short text, while FullError keeps ToString, which includes the
            // exception type and stack trace. The failure is also written to the trace at Error
            // level under the given label.
            result.Message = e.Message;
            result.FullError = e.ToString();
            result.Type = ResultType.DataSourceException;

            AbstractWebService.AddTraceInfo(TraceLevel.Error, failureMethodName, e);
        }

        private void CheckRequestDataIntegrity(CreateSubmissionRequest request)
        {
            // DateTime.MinValue is the default of an unset DateTime, so it is treated as missing.
            // A whitespace-only personnel number also counts as missing.
            if (request.DateRangeStart == DateTime.MinValue)
            {
                throw new InvalidDataException("Request is missing a required value: DateRangeStart");
            }
            if (request.DateRangeEnd == DateTime.MinValue)
            {
                throw new InvalidDataException("Request is missing a required value: DateRangeEnd");
            }
            if (string.IsNullOrWhiteSpace(request.CreationUserPerNo))
            {
                throw new InvalidDataException("Request is missing a required value: CreationUserPerNo");
            }
        }

        private void CheckSubmissionDataIntegrity(Submission submission)
        {
            if (submission.CreationDateTime == DateTime.MinValue)
            {
                throw new InvalidDataException("Submission is missing a required value: CreationDateTime");
            }
            // A new submission must not be marked as submitted yet, so any SubmissionDateTime that
            // is present fails the check.
            if (submission.SubmissionDateTime != null)
            {
                throw new InvalidDataException("Newly created submission cannot have a SubmissionDateTime");
            }
        }
    }
}
