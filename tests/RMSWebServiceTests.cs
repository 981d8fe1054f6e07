/*
 * Drives the RMS web service end to end against the test database. Each test inserts the
 * configuration and parent rows a call needs under a fresh key, calls a service made by
 * RMSService.Create, and checks both the returned result and the stored effect through later
 * reads. The tests cover crash sub-records and the counts they keep on the crash, error results
 * for null or dangling input, arrest affidavits sent and fetched back as XML and PDF, and link
 * view reports. Rows get NewKey plus a one-letter suffix, so each kind of row in a test has its
 * own key that still traces back to that test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ServiceStack.OrmLite;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.GalraLin.Models;
using SolmeTor.RMS.Enums;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.Protocols;
using Xunit;

namespace SolmeTor.Tests
{
    public class RMSWebServiceTests
    {
        /// <summary>
        /// Creates one record of each sub-record kind on a hand-made crash, then checks the crash's
        /// counts. Edits that move no count leave the crash alone, while a damage estimate changes
        /// its total.
        /// </summary>
        [Fact]
        public void CrashSubRecordsAreCreatedAndTheCrashCountsFollow()
        {
            // A crash k whose officer (unique user id k) has a profile in agency group k || 'G'.
            var k = TestDatabase.NewKey();
            // The profile's agencygroup is k || 'G', the agency row's key, and its uniqueuserid is
            // k, the crash's officeruniqueuserid. Both links must hold for the narrative to get an
            // owner; the next test shows the error when the profile is absent.
            TestDatabase.Exec(@"insert into cfgagencygroups(uniquekey, agencyaccronym, agencyori, agencyphone) values (@k || 'G', 'VCSO', 'FL0640000', '386-555-0100');
                insert into cfgofficerprofiles(uniquekey, uniqueuserid, loginname, officername, officeridno, agencygroup) values (@k || 'O', @k, 'jsmith', 'JANE SMITH', 'B77', @k || 'G');
                insert into trafficcrash(uniquekey, officeruniqueuserid) values (@k, @k);", new { k });
            var rms = RMSService.Create();

            // The narrative takes its owner fields from the officer profile and the agency group
            // reached through the crash; the next assertion checks them field by field.
            var narrative = rms.CreateTrafficCrashNarrative(new CreateTrafficCrashNarrativeRequest { TrafficCrashUniqueFKey = k });
            Assert.True(narrative.Type == ResultType.Success, narrative.FullError);
            var n = narrative.Narrative;
            // Expected and actual values sit in one array each, so a single assertion covers every
            // owner field. The two arrays must list the fields in the same order.
            Assert.Equal(new[] { k, "JANE SMITH", "jsmith", "B77", k + "G", "VCSO", "FL0640000", "386-555-0100" },
                new[] { n.NarrativeOwnerUniqueUserID, n.NarrativeOwnerName, n.NarrativeOwnerLoginName, n.NarrativeOwnerIDNo, n.NarrativeOwnerAgency, n.NarrativeOwnerAgencyAccronym, n.NarrativeOwnerAgencyORI, n.NarrativeOwnerAgencyPhone });
            var attachment = rms.CreateTrafficCrashAttachment(new CreateTrafficCrashAttachmentRequest { TrafficCrashUniqueFKey = k });
            var picture = rms.CreateTrafficCrashPicture(new CreateTrafficCrashPictureRequest { TrafficCrashUniqueFKey = k });
            var damage = rms.CreateTrafficCrashNonVehiclePropertyDamage(new CreateTrafficCrashNonVehiclePropertyDamageRequest { TrafficCrashUniqueFKey = k });
            // Only the violation carries data of its own. The other three requests name just the
            // crash, so their check is only that the foreign key was set.
            var violation = rms.CreateTrafficCrashPersonViolation(new CreateTrafficCrashPersonViolationRequest { TrafficCrashUniqueFKey = k, PersonUniqueFKey = k + "P", ViolatorName = "JOHN DOE" });
            // FullError is the assertion message, so a failed call shows the service's error
            // rather than a bare false.
            Assert.All(new IResult[] { attachment, picture, damage, violation }, r => Assert.True(r.Type == ResultType.Success, r.FullError));
            Assert.Equal(new[] { k, k, k, k + "P", "JOHN DOE" }, new[] { attachment.Attachment.TrafficCrashUniqueFKey, picture.Picture.TrafficCrashUniqueFKey, damage.NonVehiclePropertyDamage.TrafficCrashUniqueFKey, violation.PersonViolation.PersonUniqueFKey, violation.PersonViolation.ViolatorName });
            // A new record changes the crash's count of its kind; the damage total was null and becomes 0.
            Assert.Equal(new[] { true, true, true, true, true }, new[] { narrative.TrafficCrashUpdated, attachment.TrafficCrashUpdated, picture.TrafficCrashUpdated, damage.TrafficCrashUpdated, violation.TrafficCrashUpdated });

            // Read back after all five creations, so each count should reflect exactly one record
            // of its kind.
            var crash = rms.GetTrafficCrash(new GetTrafficCrashRequest { Id = k }).TrafficCrash;
            // ViolationCount is 1 from the one person violation. The damage total is 0 because the
            // damage record has no estimate yet.
            Assert.Equal(new int?[] { 1, 1, 1, 1, 0 }, new[] { crash.NarrativeCount, crash.AttachmentCount, crash.PictureCount, crash.ViolationCount, crash.TotalNonVehiclePropertyDamage });
            // Single also fails if the narrative was stored twice, and the Id match ties the
            // stored narrative to the one returned at creation.
            Assert.Equal(n.Id, crash.TrafficCrashNarratives.Single().Id);

            // An edit leaves the counts as they are, so the crash is not changed; a damage estimate changes its total.
            n.NarrativeOwnerName = "J SMITH";
            // Posting an existing narrative is an edit. The result echoes its Id as
            // NarrativeUniqueKey and reports no crash change, because no count moved.
            var edited = rms.PostTrafficCrashNarrative(new PostTrafficCrashNarrativeRequest { TrafficCrashNarrative = n });
            Assert.Equal(new object[] { ResultType.Success, n.Id, false }, new object[] { edited.Type, edited.NarrativeUniqueKey, edited.TrafficCrashUpdated });
            // The only damage record gets an estimate of 1500, so the crash total re-read below
            // goes from 0 to 1500.
            damage.NonVehiclePropertyDamage.PropertyDamageEstimate = 1500;
            Assert.True(rms.PostTrafficCrashNonVehiclePropertyDamage(new PostTrafficCrashNonVehiclePropertyDamageRequest { TrafficCrashNonVehiclePropertyDamage = damage.NonVehiclePropertyDamage }).TrafficCrashUpdated);
            Assert.Equal(1500, rms.GetTrafficCrash(new GetTrafficCrashRequest { Id = k }).TrafficCrash.TotalNonVehiclePropertyDamage);
        }

        /// <summary>
        /// Checks three error results: a null request, a crash whose officer has no profile, and a
        /// key that no crash has.
        /// </summary>
        [Fact]
        public void NullRequestAndCrashWhoseOfficerHasNoProfileGetErrors()
        {
            var rms = RMSService.Create();
            // A null request is expected to return an Error result with a message, not to throw.
            var nullRequest = rms.PostTrafficCrashPicture(null);
            Assert.Equal(new object[] { ResultType.Error, "Request was null." }, new object[] { nullRequest.Type, nullRequest.Message });

            var k = TestDatabase.NewKey();
            // The crash names officer k, but unlike the previous test no profile row has
            // uniqueuserid k.
            TestDatabase.Exec("insert into trafficcrash(uniquekey, officeruniqueuserid) values (@k, @k)", new { k });
            var noProfile = rms.CreateTrafficCrashNarrative(new CreateTrafficCrashNarrativeRequest { TrafficCrashUniqueFKey = k });
            // An absent profile is reported as InputError, not as a system error.
            Assert.Equal(new object[] { ResultType.InputError, "The officer profile for the given traffic crash no longer exists." }, new object[] { noProfile.Type, noProfile.Message });
            // The failed creation leaves no narrative behind.
            Assert.Empty(rms.GetTrafficCrash(new GetTrafficCrashRequest { Id = k }).TrafficCrash.TrafficCrashNarratives);
            // k + "X" is a key no test inserts, so no crash has it.
            var noCrash = rms.CreateTrafficCrashNarrative(new CreateTrafficCrashNarrativeRequest { TrafficCrashUniqueFKey = k + "X" });
            Assert.Equal(new object[] { ResultType.InputError, "No traffic crash with specified unique key exists." }, new object[] { noCrash.Type, noCrash.Message });
        }

        /// <summary>
        /// Posts an arrest as a charging affidavit and checks the submit log and the arrest log. It
        /// then reads the affidavit back as XML and as PDF, and checks that an unconfigured agency
        /// ORI is refused both ways.
        /// </summary>
        [Fact]
        public void ArrestAffidavitIsPostedLoggedAndFetchedBackAsXmlAndPdf()
        {
            var k = TestDatabase.NewKey();
            // Takes the first ORI from the host's comma-separated Icjis.Agencies setting, one the
            // service is configured to send for. The same ORI is stored on the agency row, so the
            // officer's agency resolves to it.
            var ori = RMSService.Setting("Icjis.Agencies").Split(',')[0];
            // The mask clears the sign bit, so the charge number is never negative. For example, a
            // hash of -5 (0xFFFFFFFB) becomes 0x7FFFFFFB, which is 2147483643. The value only has
            // to match between the fss_afis row and the first charge.
            var chargeNum = k.GetHashCode() & 0x7fffffff;
            // The employee with perno k belongs to agency k and has a users row keyed k. The
            // fss_afis row holds statute, description and level for chargeNum. The first charge
            // below gives only the number and a count, so its expected text comes from this row.
            TestDatabase.Exec(@"insert into cfgagncy (org_abbrev, org, ori, uniquekey) values (@k, 'Volusia Sheriff', @ori, @k);
                insert into empmast (perno, fname, mname, lname, agency, empid, email, office_no, uniquekey) values (@k, 'JANE', 'Q', 'SMITH', @k, 'B77', 'js@example.org', '386-555-0199', @k);
                insert into users (perno, username, uniquekey) values (@k, 'jsmith', @k);
                insert into fss_afis (chargenum, fsn, fsdesc, acl, acd, uniquekey) values (@chargeNum, '316.193', 'DUI', 'M', 'S', @k);", new { k, ori, chargeNum });
            // ARRESTNO is 15 characters: 4 plus the first 11 of the key. A birth date 16 years
            // back is why the subject is expected to be a juvenile, and HEIGHT 5-9 is expected
            // back as 509.
            var arrest = new Arrest
            {
                ARRESTNO = "2024" + k.Substring(0, 11), ARROFFPERNO = k, FNAME = "JOHN", LNAME = "DOE", DOB = DateTime.Today.AddYears(-16), HEIGHT = "5-9",
                ArrestDateTime = DateTime.Now, ArrestReportPersonFKey = "P1",
                ArrPer = new List<ARRPER> { new ARRPER { Id = "P1", HOUSENU = "12", STREET = "MAIN ST", CITY = "DELAND", STATE = "FL", ZIP = "32720", PPhone = "(386) 555-0100" }, new ARRPER { Id = "P2", LNAME = "ROE", ARREST = true } },
                ArrAfss = new List<ARRAFSS> { new ARRAFSS { CHARGENUM = chargeNum, COUNTS = 2 }, new ARRAFSS { FSN = "812.014", FSDESC = "THEFT", ACL = "F" } }
            };
            var rms = RMSService.Create();

            // UniqueUserId k finds the users row, whose username is expected in the submit log.
            var posted = rms.PostArrestReport(new PostArrestReportRequest { Arrest = arrest, Export = ExportType.GalraLinChargingAffidavit, UniqueUserId = k });
            // Type Success is not enough on its own: TransmitSuccessful must also be true, since
            // the document is fetched back below.
            Assert.True(posted.Type == ResultType.Success && posted.TransmitSuccessful, posted.FullError);
            Assert.Contains("Agency ORI: " + ori, posted.Info);
            using (var db = SqlServerDialect.OpenDbConnection(TestDatabase.ConnectionString))
            {
                // Single requires exactly one submit log row for this arrest number.
                var log = db.Select<ArrESubmitLog>(l => l.ARRESTNO == arrest.ARRESTNO).Single();
                Assert.Equal(new object[] { "CA", posted.DocumentID, "jsmith" }, new object[] { log.SubmissionType, log.ExternalDocNum, log.Username });
                // The arrest log row is found by KEY1, the arrest number, and its EVENT must be
                // 17.
                Assert.Equal(17, db.Select<ArrLog>(l => l.KEY1 == arrest.ARRESTNO).Single().EVENT);
            }

            // The XML is fetched with the same ORI and the DocumentID the post returned, so it is
            // the document just sent.
            var xml = rms.GetArrestReport(new GetArrestReportRequest { AgencyORI = ori, DocumentId = posted.DocumentID.ToString(), Import = ImportType.GalraLinChargingAffidavitXML });
            var affidavit = ChargingAffidavitXml.Deserialize(xml.ArrestReprotXML).Arrest;
            var subject = affidavit.ArrestSubject;
            // The subject's address and phone come from ARRPER P1, the row ArrestReportPersonFKey
            // names. House number, street, city, state and zip are joined by spaces, and the area
            // code is taken from the formatted phone.
            Assert.Equal(new[] { "DOE", "12 MAIN ST DELAND FL 32720", "386" }, new[] { subject.PersonName.PersonSurName[0].Value, subject.PersonResidence.LocationAddress[0].AddressFullText[0].Value, subject.ContactTelephoneNumber.TelephoneAreaCodeID[0].Value });
            Assert.Equal(509m, subject.PersonHeightMeasure.Value);
            Assert.True(subject.JuvenileIndicator.Value);
            // Charges keep their order. The first takes its text from fss_afis through chargeNum
            // and has count 2. The second has its own text and no COUNTS, so it is expected with
            // count 1.
            Assert.Equal(new[] { "316.193 DUI M 2", "812.014 THEFT F 1" }, affidavit.ArrestCharge.Select(c => c.ChargeStatuteCodeID.ID[0].Value + " " + c.ChargeDescriptionText.Value + " " + c.ChargeLevelText.Value + " " + c.ChargeCountQuantity.Value));
            // The official's full name joins the first, middle and last names of the empmast row,
            // and the badge is its empid. The agency name and ORI come from the cfgagncy row.
            Assert.Equal(new[] { "JANE Q SMITH", "B77", "Volusia Sheriff", ori }, new[] { affidavit.ArrestOfficial.PersonName.PersonFullName.Value, affidavit.ArrestOfficial.EnforcementOfficialBadgeID.ID[0].Value, affidavit.ArrestAgency.OrganizationName.Value, affidavit.ArrestAgency.OrganizationORIID.ID[0].Value });

            var pdf = rms.GetArrestReport(new GetArrestReportRequest { AgencyORI = ori, DocumentId = posted.DocumentID.ToString(), Import = ImportType.GalraLinChargingAffidavitPDF });
            Assert.True(pdf.Type == ResultType.Success, pdf.FullError);
            // Decoding the bytes as ASCII is enough to check the PDF header and to find the
            // surname as plain text.
            Assert.StartsWith("%PDF", Encoding.ASCII.GetString(pdf.ArrestReportPDF));
            Assert.Contains("PersonSurName: DOE", Encoding.ASCII.GetString(pdf.ArrestReportPDF));

            // An agency ORI without ICJIS configuration sends nothing and fetches nothing.
            var unsent = rms.PostArrestReport(new PostArrestReportRequest { Arrest = new Arrest { ARRESTNO = k, ARROFFPERNO = k + "X", OfficerAgencyORI = "XX" + k }, Export = ExportType.GalraLinChargingAffidavit, UniqueUserId = k });
            // TransmitSuccessful must be false as well as Type being Error.
            Assert.Equal(new object[] { ResultType.Error, "Could not find arrest report's agency ORI in the web service's configuration.", false }, new object[] { unsent.Type, unsent.Message, unsent.TransmitSuccessful });
            // The refused send is still logged: exactly one ArrESubmitLog row, whose server
            // response begins with the web service error prefix.
            using (var db = SqlServerDialect.OpenDbConnection(TestDatabase.ConnectionString))
                Assert.StartsWith("Web service error: ", db.Select<ArrESubmitLog>(l => l.ARRESTNO == k).Single().ServerResponse);
            // DocumentId 1 is arbitrary; the unknown ORI alone makes the fetch fail, with no PDF
            // bytes returned.
            var unfetched = rms.GetArrestReport(new GetArrestReportRequest { AgencyORI = "XX" + k, DocumentId = "1", Import = ImportType.GalraLinChargingAffidavitPDF });
            Assert.Equal(ResultType.Error, unfetched.Type);
            Assert.Null(unfetched.ArrestReportPDF);
        }

        /// <summary>
        /// Inserts two link view commands. Command k names the report file TrafficCrash, and k ||
        /// 'M' names Missing, a file the test expects not to exist.
        /// </summary>
        [Fact]
        public void ReportsOfALinkViewCommandNamingAReportFileRenderAsPdfAndText()
        {
            var k = TestDatabase.NewKey();
            TestDatabase.Exec("insert into cfglinkviewcommand(uniquekey, enabled, defaultcommand, filename) values (@k, true, false, 'TrafficCrash'), (@k || 'M', true, false, 'Missing')", new { k });
            // The parameter named Unique Identifier is expected to appear in both outputs as
            // UniqueKey, and Copies under its own name.
            var parameters = new Dictionary<string, object> { { "Unique Identifier", "C42" }, { "Copies", 2 } };
            var rms = RMSService.Create();

            // The command is picked by its uniquekey k.
            var pdf = rms.GetPDFReport(new GetPDFReportRequest { CfgLinkViewCommandId = k, Parameters = parameters });
            Assert.True(pdf.Type == ResultType.Success, pdf.FullError);
            var pdfText = Encoding.ASCII.GetString(pdf.Report);
            Assert.StartsWith("%PDF-", pdfText);
            // In PDF content, a parenthesised string followed by Tj is drawn as text, so this
            // shows that the parameter reached the page.
            Assert.Contains("(UniqueKey: C42) Tj", pdfText);
            var text = rms.GetTextReport(new GetTextReportRequest { CfgLinkViewCommandId = k, Parameters = parameters });
            // The text report is expected to be the file name with .rpt added, then one line per
            // parameter, all joined with \n.
            Assert.Equal(new object[] { ResultType.Success, "TrafficCrash.rpt\nUniqueKey: C42\nCopies: 2" }, new object[] { text.Type, text.Report });

            // A report file that is not there gives no report: an error.
            var missing = rms.GetPDFReport(new GetPDFReportRequest { CfgLinkViewCommandId = k + "M" });
            Assert.Equal(new object[] { ResultType.Error, "The report could not be created." }, new object[] { missing.Type, missing.Message });
        }
    }
}
