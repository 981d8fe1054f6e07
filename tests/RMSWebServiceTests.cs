using System;
using System.Collections.Generic;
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
using SolmeTor.RMS.Enums;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.Protocols;
using Xunit;

namespace SolmeTor.Tests
{
    public class RMSWebServiceTests
    {
        static void Exec(string sql, object args)
        {
            using (var db = SqlServerDialect.OpenDbConnection(TestDatabase.ConnectionString))
                db.Execute(sql, args);
        }

        // A crash k whose officer (unique user id k) has a profile in agency group k || 'G'.
        static string CrashOfOfficerWithProfile()
        {
            var k = TestDatabase.NewKey();
            Exec(@"insert into cfgagencygroups(uniquekey, agencyaccronym, agencyori, agencyphone) values (@k || 'G', 'VCSO', 'FL0640000', '386-555-0100');
                insert into cfgofficerprofiles(uniquekey, uniqueuserid, loginname, officername, officeridno, agencygroup) values (@k || 'O', @k, 'jsmith', 'JANE SMITH', 'B77', @k || 'G');
                insert into trafficcrash(uniquekey, officeruniqueuserid) values (@k, @k);", new { k });
            return k;
        }

        [Fact]
        public void CrashSubRecordsAreCreatedAndTheCrashCountsFollow()
        {
            var k = CrashOfOfficerWithProfile();
            var rms = RMSService.Create();

            var narrative = rms.CreateTrafficCrashNarrative(new CreateTrafficCrashNarrativeRequest { TrafficCrashUniqueFKey = k });
            Assert.True(narrative.Type == ResultType.Success, narrative.FullError);
            var n = narrative.Narrative;
            Assert.Equal(new[] { k, "JANE SMITH", "jsmith", "B77", k + "G", "VCSO", "FL0640000", "386-555-0100" },
                new[] { n.NarrativeOwnerUniqueUserID, n.NarrativeOwnerName, n.NarrativeOwnerLoginName, n.NarrativeOwnerIDNo, n.NarrativeOwnerAgency, n.NarrativeOwnerAgencyAccronym, n.NarrativeOwnerAgencyORI, n.NarrativeOwnerAgencyPhone });
            var attachment = rms.CreateTrafficCrashAttachment(new CreateTrafficCrashAttachmentRequest { TrafficCrashUniqueFKey = k });
            var picture = rms.CreateTrafficCrashPicture(new CreateTrafficCrashPictureRequest { TrafficCrashUniqueFKey = k });
            var damage = rms.CreateTrafficCrashNonVehiclePropertyDamage(new CreateTrafficCrashNonVehiclePropertyDamageRequest { TrafficCrashUniqueFKey = k });
            var violation = rms.CreateTrafficCrashPersonViolation(new CreateTrafficCrashPersonViolationRequest { TrafficCrashUniqueFKey = k, PersonUniqueFKey = k + "P", ViolatorName = "JOHN DOE" });
            Assert.All(new IResult[] { attachment, picture, damage, violation }, r => Assert.True(r.Type == ResultType.Success, r.FullError));
            Assert.Equal(new[] { k, k, k, k + "P", "JOHN DOE" }, new[] { attachment.Attachment.TrafficCrashUniqueFKey, picture.Picture.TrafficCrashUniqueFKey, damage.NonVehiclePropertyDamage.TrafficCrashUniqueFKey, violation.PersonViolation.PersonUniqueFKey, violation.PersonViolation.ViolatorName });
            // A new record changes the crash's count of its kind; the damage total was null and becomes 0.
            Assert.Equal(new[] { true, true, true, true, true }, new[] { narrative.TrafficCrashUpdated, attachment.TrafficCrashUpdated, picture.TrafficCrashUpdated, damage.TrafficCrashUpdated, violation.TrafficCrashUpdated });

            var crash = rms.GetTrafficCrash(new GetTrafficCrashRequest { Id = k }).TrafficCrash;
            Assert.Equal(new int?[] { 1, 1, 1, 1, 0 }, new[] { crash.NarrativeCount, crash.AttachmentCount, crash.PictureCount, crash.ViolationCount, crash.TotalNonVehiclePropertyDamage });
            Assert.Equal(n.Id, crash.TrafficCrashNarratives.Single().Id);

            // An edit leaves the counts as they are, so the crash is not changed; a damage estimate changes its total.
            n.NarrativeOwnerName = "J SMITH";
            var edited = rms.PostTrafficCrashNarrative(new PostTrafficCrashNarrativeRequest { TrafficCrashNarrative = n });
            Assert.Equal(new object[] { ResultType.Success, n.Id, false }, new object[] { edited.Type, edited.NarrativeUniqueKey, edited.TrafficCrashUpdated });
            damage.NonVehiclePropertyDamage.PropertyDamageEstimate = 1500;
            Assert.True(rms.PostTrafficCrashNonVehiclePropertyDamage(new PostTrafficCrashNonVehiclePropertyDamageRequest { TrafficCrashNonVehiclePropertyDamage = damage.NonVehiclePropertyDamage }).TrafficCrashUpdated);
            Assert.Equal(1500, rms.GetTrafficCrash(new GetTrafficCrashRequest { Id = k }).TrafficCrash.TotalNonVehiclePropertyDamage);
        }

        [Fact]
        public void NullRequestAndCrashWhoseOfficerHasNoProfileGetErrors()
        {
            var rms = RMSService.Create();
            var nullRequest = rms.PostTrafficCrashPicture(null);
            Assert.Equal(new object[] { ResultType.Error, "Request was null." }, new object[] { nullRequest.Type, nullRequest.Message });

            var k = TestDatabase.NewKey();
            Exec("insert into trafficcrash(uniquekey, officeruniqueuserid) values (@k, @k)", new { k });
            var noProfile = rms.CreateTrafficCrashNarrative(new CreateTrafficCrashNarrativeRequest { TrafficCrashUniqueFKey = k });
            Assert.Equal(new object[] { ResultType.InputError, "The officer profile for the given traffic crash no longer exists." }, new object[] { noProfile.Type, noProfile.Message });
            Assert.Empty(rms.GetTrafficCrash(new GetTrafficCrashRequest { Id = k }).TrafficCrash.TrafficCrashNarratives);
        }

        [Fact]
        public void ArrestAffidavitIsPostedAndFetchedBackAsPdfAndXml()
        {
            var k = TestDatabase.NewKey();
            var ori = RMSService.Setting("Icjis.Agencies").Split(',')[0];
            Exec(@"insert into cfgagncy (org_abbrev, org, ori, uniquekey) values (@k, 'Volusia Sheriff', @ori, @k);
                insert into empmast (perno, fname, lname, agency, empid, uniquekey) values (@k, 'JANE', 'SMITH', @k, 'B77', @k);", new { k, ori });
            var arrest = new Arrest
            {
                ARRESTNO = "2024" + k.Substring(0, 11), ARROFFPERNO = k, FNAME = "JOHN", LNAME = "DOE", DOB = new DateTime(1980, 5, 1), ArrestDateTime = DateTime.Now, ArrestReportPersonFKey = "P1",
                ArrPer = new List<ARRPER> { new ARRPER { Id = "P1", CITY = "DELAND", STATE = "FL" } },
                ArrAfss = new List<ARRAFSS> { new ARRAFSS { FSN = "812.014", FSDESC = "THEFT", ACL = "F" } }
            };
            var rms = RMSService.Create();

            var posted = rms.PostArrestReport(new PostArrestReportRequest { Arrest = arrest, Export = ExportType.GalraLinChargingAffidavit, UniqueUserId = k });
            Assert.True(posted.Type == ResultType.Success && posted.TransmitSuccessful, posted.FullError);

            var pdf = rms.GetArrestReport(new GetArrestReportRequest { AgencyORI = ori, DocumentId = posted.DocumentID.ToString(), Import = ImportType.GalraLinChargingAffidavitPDF });
            Assert.True(pdf.Type == ResultType.Success, pdf.FullError);
            Assert.StartsWith("%PDF", Encoding.ASCII.GetString(pdf.ArrestReportPDF));
            var xml = rms.GetArrestReport(new GetArrestReportRequest { AgencyORI = ori, DocumentId = posted.DocumentID.ToString(), Import = ImportType.Fingerprint_Card });
            Assert.Equal("DOE", SolmeTor.GalraLin.Models.ChargingAffidavitXml.Deserialize(xml.ArrestReprotXML).Arrest.ArrestSubject.PersonName.PersonSurName[0].Value);
        }

        [Fact]
        public void ReportsOfALinkViewCommandNamingAReportFileRenderAsPdfAndOverHttpAsText()
        {
            var k = TestDatabase.NewKey();
            Exec("insert into cfglinkviewcommand(uniquekey, enabled, defaultcommand, filename) values (@k, true, false, 'TrafficCrash')", new { k });
            var parameters = new Dictionary<string, object> { { "Unique Identifier", "C42" }, { "Copies", 2 } };

            var pdf = RMSService.Create().GetPDFReport(new GetPDFReportRequest { CfgLinkViewCommandId = k, Parameters = parameters });
            Assert.True(pdf.Type == ResultType.Success, pdf.FullError);
            var pdfText = Encoding.ASCII.GetString(pdf.Report);
            Assert.StartsWith("%PDF-", pdfText);
            Assert.Contains("(UniqueKey: C42) Tj", pdfText);

            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            var url = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            var host = new JsonHost(url).Serve(RMSService.Create);
            host.Start();
            new Thread(host.Run) { IsBackground = true }.Start();
            try
            {
                using (var web = new WebClient())
                {
                    var text = (Dictionary<string, object>)new JavaScriptSerializer().DeserializeObject(web.UploadString(url + "json/reply/GetTextReportRequest",
                        "{\"CfgLinkViewCommandId\":\"" + k + "\",\"Parameters\":{\"Unique Identifier\":\"C42\",\"Copies\":2}}"));
                    Assert.Equal(new object[] { (int)ResultType.Success, "TrafficCrash.rpt\nUniqueKey: C42\nCopies: 2" }, new[] { text["Type"], text["Report"] });
                }
            }
            finally
            {
                host.Stop();
            }
        }
    }
}
