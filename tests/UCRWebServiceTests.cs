/*
 * The tests drive the UCR web service, built the way the host builds it, against the test
 * database. Most tests begin by seeding rows whose keys all start with a fresh TestDatabase.NewKey
 * value, so each test can pick out its own rows by that key. They then call the service in process
 * and assert on the results it returns. The last test starts the JSON host on a free loopback port
 * and sends the same operations as HTTP POSTs, checking the status codes and the deserialized
 * bodies.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;
using Dapper;
using ServiceStack.OrmLite;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.Host;
using SolmeTor.UCR;
using SolmeTor.UCR.DataSources;
using SolmeTor.UCR.Models;
using SolmeTor.UCR.Models.Protocols;
using SolmeTor.UCR.ServerCore.WebServices;
using Xunit;

namespace SolmeTor.Tests
{
    public class UCRWebServiceTests
    {
        // A new service for each call, as the host makes one for each request.
        static UCRWebService<UCRORMLiteDataSource, AgencyDataSource, IncidentDataSource> Ucr
        {
            // Each read builds a new service. The connection-name resolver ignores the name it is
            // given and returns the test database's connection string for every data source.
            get { return Services.CreateUCRWebService(name => TestDatabase.ConnectionString); }
        }

        /// <summary>
        /// The key serves as both the agency master key and the county, and the range runs from
        /// 2020-01-01 to 2020-01-31. A report dated 2020-01-10 falls inside it; one dated
        /// 2020-03-01 does not.
        /// </summary>
        static CreateSubmissionRequest January(string k, string perNo)
        {
            return new CreateSubmissionRequest { AgencyMasterKey = k, County = k, CreationUserPerNo = perNo, DateRangeStart = new DateTime(2020, 1, 1), DateRangeEnd = new DateTime(2020, 1, 31) };
        }

        /// <summary>
        /// Filters on county alone. Since January sets County to the test key, only submissions
        /// created by the calling test match.
        /// </summary>
        static List<SubmissionHeader> HeadersOfCounty(string county)
        {
            return Ucr.GetSubmissionHeaders(new GetSubmissionHeadersRequest { SubmissionQueryParameters = new SubmissionQueryParams { County = county } }).SubmissionHeaders;
        }

        [Fact]
        public void CreateSubmissionStoresTheGeneratedSubmissionItsDocumentsAndRuleFailures()
        {
            // Every seeded unique key is k plus a suffix: for example k||'G' is the agency group,
            // k||'I' an incident report and k||'ICP' the permanent key of its charge.
            var k = TestDatabase.NewKey();
            // In range: I and R (reportable: each charge has a crime code; R reviewed), U (one of its two charges has no crime code)
            // and X (no charges); Y is reportable but out of range.
            TestDatabase.Exec(@"insert into cfgagencymaster(uniquekey) values (@k);
                insert into cfgagencygroups(uniquekey, agencymaster) values (@k || 'G', @k);
                insert into incidentreport(uniquekey, officeragencygroup, reportdatetime) values (@k || 'I', @k || 'G', '2020-01-10'), (@k || 'X', @k || 'G', '2020-01-11'), (@k || 'Y', @k || 'G', '2020-03-01'), (@k || 'U', @k || 'G', '2020-01-12');
                insert into incidentreport(uniquekey, officeragencygroup, reportdatetime, reportnumber, crimecodereviewed) values (@k || 'R', @k || 'G', '2020-01-13', 'R1', true);
                insert into incidentreportcharges(uniquekey, permanentkey, incidentreportuniquefkey)
                    values (@k || 'IC', @k || 'ICP', @k || 'I'), (@k || 'RC', @k || 'RCP', @k || 'R'), (@k || 'YC', @k || 'YCP', @k || 'Y'), (@k || 'UC', @k || 'UCP', @k || 'U'), (@k || 'UD', @k || 'UDP', @k || 'U');
                insert into incidentreportchargescrimecodes(uniquekey, incidentreportuniquefkey, chargepermanentfkey)
                    values (@k || 'ICC', @k || 'I', @k || 'ICP'), (@k || 'RCC', @k || 'R', @k || 'RCP'), (@k || 'YCC', @k || 'Y', @k || 'YCP'), (@k || 'UCC', @k || 'U', @k || 'UCP');
                insert into incidentreportpersons(uniquekey, incidentreportuniquefkey, crimecoderecordclasscode) values (@k || 'IV', @k || 'I', 'VICTIM');
                insert into chargereport(uniquekey, officeragencygroup, reportdatetime) values (@k || 'C', @k || 'G', '2020-01-20');
                insert into chargereportpersons(uniquekey, chargereportuniquefkey, crimecoderecordclasscode, race) values (@k || 'CS', @k || 'C', 'SUSPECT', 'W');
                insert into chargereportcharges(uniquekey, permanentkey, chargereportuniquefkey) values (@k || 'CC', @k || 'CCP', @k || 'C');
                insert into chargereportchargescrimecodes(uniquekey, chargereportuniquefkey, chargepermanentfkey) values (@k || 'CCC', @k || 'C', @k || 'CCP');
                insert into empmast(uniquekey, perno, fname, lname) values (@k, @k, 'Ann', 'Lee');
                insert into cfgvalidationrules(uniquekey, enabled, actiontype, tablename, iffieldname, messagetouser)
                    values (@k || 'R1', true, 1, 'IncidentReport', 'ReportNumber', @k), (@k || 'R2', true, 1, 'ChargeReport', 'ReportNumber', @k)", new { k });
            // The finally block removes the two validation rules even if an assertion fails. The
            // other seeded rows are left in the database.
            try
            {
                var created = Ucr.CreateSubmission(January(k, k));
                Assert.True(created.Type == ResultType.Success, created.FullError);
                var key = created.NewSubmissionUniqueKey;

                // January set County to k, so exactly one header is expected, and it must be the
                // submission just created.
                var header = Assert.Single(HeadersOfCounty(k));
                Assert.Equal(key, header.Id);
                Assert.True(header.EditRuleFailures);

                var submission = Ucr.GetSubmissionDetail(new GetSubmissionDetailRequest { SubmissionUniqueKey = key }).Submission;
                Assert.Equal("Ann Lee", submission.CreationUserName);
                Assert.Equal(new[] { 1, 1, 0, 1 }, new[] { submission.IncidentRptsReviewed, submission.IncidentRptsNotReviewed, submission.ChargeRptsReviewed, submission.ChargeRptsNotReviewed });

                var failures = Ucr.GetRuleFailures(new GetEditRuleFailuresRequest { EditRuleFailureQueryParameters = new EditRuleFailureQueryParams { SubmissionKey = key } }).RuleFailures;
                Assert.Equal(k + "I", Assert.Single(failures.IncidentRuleFailures).ReportKey);
                Assert.Equal(k + "C", Assert.Single(failures.ChargeRuleFailures).ReportKey);
                // MessageToUser was seeded as k, so this proves the failure came from this test's
                // own rule.
                Assert.Equal(k, failures.ChargeRuleFailures[0].MessageToUser);
                // The filters are ANDed: the charge report's key leaves no incident failure of the submission.
                var ofCharge = Ucr.GetRuleFailures(new GetEditRuleFailuresRequest { EditRuleFailureQueryParameters = new EditRuleFailureQueryParams { SubmissionKey = key, ReportKey = k + "C" } }).RuleFailures;
                // With both SubmissionKey and ReportKey set, the result keeps 1 charge failure and
                // 0 incident failures.
                Assert.Equal(new[] { 0, 1 }, new[] { ofCharge.IncidentRuleFailures.Count, ofCharge.ChargeRuleFailures.Count });

                var files = Ucr.GetSubmissionDownloads(new GetSubmissionDownloadsRequest { SubmissionUniqueKey = key }).Files;
                // The names are sorted first, so the check does not depend on the order the
                // service returns the files in.
                Assert.Equal(new[] { "FloridaUCRArrestSummaryReport.txt", "FloridaUCROffenseSummaryReport.txt" }, files.Select(f => f.FileName).OrderBy(n => n));
                // The stored bytes are decoded as UTF-16 (Encoding.Unicode) before the text is
                // searched.
                var offenses = Encoding.Unicode.GetString(files.Single(f => f.FileName.StartsWith("FloridaUCROffense")).BinaryFileData);
                Assert.Contains("\"Classification\":\"Criminal Homicide\"", offenses);

                string documentKey;
                // The document key is read straight from the table by submission key and document
                // type. The service's DocumentObject for that key must then equal the downloaded
                // text.
                using (var db = SqlServerDialect.OpenDbConnection(TestDatabase.ConnectionString))
                    documentKey = db.ExecuteScalar<string>("select uniquekey from ucr.submissiondocument where submissionkey = @key and documenttype = 'FloridaUCROffenseSummaryReport'", new { key });
                Assert.Equal(offenses, Ucr.GetSubmissionDocument(new GetSubmissionDocumentRequest { UniqueKey = documentKey }).SubmissionDocument.DocumentObject);
            }
            finally
            {
                TestDatabase.Exec("delete from cfgvalidationrules where uniquekey in (@a, @b)", new { a = k + "R1", b = k + "R2" });
            }
        }

        [Fact]
        public void SubmissionIsCompletedByItsUserAndDeleted()
        {
            var k = TestDatabase.NewKey();
            // A and B are two employees: A creates the submission and B completes it.
            TestDatabase.Exec("insert into empmast(uniquekey, perno, fname, lname) values (@a, @a, 'Ann', 'Lee'), (@b, @b, 'Bo', 'Ray')", new { a = k + "A", b = k + "B" });
            // One service for every call: each connects its data sources again after the last one disconnected them.
            var ucr = Ucr;
            var key = ucr.CreateSubmission(January(k, k + "A")).NewSubmissionUniqueKey;

            Assert.Equal(ResultType.Success, ucr.CompleteSubmission(new CompleteSubmissionRequest { SubmissionUniqueKey = key, SubmissionUserPerNo = k + "B" }).Type);
            var submission = ucr.GetSubmissionDetail(new GetSubmissionDetailRequest { SubmissionUniqueKey = key }).Submission;
            // The names come from empmast as first name and last name joined by a space.
            Assert.Equal(new[] { "Ann Lee", "Bo Ray" }, new[] { submission.CreationUserName, submission.SubmissionUserName });
            Assert.NotNull(submission.SubmissionDateTime);
            // No reports are seeded for agency k, and the test expects the submission to have no
            // rule failures.
            Assert.False(submission.EditRuleFailures);

            Assert.Equal(ResultType.Success, ucr.DeleteSubmission(new DeleteSubmissionRequest { SubmissionUniqueKey = key }).Type);
            Assert.Empty(HeadersOfCounty(k));
            // A second submission for the same agency, range and user must succeed once the first
            // one has been deleted.
            var again = ucr.CreateSubmission(January(k, k + "A"));
            Assert.True(again.Type == ResultType.Success, again.FullError);
        }

        [Fact]
        public void StateConfigAndReportViewListAreTheFloridaOnes()
        {
            var config = Ucr.GetSubmissionStateConfig(new GetSubmissionStateConfigRequest()).Result;
            Assert.Equal(new[] { false, true }, new[] { config.EnableManualSubmissionCompletion, config.HasSubmissionFilesToDownload });
            Assert.Equal(new[] { "Florida Offense Summary", "Florida Arrest Summary" }, Ucr.GetReportViewList(new GetSubmissionViewListRequest()).AvailableViews.Select(v => v.ReportName));
        }

        [Fact]
        public void UserPermissionsGiveTheUCRRunEditAndSubmitChecks()
        {
            var k = TestDatabase.NewKey();
            // Three access rows are seeded: R has UCR_AARUN at level LA, and S has both UCR_AARUN
            // and UCR_AASUB at level FA. N has no rows.
            TestDatabase.Exec(@"insert into accessv4(uniquekey, perno, suite, module, section, level) values (@k || '1', @k || 'R', 'RMS', 'UCR', 'UCR_AARUN', 'LA'),
                (@k || '2', @k || 'S', 'RMS', 'UCR', 'UCR_AARUN', 'FA'), (@k || '3', @k || 'S', 'RMS', 'UCR', 'UCR_AASUB', 'FA')", new { k });
            Func<string, bool[]> checks = perNo =>
            {
                var permissions = Ucr.GetUserPermissions(new GetUserPermissionsRequest { UserPerNo = perNo }).Permissions;
                return new[] { permissions.HasRunAccessForUCR(), permissions.HasEditAccessForUCR(), permissions.HasSubmitAccessForUCR() };
            };
            // Traced from the rows: R passes only the run check, S passes all three checks, and N
            // and the empty per-number pass none.
            Assert.Equal(new[] { true, false, false }, checks(k + "R"));
            Assert.Equal(new[] { true, true, true }, checks(k + "S"));
            Assert.Equal(new[] { false, false, false }, checks(k + "N"));
            Assert.Equal(new[] { false, false, false }, checks(""));
        }

        [Fact]
        public void NullRequestsMissingValuesAndMissingQueriesAreRefused()
        {
            // Nine operations are each given a null request. Every one must return a result rather
            // than throw.
            var results = new IResult[]
            {
                Ucr.GetSubmissionDetail(null), Ucr.GetSubmissionHeaders(null), Ucr.GetRuleFailures(null), Ucr.GetSubmissionDocument(null), Ucr.CreateSubmission(null),
                Ucr.DeleteSubmission(null), Ucr.CompleteSubmission(null), Ucr.GetSubmissionDownloads(null), Ucr.GetUserPermissions(null)
            };
            Assert.All(results, r => Assert.Equal(new object[] { ResultType.Exception, "Request was null." }, new object[] { r.Type, r.Message }));

            // Unlike a null request, a request that lacks DateRangeStart makes CreateSubmission
            // throw InvalidDataException, and the message names the missing field.
            var missing = Assert.Throws<InvalidDataException>(() => Ucr.CreateSubmission(new CreateSubmissionRequest { DateRangeEnd = DateTime.Today, CreationUserPerNo = "P1" }));
            Assert.Equal("Request is missing a required value: DateRangeStart", missing.Message);

            // A request object with no query parameters is refused with a different result:
            // DataSourceException and "Null Request".
            var noQuery = Ucr.GetRuleFailures(new GetEditRuleFailuresRequest());
            Assert.Equal(new object[] { ResultType.DataSourceException, "Null Request" }, new object[] { noQuery.Type, noQuery.Message });
        }

        /// <summary>
        /// Posts the JSON text to /json/reply/&lt;requestType&gt; and returns the status code with
        /// the body parsed into a dictionary.
        /// </summary>
        static (int Status, Dictionary<string, object> Body) Post(int port, string requestType, string json)
        {
            var request = WebRequest.CreateHttp("http://127.0.0.1:" + port + "/json/reply/" + requestType);
            request.Method = "POST";
            using (var body = new StreamWriter(request.GetRequestStream()))
                body.Write(json);
            HttpWebResponse response;
            // GetResponse throws WebException on an error status. The exception's Response still
            // holds the status and body, so a 500 reply can be read like a 200.
            try { response = (HttpWebResponse)request.GetResponse(); }
            catch (WebException ex) { response = (HttpWebResponse)ex.Response; }
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream()))
                return ((int)response.StatusCode, (Dictionary<string, object>)new JavaScriptSerializer().DeserializeObject(reader.ReadToEnd()));
        }

        [Fact]
        public void HostServesTheOperationsAsJsonOverHttp()
        {
            // Binding port 0 makes the system choose a free port. The listener is stopped right
            // after its port is read, so the host can bind that port.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            var port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            var host = new JsonHost("http://127.0.0.1:" + port + "/").Serve(() => Services.CreateUCRWebService(name => TestDatabase.ConnectionString));
            host.Start();
            // The host's loop runs on a background thread, so the test thread can go on to send
            // requests.
            new Thread(host.Run) { IsBackground = true }.Start();
            try
            {
                var k = TestDatabase.NewKey();
                var created = Post(port, "CreateSubmissionRequest", "{\"AgencyMasterKey\":\"" + k + "\",\"County\":\"" + k + "\",\"CreationUserPerNo\":\"P1\",\"DateRangeStart\":\"2020-01-01\",\"DateRangeEnd\":\"2020-01-31\"}");
                Assert.Equal(200, created.Status);
                var headers = Post(port, "GetSubmissionHeadersRequest", "{\"SubmissionQueryParameters\":{\"County\":\"" + k + "\"}}").Body;
                // JavaScriptSerializer turns JSON arrays into object[] and objects into
                // Dictionary<string, object>, hence the casts. The key returned by creation must
                // equal the single header's Id.
                Assert.Equal(created.Body["NewSubmissionUniqueKey"], ((Dictionary<string, object>)((object[])headers["SubmissionHeaders"]).Single())["Id"]);

                var refused = Post(port, "CreateSubmissionRequest", "{\"DateRangeEnd\":\"2020-01-31\",\"CreationUserPerNo\":\"P1\"}");
                Assert.Equal(500, refused.Status);
                // The refusal comes back as status 500, and ResponseStatus.ErrorCode carries the
                // exception's type name.
                Assert.Equal("InvalidDataException", ((Dictionary<string, object>)refused.Body["ResponseStatus"])["ErrorCode"]);
                // A body of "null" gives the same null-request result seen in process. Type
                // arrives as a JSON number, so it is compared with the enum's integer value.
                Assert.Equal((int)ResultType.Exception, Post(port, "GetSubmissionDetailRequest", "null").Body["Type"]);
            }
            finally
            {
                // Stopping the host in finally releases the port even if an assertion fails.
                host.Stop();
            }
        }
    }
}
