using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Dapper;
using ServiceStack.OrmLite;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.GalraLin.Drivers;
using SolmeTor.GalraLin.Enums;
using SolmeTor.GalraLin.Models;
using SolmeTor.GalraLin.Models.Protocol;
using SolmeTor.RMS.DataSources;
using SolmeTor.RMS.Models;
using Xunit;

namespace SolmeTor.Tests
{
    /// <summary>Arrest affidavits sent to the ICJIS stand-in that stubs/Icjis/start.sh starts.</summary>
    public class GalraLinTests
    {
        static readonly string IcjisUrl = Environment.GetEnvironmentVariable("ICJIS_URL") ?? "https://127.0.0.1:8443/IcjisWebService.asmx";

        // As RMSWebService creates it: its data source location, the configuration per agency ORI, the VPN off.
        static GalraLinDriver Driver(string ori)
        {
            var l = TestDatabase.Location;
            var location = new RMSORMLiteDataSourceLocation { MobileFormsServerLocation = l, EMPMASTLocation = l, CFGLocation = l, ArrestLocation = l, RMSLocation = l, MBILocation = l, MNILocation = l, SmartCOMLocation = l, UserAccessLocation = l, OffenseLocation = l, PawnLocation = l };
            var services = new Dictionary<string, GalraLinConfiguration> { { ori, new GalraLinConfiguration { ConnectionString = IcjisUrl, UserName = "user", Password = "secret" } } };
            return new GalraLinDriver(location, services, new GalraLinVPNConfiguration { Enabled = false });
        }

        [Fact]
        public void ArrestIsSubmittedLoggedAndFetchedBackAsXmlAndPdf()
        {
            var key = TestDatabase.NewKey();
            var ori = "FL" + key.Substring(0, 7);
            var chargeNum = key.GetHashCode() & 0x7fffffff;
            using (var db = SqlServerDialect.OpenDbConnection(TestDatabase.ConnectionString))
            {
                db.Execute("INSERT INTO cfgagncy (org_abbrev, org, ori, uniquekey) VALUES (@key, 'Volusia Sheriff', @ori, @key)", new { key, ori });
                db.Execute("INSERT INTO empmast (perno, fname, mname, lname, agency, empid, email, office_no, uniquekey) VALUES (@key, 'JANE', 'Q', 'SMITH', @key, 'B77', 'js@example.org', '386-555-0199', @key)", new { key });
                db.Execute("INSERT INTO users (perno, username, uniquekey) VALUES (@key, 'jsmith', @key)", new { key });
                db.Execute("INSERT INTO fss_afis (chargenum, fsn, fsdesc, acl, acd, uniquekey) VALUES (@chargeNum, '316.193', 'DUI', 'M', 'S', @key)", new { chargeNum, key });
            }
            var arrest = new Arrest
            {
                ARRESTNO = "2024" + key.Substring(0, 11), ARROFFPERNO = key, FNAME = "JOHN", LNAME = "DOE", DOB = DateTime.Today.AddYears(-16), HEIGHT = "5-9",
                ArrestDateTime = DateTime.Now, ArrestReportPersonFKey = "P1",
                ArrPer = new List<ARRPER> { new ARRPER { Id = "P1", HOUSENU = "12", STREET = "MAIN ST", CITY = "DELAND", STATE = "FL", ZIP = "32720", PPhone = "(386) 555-0100" }, new ARRPER { Id = "P2", LNAME = "ROE", ARREST = true } },
                ArrAfss = new List<ARRAFSS> { new ARRAFSS { CHARGENUM = chargeNum, COUNTS = 2 }, new ARRAFSS { FSN = "812.014", FSDESC = "THEFT", ACL = "F" } }
            };
            var driver = Driver(ori);

            var posted = driver.PostArrestReport(new PostArrestReportRequest { Arrest = arrest, AffidavitType = AffidavitType.AffidavidOfInitialArrest, UniqueUserId = key });

            Assert.True(posted.Type == ResultType.Success, posted.FullError);
            Assert.True(posted.TransmitSuccessful);
            Assert.Contains("Agency ORI: " + ori, posted.Info);
            using (var db = SqlServerDialect.OpenDbConnection(TestDatabase.ConnectionString))
            {
                var log = db.Select<ArrESubmitLog>(l => l.ARRESTNO == arrest.ARRESTNO).Single();
                Assert.Equal(new object[] { "CA", posted.DocumentID, "jsmith" }, new object[] { log.SubmissionType, log.ExternalDocNum, log.Username });
                Assert.Equal(17, db.Select<ArrLog>(l => l.KEY1 == arrest.ARRESTNO).Single().EVENT);
            }

            var xml = driver.GetArrestReportXML(new GetArrestReportXMLRequest { AgencyORI = ori, DocumentId = posted.DocumentID.ToString() });
            var affidavit = ChargingAffidavitXml.Deserialize(xml.XML).Arrest;
            var subject = affidavit.ArrestSubject;
            Assert.Equal(new[] { "DOE", "12 MAIN ST DELAND FL 32720", "386" }, new[] { subject.PersonName.PersonSurName[0].Value, subject.PersonResidence.LocationAddress[0].AddressFullText[0].Value, subject.ContactTelephoneNumber.TelephoneAreaCodeID[0].Value });
            Assert.Equal(509m, subject.PersonHeightMeasure.Value);
            Assert.True(subject.JuvenileIndicator.Value);
            Assert.Equal(new[] { "316.193 DUI M 2", "812.014 THEFT F 1" }, affidavit.ArrestCharge.Select(c => c.ChargeStatuteCodeID.ID[0].Value + " " + c.ChargeDescriptionText.Value + " " + c.ChargeLevelText.Value + " " + c.ChargeCountQuantity.Value));
            Assert.Equal(new[] { "JANE Q SMITH", "B77", "Volusia Sheriff", ori }, new[] { affidavit.ArrestOfficial.PersonName.PersonFullName.Value, affidavit.ArrestOfficial.EnforcementOfficialBadgeID.ID[0].Value, affidavit.ArrestAgency.OrganizationName.Value, affidavit.ArrestAgency.OrganizationORIID.ID[0].Value });

            var pdf = driver.GetArrestReportPDF(new GetArrestReportPDFRequest { AgencyORI = ori, DocumentId = posted.DocumentID.ToString() });
            Assert.StartsWith("%PDF", Encoding.ASCII.GetString(pdf.PDF));
            Assert.Contains("PersonSurName: DOE", Encoding.ASCII.GetString(pdf.PDF));
        }

        [Fact]
        public void AgencyWithoutConfigurationGetsErrors()
        {
            var key = TestDatabase.NewKey();
            var driver = Driver("FL" + key.Substring(0, 7));

            var posted = driver.PostArrestReport(new PostArrestReportRequest { Arrest = new Arrest { ARRESTNO = key, ARROFFPERNO = key, OfficerAgencyORI = "XX" + key }, UniqueUserId = key });
            var pdf = driver.GetArrestReportPDF(new GetArrestReportPDFRequest { AgencyORI = "XX" + key, DocumentId = "1" });

            Assert.Equal(ResultType.Error, posted.Type);
            Assert.Equal("Could not find arrest report's agency ORI in the web service's configuration.", posted.Message);
            Assert.False(posted.TransmitSuccessful);
            Assert.Equal(ResultType.Error, pdf.Type);
            Assert.Null(pdf.PDF);
        }
    }
}
