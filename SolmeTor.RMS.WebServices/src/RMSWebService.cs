/*
 * Serves web endpoints for a records service: Crystal report rendering, GalraLin arrest affidavit
 * transfer, creation of traffic crash sub-records, and the bookkeeping that keeps vehicle unit
 * numbers, occupant links and injury counts consistent after a crash is corrected. The constructor
 * builds one GalraLin driver per instance from its arguments and registers a notification service,
 * while the Crystal driver is built lazily on first use and cached in _CrystalDriver. Every
 * endpoint shown first asks ReturnConfigurationError, then rejects a null request, and reports
 * failures by filling the result's Type, Message and FullError. The create endpoints build a
 * minimal record, post it, then read it back by the key the post returned. Data source work runs
 * through CallDataSource, which opens a fresh TDataSource for each call and disposes it when the
 * call ends.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using SolmeTor.Core.WebServices;
using SolmeTor.GalraLin.Drivers;
using SolmeTor.GalraLin.Models;
using SolmeTor.RMS.DataSources;
using SolmeTor.RMS.Enums;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.Protocols;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.Report.Drivers;
using SolmeTor.Report.Protocols;
using System.Data.SqlClient;
using SolmeTor.Core.Services;
using SolmeTor.Notification.Services;
using SolmeTor.Report.Enums;
using SolmeTor.Core.Models;
using GalraLinModels = SolmeTor.GalraLin.Models;
using GalraLinEnums = SolmeTor.GalraLin.Enums;

namespace SolmeTor.RMS.WebServices
{
    public partial class RMSWebService<TDataSource, TDataSourceLocation, TGalraLinServiceLocation, TGalraLinVPNConfiguration>
        : AbstractWebService
        where TDataSource : IRMSDataSource<TDataSourceLocation>, new()
        where TGalraLinServiceLocation : Dictionary<string, GalraLinConfiguration>
        where TGalraLinVPNConfiguration : GalraLinVPNConfiguration
    {
        #region Constructors
        /// <summary>
        /// Chains to the full constructor with default values, which are null for reference type
        /// arguments, so the GalraLin driver is built from those defaults.
        /// </summary>
        public RMSWebService()
            : this(default(TDataSourceLocation), default(TGalraLinServiceLocation), default(TGalraLinVPNConfiguration))
        { }

        public RMSWebService(
            TDataSourceLocation dataSourceLocation, 
            TGalraLinServiceLocation galraLinConfigurations,
            TGalraLinVPNConfiguration galraLinVPNConfiguration)
        {
            DataSourceLocation = dataSourceLocation;
            GalraLinConfigurations = galraLinConfigurations;
            GalraLinVPNConfiguration = galraLinVPNConfiguration;
            // The driver receives the values passed to this constructor; assigning new values to
            // the matching properties later does not rebuild _galraLinDriver.
            _galraLinDriver = new GalraLinDriver(DataSourceLocation, GalraLinConfigurations, GalraLinVPNConfiguration);

            // Registers NotificationService, closed over NullNotificationDriver for all three of
            // its driver type arguments, as the INotificationService implementation in
            // ServiceLocator each time an instance is constructed.
            ServiceLocator.RegisterService<INotificationService, NotificationService<SolmeTor.Notification.Drivers.NullNotificationDriver, SolmeTor.Notification.Drivers.NullNotificationDriver, SolmeTor.Notification.Drivers.NullNotificationDriver>>();
        }
        #endregion Constructors

        #region Public Elements
        /// <summary>
        /// CallDataSource connects every per-call data source to this location.
        /// </summary>
        public virtual TDataSourceLocation DataSourceLocation { get; set; }
        /// <summary>
        /// Read only when the Crystal driver is first built; a null value makes
        /// GetConnectedCrystalDriver log an error and return null.
        /// </summary>
        public virtual string CrystalPath { get; set; }
        /// <summary>
        /// Turned into a list for the Crystal driver's DBConnections when it is first connected;
        /// once a driver is cached, changes here are not seen.
        /// </summary>
        public virtual IEnumerable<string> CrystalDatabaseConnections { get; set; }
        public virtual TGalraLinServiceLocation GalraLinConfigurations { get; set; }
        public virtual TGalraLinVPNConfiguration GalraLinVPNConfiguration { get; set; }

        #endregion Public Elements

        #region Private Members

        /// <summary>
        /// Each member has an explicit value, so reordering the members does not change the integer
        /// each one stands for.
        /// </summary>
        private enum TrafficCrashSubModelType
        {
            Vehicle = 0,
            Person = 1,
            Attachment = 2,
            Business = 3,
            Diagram = 4,
            Narrative = 5,
            NonVehiclePropertyDamage = 6,
            PersonViolation = 7,
            Picture = 8,
        }

        /// <summary>
        /// Backing field of CrystalDriver; it stays null until a connection attempt succeeds.
        /// </summary>
        private ReportCrystalDriver _CrystalDriver;

        /// <summary>
        /// Renders the report tied to uniqueKey's link view command and returns its bytes, or null
        /// when no driver is connected, the driver reports an error, or anything throws. Default
        /// format is PDF.
        /// </summary>
        private byte[] GetReportCrystal(TDataSource ds, string uniqueKey, Dictionary<string, string> additionalParams = null, ReportResultType resultType = ReportResultType.PDF)
        {
            if (CrystalDriver == null)
            {
                AddTraceInfo(System.Diagnostics.TraceLevel.Info, "GetReportCrystal called on an unconnected driver: ");
                return null;
            }

            // A non-blank "Unique Identifier" entry in additionalParams replaces the record id and
            // is removed from the caller's dictionary. Example: uniqueKey "A" with {"Unique
            // Identifier": "B", "x": "1"} sends RecordId "B" with parameters {"x": "1"}.
            string recordId = uniqueKey;
            if (additionalParams != null)
            {
                string tempRecordId = additionalParams.Where(pair => pair.Key == "Unique Identifier").Select(pair => pair.Value).FirstOrDefault();
                if (!string.IsNullOrWhiteSpace(tempRecordId))
                {
                    recordId = tempRecordId;
                    additionalParams.Remove("Unique Identifier");
                }
            }

            GetReportResult result;

            try
            {
                // The report file is always chosen by the original uniqueKey, even when the record
                // id was replaced above.
                CfgLinkViewCommand command = ds.GetCfgLinkViewCommandById(uniqueKey);

                // Blocks on the asynchronous call; a failure inside the task surfaces here as an
                // exception and is handled by the catch below.
                result = CrystalDriver
                    .GetReportAsync(new GetReportRequest()
                                        {
                                            ReportId = command.FileName,
                                            RecordId = recordId,
                                            ReportResultType = resultType,
                                            AdditionalParameters = additionalParams
                                        })
                    .Result;

                // A non-empty FullError counts as failure even if a report came back; the request
                // details are traced and null is returned.
                if (!string.IsNullOrEmpty(result.FullError))
                {
                    StringBuilder failures = new StringBuilder("Failed to create ").Append(resultType).AppendLine(" report.");
                    failures.AppendFormat("ReportId = {0}", command.FileName).AppendLine();
                    failures.AppendFormat("RecordId = {0}", recordId).AppendLine();
                    failures.AppendFormat("AdditionalParameters = {0}", additionalParams).AppendLine();

                    AddTraceInfo(System.Diagnostics.TraceLevel.Error, "GetReportCrystal: CrystalDriver report creation failed: ", failures);
                    result = null;
                }
            }
            catch (System.Exception exception)
            {
                AddTraceInfo(System.Diagnostics.TraceLevel.Error, "GetReportCrystal: Error during CrystalDriver report creation: ", exception);
                result = null;
            }


            // A null result, from either failure path, yields null rather than an exception.
            return result == null ? null : result.Report;
        }

        /// <summary>
        /// Lazily connects on first access. A failed attempt leaves the field null, so the next
        /// access tries to connect again.
        /// </summary>
        private ReportCrystalDriver CrystalDriver
        {
            get
            {
                if (_CrystalDriver == null)
                {
                    _CrystalDriver = GetConnectedCrystalDriver();
                }
                return _CrystalDriver;
            }
        }

        /// <summary>
        /// Builds a Crystal driver searching CrystalPath for report files and using
        /// CrystalDatabaseConnections as its database connections. Returns null if the path is
        /// missing or Connect throws.
        /// </summary>
        private ReportCrystalDriver GetConnectedCrystalDriver()
        {
            string crystalPath = CrystalPath;
            if (crystalPath == null)
            {
                AddTraceInfo(System.Diagnostics.TraceLevel.Error, "GetConnectedCrystalDriver: Tried to get crystal report with no report path. Must specify CrystalPath in App Settings");
                return null;
            }

            ReportCrystalDriver crystalDriver = new ReportCrystalDriver();
            try
            {
                // If CrystalDatabaseConnections is null, ToList throws inside this try, so that
                // case also logs and returns null.
                crystalDriver
                    .Connect(new ReportCrystalDriver.Location()
                    {
                        DBConnections = CrystalDatabaseConnections.ToList(),
                        ReportDirectories = new List<string>() { crystalPath }
                    });
            }
            catch (System.Exception exception)
            {
                AddTraceInfo(System.Diagnostics.TraceLevel.Error, "GetConnectedCrystalDriver: Excpetion during connection", exception);
                crystalDriver = null;
            }

            return crystalDriver;
        }

        /// <summary>
        /// Built once in the constructor and shared by every GalraLin call on this instance.
        /// </summary>
        private readonly GalraLinDriver _galraLinDriver;

        #endregion Private Members

        #region HTTP Endpoints



        #region IDC Calls

        /// <summary>
        /// Sends the request's arrest to GalraLin only for the two affidavit export types and
        /// copies GalraLin's outcome onto the result field by field. Any exception becomes an Error
        /// result carrying the exception text.
        /// </summary>
        public PostArrestReportResult PostArrestReport(PostArrestReportRequest request)
        {
            var result = new PostArrestReportResult();

            // A configuration error is checked before the request, so it wins over a null request.
            if (ReturnConfigurationError(result))
                return result;

            if (request == null)
            {
                result.Type = ResultType.Error;
                result.Message = "Request was null.";
                return result;
            }

            try
            {
                // The export type picks the affidavit type: the charging affidavit maps to the
                // initial-arrest affidavit, and the warrant arrest affidavit maps to probable
                // cause.
                if (request.Export == ExportType.GalraLinChargingAffidavit || request.Export == ExportType.GalraLinWarrantArrestAffidavit)
                {
                    // The request's unique user id travels with the arrest; the returned
                    // DocumentID is what GetArrestReport later needs to fetch the affidavit back.
                    GalraLinModels.Protocol.PostArrestReportResult idcResult = _galraLinDriver.PostArrestReport(
                        new GalraLinModels.Protocol.PostArrestReportRequest()
                        {
                            Arrest = request.Arrest,
                            AffidavitType = (request.Export == ExportType.GalraLinChargingAffidavit) ? GalraLinEnums.AffidavitType.AffidavidOfInitialArrest : GalraLinEnums.AffidavitType.ProbableCause,
                            UniqueUserId = request.UniqueUserId,
                        });

                    result.TransmitSuccessful = idcResult.TransmitSuccessful;
                    result.Errors = idcResult.Errors;
                    result.Warnings = idcResult.Warnings;
                    result.Info = idcResult.Info;
                    result.Type = idcResult.Type;
                    result.FullError = idcResult.FullError;
                    result.Message = idcResult.Message;
                    result.DocumentID = idcResult.DocumentID;
                }
                else
                {
                    // Other export types report Success without contacting GalraLin and leave the
                    // transmit fields unset.
                    result.Type = ResultType.Success;    
                }
            }
            catch (Exception exception)
            {
                result.Message = exception.Message;
                result.FullError = exception.ToString();
                result.Type = ResultType.Error;

                AddTraceInfo(System.Diagnostics.TraceLevel.Error, "PostArrestReport", exception);
            }

            return result;
        }

        /// <summary>
        /// Affidavit PDF imports return a PDF and affidavit XML imports return XML, each in its own
        /// result field. Any other import type reports success with neither field
        /// filled.
        /// </summary>
        public GetArrestReportResult GetArrestReport(GetArrestReportRequest request)
        {
            var result = new GetArrestReportResult();

            if (ReturnConfigurationError(result))
                return result;

            if (request == null)
            {
                result.Type = ResultType.Error;
                result.Message = "Request was null.";
                return result;
            }

            try
            {
                if (request.Import == ImportType.GalraLinChargingAffidavitPDF || request.Import == ImportType.GalraLinWarrantArrestAffidavitPDF)
                {
                    // Both PDF import types send the same request, made of AgencyORI and
                    // DocumentId only, so charging and warrant imports differ only in the type the
                    // caller chose.
                    GalraLinModels.Protocol.GetArrestReportPDFResult arrestResult = _galraLinDriver.GetArrestReportPDF(
                        new GalraLinModels.Protocol.GetArrestReportPDFRequest()
                        {
                            AgencyORI = request.AgencyORI,
                            DocumentId = request.DocumentId
                        });

                    result.ArrestReportPDF = arrestResult.PDF;
                    result.Type = arrestResult.Type;
                    result.FullError = arrestResult.FullError;
                    result.Message = arrestResult.Message;
                }
                else if (request.Import == ImportType.GalraLinChargingAffidavitXML || request.Import == ImportType.GalraLinWarrantArrestAffidavitXML)
                {
                    GalraLinModels.Protocol.GetArrestReportXMLResult arrestResult = _galraLinDriver.GetArrestReportXML(
                        new GalraLinModels.Protocol.GetArrestReportXMLRequest()
                        {
                            AgencyORI = request.AgencyORI,
                            DocumentId = request.DocumentId
                        });

                    result.ArrestReprotXML = arrestResult.XML;
                    result.Type = arrestResult.Type;
                    result.FullError = arrestResult.FullError;
                    result.Message = arrestResult.Message;
                }
                else
                {
                    result.Type = ResultType.Success;
                }
            }
            catch (Exception exception)
            {
                result.Message = exception.Message;
                result.FullError = exception.ToString();
                result.Type = ResultType.Error;

                AddTraceInfo(System.Diagnostics.TraceLevel.Error, "GetArrestReport", exception);
            }

            return result;
        }
        #endregion IDC Calls

        /// <summary>
        /// Creates an empty attachment linked to the crash, then reads it back so the caller
        /// receives the stored form. A failing post or read returns that step's Type, Message and
        /// FullError and skips the rest.
        /// </summary>
        public CreateTrafficCrashAttachmentResult CreateTrafficCrashAttachment(CreateTrafficCrashAttachmentRequest request)
        {
            var result = new CreateTrafficCrashAttachmentResult();
            if (ReturnConfigurationError(result))
                return result;

            if (request == null)
            {
                result.Type = ResultType.Error;
                result.Message = "Request was null.";
                return result;
            }

            // Only the crash key and the local creation time are set; any other fields are left at
            // their defaults for the stored record.
            var newTrafficCrashAttachment = new TrafficCrashAttachment()
                                                {
                                                    TrafficCrashUniqueFKey = request.TrafficCrashUniqueFKey,
                                                    CreatedDateTime = DateTime.Now
                                                };

            var postResult = PostTrafficCrashAttachment(new PostTrafficCrashAttachmentRequest() { TrafficCrashAttachment = newTrafficCrashAttachment });
            if (postResult.Type != ResultType.Success)
            {
                result.Type = postResult.Type;
                result.Message = postResult.Message;
                result.FullError = postResult.FullError;
                
                return result;
            }

            // The read uses the key returned by the post, so it returns the record just created.
            var getResult = GetTrafficCrashAttachment(new GetTrafficCrashAttachmentRequest() { Id = postResult.AttachmentUniqueKey });
            if (getResult.Type != ResultType.Success)
            {
                result.Type = getResult.Type;
                result.Message = getResult.Message;
                result.FullError = getResult.FullError;

                return result;
            }

            result.Type = ResultType.Success;
            result.Attachment = getResult.TrafficCrashAttachment;
            // The TrafficCrashUpdated flag comes from the post step, not the read.
            result.TrafficCrashUpdated = postResult.TrafficCrashUpdated;

            return result;
        }

        /// <summary>
        /// Creates a narrative stamped with the owner details of the officer who owns the crash and
        /// of that officer's agency group. Missing crash, officer or agency gives InputError before
        /// anything is written.
        /// </summary>
        public CreateTrafficCrashNarrativeResult CreateTrafficCrashNarrative(CreateTrafficCrashNarrativeRequest request)
        {
            var result = new CreateTrafficCrashNarrativeResult();
            if (ReturnConfigurationError(result))
                return result;

            if (request == null)
            {
                result.Type = ResultType.Error;
                result.Message = "Request was null.";
                return result;
            }

            GetTrafficCrashResult tcResult;
            GetCfgOfficerProfilesResult officerQueryResult;
            CfgOfficerProfileHeader officerHeader;
            GetCfgOfficerProfileResult officerResult;
            CfgOfficerProfile officer;
            GetCfgAgencyGroupsConfigResult agencyResult;
            CfgAgencyGroup agency;
            try
            {
                // NoNullAllowedException is used as the signal for missing data; only that
                // exception type is caught below, so any other exception from these lookups leaves
                // the method.
                tcResult = GetTrafficCrash(new GetTrafficCrashRequest() { Id = request.TrafficCrashUniqueFKey });
                // Both the wrapped result object and the crash it carries are checked for null.
                if (tcResult == null || tcResult.TrafficCrash == null)
                {
                    throw new NoNullAllowedException("No traffic crash with specified unique key exists.");
                }

                // The officer is found through the crash's OfficerUniqueUserID, and the first
                // header returned is used when there are several.
                officerQueryResult = GetCfgOfficerProfilesByUniqueUserId(new GetCfgOfficerProfilesByUniqueUserIdRequest()
                {
                    UniqueUserId = tcResult.TrafficCrash.OfficerUniqueUserID,
                    SearchType = CfgOfficerProfileSearchType.ByFirstMiddleLastName
                });

                officerHeader = officerQueryResult.CfgOfficerProfiles.FirstOrDefault();
                if (officerHeader == null)
                {
                    throw new NoNullAllowedException("The officer profile for the given traffic crash no longer exists.");
                }

                officerResult = GetCfgOfficerProfile(new GetCfgOfficerProfileRequest() { Id = officerHeader.Id });
                officer = officerResult.CfgOfficerProfile;
                // The agency is the group whose Id equals the officer's AgencyGroup; no match, or
                // an officer with no group, ends in InputError.
                agencyResult = GetCfgAgencyGroupsConfig(new GetCfgAgencyGroupsConfigRequest() { VersionNumber = "" });
                agency = agencyResult.CfgAgencyGroupsConfig.Config.FirstOrDefault(agencyGroup => agencyGroup.Id == officer.AgencyGroup);

                if (agency == null)
                {
                    throw new NoNullAllowedException("The agency group assigned to the traffic crash's officer profile no longer exists or one wasn't assigned.");
                }
            }
            catch (NoNullAllowedException ex)
            {
                // Missing referenced data is reported as InputError rather than Error.
                result.Type = ResultType.InputError;
                result.Message = ex.Message;
                result.FullError = ex.ToString();

                AddTraceInfo(System.Diagnostics.TraceLevel.Error, "CreateTrafficCrashNarrative", ex);
                return result;
            }
            // Officer and agency values are copied into the narrative at creation, so later
            // profile edits do not change this record.
            var newTrafficCrashNarrative = new TrafficCrashNarrative()
            {
                TrafficCrashUniqueFKey = request.TrafficCrashUniqueFKey,
                CreatedDateTime = DateTime.Now,

                NarrativeOwnerAgency = officer.AgencyGroup,
                NarrativeOwnerAgencyAccronym = agency.AgencyAccronym,
                NarrativeOwnerAgencyAddress1 = agency.AgencyAddress1,
                NarrativeOwnerAgencyAddress2 = agency.AgencyAddress2,
                NarrativeOwnerAgencyDivision = agency.AgencyDivision,
                NarrativeOwnerAgencyORI = agency.AgencyORI,
                NarrativeOwnerAgencyPhone = agency.AgencyPhone,
                NarrativeOwnerEMailAddress = officer.OfficerEMailAddress,
                NarrativeOwnerIDNo = officer.OfficerIDNo,
                NarrativeOwnerLoginName = officer.LoginName,
                NarrativeOwnerMobilePhone = officer.OfficerMobilePhone,
                NarrativeOwnerName = officer.OfficerName,
                NarrativeOwnerOrgUnit = officer.OfficerOrgUnit,
                NarrativeOwnerPagerNumber = officer.OfficerPagerNumber,
                NarrativeOwnerRank = officer.OfficerRank,
                NarrativeOwnerSignature = officer.OfficerSignature,
                NarrativeOwnerUniqueUserID = officer.UniqueUserID,
            };

            // From here on the narrative follows the same post then read-back steps as the other
            // create endpoints.
            var postResult = PostTrafficCrashNarrative(new PostTrafficCrashNarrativeRequest() { TrafficCrashNarrative = newTrafficCrashNarrative });
            if (postResult.Type != ResultType.Success)
            {
                result.Type = postResult.Type;
                result.Message = postResult.Message;
                result.FullError = postResult.FullError;

                return result;
            }

            var getResult = GetTrafficCrashNarrative(new GetTrafficCrashNarrativeRequest() { Id = postResult.NarrativeUniqueKey });
            if (getResult.Type != ResultType.Success)
            {
                result.Type = getResult.Type;
                result.Message = getResult.Message;
                result.FullError = getResult.FullError;

                return result;
            }

            result.Type = ResultType.Success;
            result.Narrative = getResult.TrafficCrashNarrative;
            result.TrafficCrashUpdated = postResult.TrafficCrashUpdated;

            return result;
        }

        /// <summary>
        /// Same steps as attachment creation, for a non-vehicle property damage record holding only
        /// the crash key and creation time.
        /// </summary>
        public CreateTrafficCrashNonVehiclePropertyDamageResult CreateTrafficCrashNonVehiclePropertyDamage(CreateTrafficCrashNonVehiclePropertyDamageRequest request)
        {
            var result = new CreateTrafficCrashNonVehiclePropertyDamageResult();
            if (ReturnConfigurationError(result))
                return result;

            if (request == null)
            {
                result.Type = ResultType.Error;
                result.Message = "Request was null.";
                return result;
            }

            var newTrafficCrashNonVehiclePropertyDamage = new TrafficCrashNonVehiclePropertyDamage()
            {
                TrafficCrashUniqueFKey = request.TrafficCrashUniqueFKey,

                CreatedDateTime = DateTime.Now
            };

            var postResult = PostTrafficCrashNonVehiclePropertyDamage(new PostTrafficCrashNonVehiclePropertyDamageRequest() { TrafficCrashNonVehiclePropertyDamage = newTrafficCrashNonVehiclePropertyDamage });
            if (postResult.Type != ResultType.Success)
            {
                result.Type = postResult.Type;
                result.Message = postResult.Message;
                result.FullError = postResult.FullError;

                return result;
            }

            var getResult = GetTrafficCrashNonVehiclePropertyDamage(new GetTrafficCrashNonVehiclePropertyDamageRequest() { Id = postResult.NonVehiclePropertyDamageUniqueKey });
            if (getResult.Type != ResultType.Success)
            {
                result.Type = getResult.Type;
                result.Message = getResult.Message;
                result.FullError = getResult.FullError;

                return result;
            }

            result.Type = ResultType.Success;
            result.NonVehiclePropertyDamage = getResult.TrafficCrashNonVehiclePropertyDamage;
            result.TrafficCrashUpdated = postResult.TrafficCrashUpdated;

            return result;
        }

        /// <summary>
        /// Besides the crash key, the person key and violator name from the request are stored on
        /// the new violation.
        /// </summary>
        public CreateTrafficCrashPersonViolationResult CreateTrafficCrashPersonViolation(CreateTrafficCrashPersonViolationRequest request)
        {
            var result = new CreateTrafficCrashPersonViolationResult();
            if (ReturnConfigurationError(result))
                return result;

            if (request == null)
            {
                result.Type = ResultType.Error;
                result.Message = "Request was null.";
                return result;
            }

            var newTrafficCrashPersonViolation = new TrafficCrashPersonViolation()
            {
                PersonUniqueFKey = request.PersonUniqueFKey,
                TrafficCrashUniqueFKey = request.TrafficCrashUniqueFKey,
                ViolatorName = request.ViolatorName,

                CreatedDateTime = DateTime.Now
            };

            var postResult = PostTrafficCrashPersonViolation(new PostTrafficCrashPersonViolationRequest() { TrafficCrashPersonViolation = newTrafficCrashPersonViolation });
            if (postResult.Type != ResultType.Success)
            {
                result.Type = postResult.Type;
                result.Message = postResult.Message;
                result.FullError = postResult.FullError;

                return result;
            }

            var getResult = GetTrafficCrashPersonViolation(new GetTrafficCrashPersonViolationRequest() { Id = postResult.PersonViolationUniqueKey });
            if (getResult.Type != ResultType.Success)
            {
                result.Type = getResult.Type;
                result.Message = getResult.Message;
                result.FullError = getResult.FullError;

                return result;
            }

            result.Type = ResultType.Success;
            result.PersonViolation = getResult.TrafficCrashPersonViolation;
            result.TrafficCrashUpdated = postResult.TrafficCrashUpdated;

            return result;
        }
        
        /// <summary>
        /// Same steps as attachment creation, for a picture record holding only the crash key and
        /// creation time.
        /// </summary>
        public CreateTrafficCrashPictureResult CreateTrafficCrashPicture(CreateTrafficCrashPictureRequest request)
        {
            var result = new CreateTrafficCrashPictureResult();
            if (ReturnConfigurationError(result))
                return result;

            if (request == null)
            {
                result.Type = ResultType.Error;
                result.Message = "Request was null.";
                return result;
            }

            var newTrafficCrashPicture = new TrafficCrashPicture()
            {
                TrafficCrashUniqueFKey = request.TrafficCrashUniqueFKey,
                CreatedDateTime = DateTime.Now
            };

            var postResult = PostTrafficCrashPicture(new PostTrafficCrashPictureRequest() { TrafficCrashPicture = newTrafficCrashPicture });
            if (postResult.Type != ResultType.Success)
            {
                result.Type = postResult.Type;
                result.Message = postResult.Message;
                result.FullError = postResult.FullError;

                return result;
            }

            var getResult = GetTrafficCrashPicture(new GetTrafficCrashPictureRequest() { Id = postResult.PictureUniqueKey });
            if (getResult.Type != ResultType.Success)
            {
                result.Type = getResult.Type;
                result.Message = getResult.Message;
                result.FullError = getResult.FullError;

                return result;
            }

            result.Type = ResultType.Success;
            result.Picture = getResult.TrafficCrashPicture;
            result.TrafficCrashUpdated = postResult.TrafficCrashUpdated;

            return result;
        }

        #region Vehicle Crash Correction Support Functions

        /// <summary>
        /// After a vehicle's unit number changes or the vehicle is removed (newVehicle null),
        /// renumbers the crash's remaining vehicles V01, V02, ... with newVehicle at its requested
        /// position, then syncs or clears each occupant's vehicle link. The out flags report
        /// whether any person or vehicle was saved.
        /// </summary>
        private void UpdateOccupantsAndVehiclesIfNeeded(TDataSource ds, TrafficCrashVehicleHeader oldVehicle, TrafficCrashVehicle newVehicle, out bool trafficCrashPersonsUpdated, out bool trafficCrashVehiclesUpdated)
        {
            trafficCrashPersonsUpdated = false;
            trafficCrashVehiclesUpdated = false;

            // Nothing to do with no old vehicle, or when the unit number is unchanged.
            if (oldVehicle == null || (newVehicle != null && oldVehicle.MotorVehicleUnitNo == newVehicle.MotorVehicleUnitNo))
            {
                return;
            }

            string trafficCrashUniqueKey = oldVehicle.TrafficCrashUniqueFKey;

            // Occupants are loaded before renumbering; persons with a null or empty vehicle key
            // are left out and never touched.
            var persons = ds.GetModels<TrafficCrashPerson, Thing>(
                p => p.TrafficCrashUniqueFKey == trafficCrashUniqueKey &&
                    p.OccupantsMotorVehicleUniqueFKey != null &&
                    p.OccupantsMotorVehicleUniqueFKey != "");

            // The unit number with its V removed gives a one-based position. Example: "v03"
            // becomes "V03", then "03", then 3, so index 2. A number with no digits makes
            // int.Parse throw.
            int newVehicleIndex = newVehicle == null ? -1 : int.Parse(newVehicle.MotorVehicleUnitNo.ToUpper().Replace("V", "")) - 1;

            // The old vehicle's own row is left out, so it is neither counted twice nor renumbered
            // from its old position. Unit numbers sort as strings, which matches numeric order
            // only while they share the same zero padding.
            var vehicles = ds.GetModels<TrafficCrashVehicleHeader, Thing>(
                v => v.TrafficCrashUniqueFKey == trafficCrashUniqueKey && v.Id != oldVehicle.Id)
                .OrderBy(v => v.MotorVehicleUnitNo).ToList();

            if (newVehicleIndex != -1)
            {
                // Insert throws when the index exceeds the list's count, for example unit "V05"
                // when only two other vehicles remain.
                vehicles.Insert(newVehicleIndex, newVehicle);
            }

            // Rewrites every number from list order and saves only the ones that changed. Example:
            // existing V01 (a), V02 (b), V03 moved to "V01" gives [moved, a, b], so a becomes V02
            // and b becomes V03.
            for (var i = 0; i < vehicles.Count; i++)
            {
                string newUnitNumber = "V" + (i + 1).ToString("00");
                if (vehicles[i].MotorVehicleUnitNo != newUnitNumber)
                {
                    vehicles[i].MotorVehicleUnitNo = newUnitNumber;
                    ds.SaveModel<TrafficCrashVehicleHeader, Thing>(vehicles[i]);

                    trafficCrashVehiclesUpdated = true;
                }
            }

            // An occupant keeps its link when its vehicle key is still in the list, and its stored
            // unit number is updated to match.
            foreach (var person in persons)
            {
                var matchingVehicle = vehicles.FirstOrDefault(v => v.Id == person.OccupantsMotorVehicleUniqueFKey);
                if (matchingVehicle != null)
                {
                    if (person.OccupantsMotorVehicleUnitNo != matchingVehicle.MotorVehicleUnitNo)
                    {
                        person.OccupantsMotorVehicleUnitNo = matchingVehicle.MotorVehicleUnitNo;
                        ds.SaveModel<TrafficCrashPerson, Thing>(person);

                        trafficCrashPersonsUpdated = true;
                    }
                }
                else
                {
                    // An occupant whose vehicle key is not in the list, such as one riding in a
                    // removed vehicle, loses both its unit number and its vehicle key.
                    person.OccupantsMotorVehicleUnitNo = null;
                    person.OccupantsMotorVehicleUniqueFKey = null;
                    ds.SaveModel<TrafficCrashPerson, Thing>(person);

                    trafficCrashPersonsUpdated = true;
                }
            }
        }

        /// <summary>
        /// Decides which vehicles need their occupant and injury counts recomputed after a person
        /// is created, edited or deleted, and returns true when any recount ran.
        /// </summary>
        private bool UpdateVehicleCountsIfNeeded(TDataSource ds, TrafficCrashPersonHeader oldPerson, TrafficCrashPerson newPerson)
        {
            bool updated = false;

            // Same vehicle before and after: a recount is needed only when the person is linked to
            // a vehicle and their injury status changed.
            if (oldPerson != null && newPerson != null && oldPerson.OccupantsMotorVehicleUniqueFKey == newPerson.OccupantsMotorVehicleUniqueFKey)
            {
                if (!string.IsNullOrWhiteSpace(oldPerson.OccupantsMotorVehicleUniqueFKey) && oldPerson.InjuryStatusType != newPerson.InjuryStatusType)
                {
                    UpdateVehicleCounts(ds, oldPerson.OccupantsMotorVehicleUniqueFKey);
                    updated = true;
                }
            }
            else
            {
                // Vehicle changed, or the person is new or deleted: both the old and the new
                // vehicle are recounted when present. Example: moving from vehicle A to B recounts
                // A and B; deleting a person recounts only A.
                if (oldPerson != null && !string.IsNullOrWhiteSpace(oldPerson.OccupantsMotorVehicleUniqueFKey))
                {
                    UpdateVehicleCounts(ds, oldPerson.OccupantsMotorVehicleUniqueFKey);
                    updated = true;
                }
                if (newPerson != null && !string.IsNullOrWhiteSpace(newPerson.OccupantsMotorVehicleUniqueFKey))
                {
                    UpdateVehicleCounts(ds, newPerson.OccupantsMotorVehicleUniqueFKey);
                    updated = true;
                }
            }

            return updated;
        }

        /// <summary>
        /// Recomputes a vehicle's occupant, non-fatal injury and fatality counts from the persons
        /// linked to it and saves the vehicle. A key that loads no vehicle does nothing.
        /// </summary>
        private void UpdateVehicleCounts(TDataSource ds, string vehicleUniqueKey)
        {
            var occupantsVehicle = ds.GetModel<TrafficCrashVehicle, Thing>(vehicleUniqueKey);

            if (occupantsVehicle != null)
            {
                // Occupants are every person whose vehicle key equals this vehicle's id, whatever
                // their injury status.
                var occupants = ds.GetModels<TrafficCrashPersonHeader, Thing>(p => p.OccupantsMotorVehicleUniqueFKey == occupantsVehicle.Id);
                occupantsVehicle.VehicleOccupantCount = occupants.Count();

                // The injury status lookup rows are those named InjuryStatusTypeFatalInjured,
                // matched case-insensitively. Codes whose class contains "injury" count as
                // non-fatal injuries and codes whose class contains "fatal" count as fatalities,
                // so a code whose class names both is counted in both totals.
                var injuryStatusDefinitions = ds.GetModels<CfgTrafficCrashLookupDefinition, Thing>(d => d.ColumnName.ToUpper() == "InjuryStatusTypeFatalInjured".ToUpper());
                var injuryCodes = injuryStatusDefinitions
                                .Where(d => d.ColumnClass.ToUpper().Contains("Injury".ToUpper()))
                                .Select(d => d.ColumnCode);
                var fatalCodes = injuryStatusDefinitions
                                .Where(d => d.ColumnClass.ToUpper().Contains("Fatal".ToUpper()))
                                .Select(d => d.ColumnCode);

                occupantsVehicle.VehicleNonFatallyInjuredCount = occupants.Count(p => injuryCodes.Contains(p.InjuryStatusType));
                occupantsVehicle.VehicleFatalityCount = occupants.Count(p => fatalCodes.Contains(p.InjuryStatusType));

                ds.SaveModel<TrafficCrashVehicle, Thing>(occupantsVehicle);
            }
        }

        #endregion Vehicle Crash Correction Support Functions

        /// <summary>
        /// Returns true after marking the result as an Error and tracing it, so the caller can
        /// return the result as is. Each endpoint shown calls this before looking at its request.
        /// </summary>
        private bool ReturnConfigurationError(IResult result)
        {
            if (ConfigurationError)
            {
                result.Type = ResultType.Error;
                result.Message = "Error in web service's configuration.";

                AddTraceInfo(System.Diagnostics.TraceLevel.Error, "Configuration Error", result.Message);
                return true;
            }
            
            return false;
        }

        /// <summary>
        /// The common frame of the endpoints: configuration and null request checks, a data source
        /// connected for this call only, and any exception turned into an Error result.
        /// </summary>
        private TResult CallDataSource<TResult>(object request, string operation, Action<TDataSource, TResult> call)
            where TResult : IResult, new()
        {
            var result = new TResult();
            if (ReturnConfigurationError(result))
                return result;

            if (request == null)
            {
                result.Type = ResultType.Error;
                result.Message = "Request was null.";
                return result;
            }

            try
            {
                using (var ds = new TDataSource())
                {
                    ds.Connect(DataSourceLocation);
                    // Success is set before the callback runs, so the callback only has to change
                    // Type when something fails.
                    result.Type = ResultType.Success;
                    // The data source is disposed when the using block ends, even when the
                    // callback throws.
                    call(ds, result);
                }
            }
            catch (Exception exception)
            {
                // An exception replaces Type with Error but leaves any other fields the callback
                // already wrote; operation is used only as the trace label.
                result.Message = exception.Message;
                result.FullError = exception.ToString();
                result.Type = ResultType.Error;

                AddTraceInfo(System.Diagnostics.TraceLevel.Error, operation, exception);
            }

            return result;
        }

        /// <summary>
        /// Defaults to false; when true, every endpoint that calls ReturnConfigurationError returns
        /// an Error without doing any work.
        /// </summary>
        protected virtual bool ConfigurationError { get; set; }

        #endregion HTTP Endpoints
    }
}
