/*
 * Sends arrest affidavits to an external SOAP web service and fetches stored documents back as PDF
 * or XML, picking the endpoint and credentials by agency ORI from the configured dictionary. Each
 * call builds an AuthHeader and an IcjisWebServiceSoapClient over Transport-secured
 * BasicHttpBinding, opens the VPN first when GalraLinVPNConfiguration.Enabled is set, and
 * disconnects and cleans up the VPN in a finally block. Failures are caught and returned as an
 * Error result rather than thrown. After the web call, PostArrestReport tries to write an
 * ArrESubmitLog row to the RMS data source, and adds an ArrLog event only when the service reports
 * the report as submitted.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using SolmeTor.GalraLin.ICJISWebServiceReference;
using SolmeTor.GalraLin.Models;
using SolmeTor.GalraLin.Models.Protocol;
using System.ServiceModel;
using SolmeTor.GalraLin.Enums;
using System.Xml.Serialization;
using System.Diagnostics;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.DataSources;


namespace SolmeTor.GalraLin.Drivers
{
    public partial class GalraLinDriver : IGalraLinDriver
    {
        public RMSORMLiteDataSourceLocation DataSourceLocation { get; set; }
        /// <summary>
        /// Keyed by agency ORI; each entry supplies the endpoint address, user name and password
        /// used for that agency's calls.
        /// </summary>
        public Dictionary<string, GalraLinConfiguration> GalraLinServiceLocation { get; set; }
        public GalraLinVPNConfiguration GalraLinVPNConfiguration { get; set; }

        /// <summary>
        /// The data source location arrives as object and is cast here, so passing any other type
        /// throws InvalidCastException at construction, while null is stored as null.
        /// </summary>
        public GalraLinDriver(object dataSourceLocation, Dictionary<string, GalraLinConfiguration> galraLinServiceLocation, GalraLinVPNConfiguration galraLinVPNConfiguration)
        {
            this.GalraLinServiceLocation = galraLinServiceLocation;
            this.DataSourceLocation = (RMSORMLiteDataSourceLocation)dataSourceLocation;
            this.GalraLinVPNConfiguration = galraLinVPNConfiguration;
        }

        /// <summary>
        /// Runs in two phases: the web submission, whose failures become an Error result, then an
        /// RMS logging phase that always runs and records the outcome of the first phase.
        /// </summary>
        public PostArrestReportResult PostArrestReport(PostArrestReportRequest request)
        {
            PostArrestReportResult postArrestReportResult = new PostArrestReportResult();
            Results response = null;
            // Stays null unless the submission gets past building the client, so the log row shows
            // whether the request got that far.
            DateTime? receivedAt = null;
            DateTime transmittedAt = DateTime.Now;

            string xml = null;
            string response_xml = null;

            try
            {                
                EMPMAST arrestingOfficer = GetEMPMASTArrestingOfficer(request.Arrest.ARROFFPERNO);
                
                CFGAgency agency = null;
                if (arrestingOfficer != null)
                {
                    agency = GetCFGAgency(arrestingOfficer.AGENCY);
                }

                // Values from the officer's agency record win when present and not blank;
                // otherwise the request's own values are used, so an officer with no EMPMAST or
                // agency match still falls back to the arrest data.
                string officerAgency = agency != null && !String.IsNullOrWhiteSpace(agency.ORG) ? agency.ORG : request.Arrest.OfficerAgency;
                string officerAgencyORI = agency != null && !String.IsNullOrWhiteSpace(agency.ORI) ? agency.ORI : request.Arrest.OfficerAgencyORI;

                //find the agency for the request
                GalraLinConfiguration webservice = null;
                if (officerAgencyORI != null)
                {                     
                    // A missing ORI key leaves webservice null and is handled just below; a null
                    // ORI is skipped because Dictionary.TryGetValue throws on a null key.
                    this.GalraLinServiceLocation.TryGetValue(officerAgencyORI, out webservice);
                }

                if (webservice == null)
                {
                    postArrestReportResult.Message = "Could not find arrest report's agency ORI in the web service's configuration.";
                    postArrestReportResult.FullError = "Could not find arrest report's agency ORI in the web service's configuration.";
                    postArrestReportResult.Type = Core.Foundation.Models.ResultType.Error;
                    // The outer catch overwrites Message and FullError with this exception's text
                    // and stack trace, so the values set just above do not survive as written.
                    throw new Exception(postArrestReportResult.Message);
                }
                               
                var affidavit = FillAffidavit(request.Arrest, request.AffidavitType, arrestingOfficer, officerAgency, officerAgencyORI,webservice);
                
                AuthHeader auth = new AuthHeader { AgencyORI = officerAgencyORI, Username = webservice.UserName, Password = webservice.Password };
                BasicHttpSecurityMode securityMode = BasicHttpSecurityMode.Transport; // unlike singlesignon, https resided on seperate server for zenvotra

                IcjisWebServiceSoapClient service = new IcjisWebServiceSoapClient(new BasicHttpBinding(securityMode),
                                                                                  new EndpointAddress(webservice.ConnectionString));

                receivedAt = DateTime.Now;
                xml = affidavit.Serialize();                
                
                if (GalraLinVPNConfiguration.Enabled)
                {
                    // The VPN is opened only after the affidavit is serialized, so a serialization
                    // failure never opens a connection, while the finally block still disconnects.
                    VPNConnect();
                }

                response_xml = service.SubmitAffidavit(auth, xml, ShortenReportNumber(request.Arrest.ARRESTNO));

                //sometimes the response from the web service isn't valid xml, because their xml serializer doesn't escape and/or tags with strangely placed ampersands
                //in that case we will use a different serializer to get the data from the response
                try
                {
                    response = Results.Deserialize(response_xml);
                }
                catch (Exception)
                {
                    try
                    {
                        // The fallback parse keeps only the error list; the result has no Status
                        // or DocumentID, so TransmitSuccessful ends up false and no document
                        // number is read.
                        response_xml = response_xml.Replace("&", "&amp;");
                        XmlSerializer deserializer = new XmlSerializer(typeof(ResultsOther));
                        TextReader textReader = new StringReader(response_xml);
                        ResultsOther other = (ResultsOther)deserializer.Deserialize(textReader);
                        // Warnings and Information are set to empty lists here because the logging
                        // phase enumerates all three lists without null checks.
                        response = new Results() { Errors = other.Errors, Warnings = new List<string>(), Information = new List<string>() };
                    }
                    catch (Exception e)
                    {
                        // Wraps the raw response text into the message so it reaches FullError and
                        // the submit log.
                        throw new Exception("There was an unexpected response from ZenvoTra: " + response_xml, e);
                    }
                }
             
                postArrestReportResult.Type = Core.Foundation.Models.ResultType.Success;
                // Compares after trimming and upper-casing, so " submitted " counts as a
                // successful transmission; any other status, or none, does not.
                postArrestReportResult.TransmitSuccessful = response.Status != null && response.Status.Trim().ToUpper() == "SUBMITTED";
                postArrestReportResult.Errors = response.Errors;
                postArrestReportResult.Warnings = response.Warnings;
                postArrestReportResult.Info = response.Information;

                if (response.DocumentID != null && response.DocumentID.ID != null && response.DocumentID.ID.Any())
                {
                    // int.Parse throws on a non-numeric ID, which sends control to the catch and
                    // marks the whole result as Error even though the service already answered.
                    postArrestReportResult.DocumentID = int.Parse(response.DocumentID.ID.First().Value);
                }
            }
            catch (Exception e)
            {
                postArrestReportResult.Message = e.Message;
                postArrestReportResult.FullError = e.ToString();
                postArrestReportResult.Type = Core.Foundation.Models.ResultType.Error;
            }
            finally
            {
                // Runs on every path, including a missing ORI, so disconnect
                // and cleanup happen even when no connection was made.
                if (GalraLinVPNConfiguration.Enabled)
                {
                    VPNDisconnect();
                    CleanupVPNProcesses();
                }                
            }

            //save to rms
            try
            {
                // Both values are assigned on every branch below before use.
                string serverResponse;
                int externalDocNum;

                // The response is also null when the error came before or during the call, which
                // routes those cases to the web service error text.
                if (postArrestReportResult.Type == Core.Foundation.Models.ResultType.Success && response != null)
                {
                    StringBuilder sb_response = new StringBuilder();
                    foreach (var error in response.Errors)
                    {
                        sb_response.AppendLine("Error: " + error);
                    }

                    foreach (var warning in response.Warnings)
                    {
                        sb_response.AppendLine("Warning: " + warning);
                    }

                    foreach (var info in response.Information)
                    {
                        sb_response.AppendLine("Info: " + info);
                    }

                    serverResponse = sb_response.ToString();

                    if (response.DocumentID != null && response.DocumentID.ID != null && response.DocumentID.ID.Any())
                    {
                        externalDocNum = int.Parse(response.DocumentID.ID.First().Value);
                    }
                    else
                    {
                        externalDocNum = 0;
                    }

                }
                else
                {
                    // FullError holds the exception's full ToString output, so this text is often
                    // long and is cut to size below.
                    serverResponse = "Web service error: " + postArrestReportResult.FullError;
                    externalDocNum = 0;
                }

                // A 511-character response is kept whole, while anything longer is cut to its
                // first 510 characters; for example 600 characters become 510.
                if (serverResponse.Length > 511)
                {
                    serverResponse = serverResponse.Substring(0, 510);
                }

                ArrESubmitLog arrESubmitLog = new ArrESubmitLog()
                {
                    ARRESTNO = request.Arrest == null ? null : request.Arrest.ARRESTNO,
                    ExternalDocNum = externalDocNum,
                    ReceivedAt = receivedAt,
                    ServerResponse = serverResponse,
                    SubmissionType = (request.AffidavitType == AffidavitType.CA) ? "CA" : "WA",
                    TransmittedAt = transmittedAt,
                    XMLInstance = xml ?? "",
                    XMLResponse = response_xml
                };

                // The ArrLog event is written only when the service confirmed the submission, not
                // for errors or for the fallback parse path.
                bool trackArrLog = postArrestReportResult.Type == Core.Foundation.Models.ResultType.Success && postArrestReportResult.TransmitSuccessful;
                ArrLog arrLog = null;
                if (trackArrLog)
                {
                    arrLog = new ArrLog()
                    {
                        KEY1 = request.Arrest == null ? null : request.Arrest.ARRESTNO,
                        NOTE3 = "Electronic Submit",
                        UserKey = request.UniqueUserId,
                        EVENT = 17, // "Electronic Submit"
                        EventStamp = DateTime.Now,
                        EventDate = DateTime.Now,
                        EventTime = DateTime.Now
                    };
                }

                using (RMSORMLiteDataSource ds = new RMSORMLiteDataSource())
                {
                    ds.Connect(this.DataSourceLocation);

                    try
                    {
                        // When no user matches, Username stays unset on both logs; only an
                        // exception during the lookup falls back to the raw UniqueUserId.
                        var user = ds.GetModel<USER, Core.Models.Thing>(u => u.PerNo == request.UniqueUserId);
                        if (user != null)
                        {
                            arrESubmitLog.Username = user.USERNAME;

                            if (trackArrLog)
                                arrLog.UserId = user.USERNAME;
                        }
                    }
                    catch
                    {
                        arrESubmitLog.Username = request.UniqueUserId;

                        if (trackArrLog)
                            arrLog.UserId = request.UniqueUserId;
                    }
                    
                    // save our results to the RMS
                    ds.SaveModel<ArrESubmitLog, Core.Models.Thing>(arrESubmitLog);

                    if (trackArrLog)
                    {                        
                        ds.SaveModel<ArrLog, Core.Models.Thing>(arrLog);
                    }
                }
            }
            catch (Exception e)
            {
                postArrestReportResult.Message = e.Message;
                postArrestReportResult.FullError = e.ToString();
                postArrestReportResult.Type = Core.Foundation.Models.ResultType.Error;
            }

            return postArrestReportResult;
        }

        /// <summary>
        /// Fetches a stored document as PDF bytes using the ORI and document ID given in the
        /// request, with no officer or agency lookup.
        /// </summary>
        public GetArrestReportPDFResult GetArrestReportPDF(GetArrestReportPDFRequest request)
        {
            GetArrestReportPDFResult result = new GetArrestReportPDFResult();
            byte[] pdf = null;

            try
            {
                string key = request.AgencyORI; 
                // The indexer throws KeyNotFoundException for an unknown ORI, and
                // ArgumentNullException for a null one; the catch turns both into an Error result.
                GalraLinConfiguration webservice = this.GalraLinServiceLocation[key];
                AuthHeader auth = new AuthHeader { AgencyORI = request.AgencyORI, Username = webservice.UserName, Password = webservice.Password };
                BasicHttpSecurityMode securityMode = BasicHttpSecurityMode.Transport; // unlike singlesignon, https resided on seperate server for zenvotra

                IcjisWebServiceSoapClient service = new IcjisWebServiceSoapClient(new BasicHttpBinding(securityMode),
                                                                                  new EndpointAddress(webservice.ConnectionString));
                if (GalraLinVPNConfiguration.Enabled)
                {
                    VPNConnect();
                }

                // DocumentId must parse as an int; otherwise FormatException leads to an Error
                // result before the service is called.
                pdf = service.RetrievePDF(auth, int.Parse(request.DocumentId));
                                             
            }
            catch (Exception e)
            {
                result.Message = e.Message;
                result.FullError = e.ToString();
                result.Type = Core.Foundation.Models.ResultType.Error;
                // The finally block still runs after this return, so the VPN is torn down on the
                // error path too.
                return result;
            }
            finally
            {
                if (GalraLinVPNConfiguration.Enabled)
                {
                    VPNDisconnect();
                    CleanupVPNProcesses();
                }                
            }

            // Reached only when the try finished, so Success is never set together with an error
            // message.
            result.Type = Core.Foundation.Models.ResultType.Success;
            result.PDF = pdf;

            return result;

        }

        /// <summary>
        /// Same flow as GetArrestReportPDF, but returns the document's XML text instead of PDF
        /// bytes.
        /// </summary>
        public GetArrestReportXMLResult GetArrestReportXML(GetArrestReportXMLRequest request)
        {
            GetArrestReportXMLResult result = new GetArrestReportXMLResult();
            string xml = null;

            try
            {
                string key = request.AgencyORI;
                // Unknown or null ORI keys throw here and come back as an Error result from the
                // catch.
                GalraLinConfiguration webservice = this.GalraLinServiceLocation[key];
                AuthHeader auth = new AuthHeader { AgencyORI = request.AgencyORI, Username = webservice.UserName, Password = webservice.Password };
                BasicHttpSecurityMode securityMode = BasicHttpSecurityMode.Transport; // unlike singlesignon, https resided on seperate server for zenvotra

                IcjisWebServiceSoapClient service = new IcjisWebServiceSoapClient(new BasicHttpBinding(securityMode),
                                                                                  new EndpointAddress(webservice.ConnectionString));
                if (GalraLinVPNConfiguration.Enabled)
                {
                    VPNConnect();
                }
                
                // DocumentId must parse as an int; a bad value gives an Error result before the
                // service is called.
                xml = service.RetrieveXML(auth, int.Parse(request.DocumentId));

            }
            catch (Exception e)
            {
                result.Message = e.Message;
                result.FullError = e.ToString();
                result.Type = Core.Foundation.Models.ResultType.Error;
                // Returning from the catch still runs the finally block, so VPN cleanup is not
                // skipped.
                return result;
            }
            finally
            {
                if (GalraLinVPNConfiguration.Enabled)
                {
                    VPNDisconnect();
                    CleanupVPNProcesses();
                }                
            }

            // Only set when the call returned without throwing; the XML text may still be null if
            // the service sent none.
            result.Type = Core.Foundation.Models.ResultType.Success;
            result.XML = xml;

            return result;

        }

        /// <summary>
        /// Process handles stored per driver instance, so one instance holds at most one connect
        /// and one disconnect process reference at a time.
        /// </summary>
        private Process _connectProcess = null, _disconnectProcess = null;
    }
}
