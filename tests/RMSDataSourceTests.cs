/*
 * Tests for RMSORMLiteDataSource methods that build report objects from arrest, offense, traffic
 * crash and DUI rows, called on the data source directly. Each test writes its rows through an
 * OrmLite connection opened by Write, using fresh keys from Key. It then opens the data source
 * with Connect on the location the RMS service uses and checks readable ids, descriptions, people,
 * narratives and violations. Descriptions and codes are composed values, such as a code and a name
 * joined with ": ", so the expected strings show how the data source combines columns.
 */
using System;
using System.Data;
using System.Linq;
using Dapper;
using ServiceStack.OrmLite;
using SolmeTor.RMS.DataSources;
using SolmeTor.RMS.Models;
using Xunit;

namespace SolmeTor.Tests
{
    /// <summary>RMS data-source jobs that no web-service endpoint reaches.</summary>
    public class RMSDataSourceTests
    {
        /// <summary>
        /// DataSourceLocation is taken from a fresh RMSService so the data source reads the same
        /// database the tests write to. The caller disposes the returned data source.
        /// </summary>
        static RMSORMLiteDataSource Connect()
        {
            var dataSource = new RMSORMLiteDataSource();
            dataSource.Connect(RMSService.Create().DataSourceLocation);
            return dataSource;
        }

        /// <summary>
        /// The write connection is disposed before the test opens the data source.
        /// </summary>
        static void Write(Action<IDbConnection> write)
        {
            using (var db = SqlServerDialect.OpenDbConnection(TestDatabase.ConnectionString)) write(db);
        }

        static string Key()
        {
            return TestDatabase.NewKey();
        }

        [Fact]
        public void ArrestIsReadAsReportWithNarrativePersonAndCharge()
        {
            // The arrest-type key serves as both the type row's Id and its ArrestType code, which
            // the arrest and the person refer to.
            string key = Key(), fss = Key(), type = Key();
            Write(db =>
            {
                // ARRESTNO is "A" plus the first 10 characters of the key; the key must have at
                // least 10 characters or Substring throws.
                db.Save(new Arrest { Id = key, ARRESTNO = "A" + key.Substring(0, 10), ARRESTTYPE = type });
                db.Save(new CfgArrType { Id = type, ArrestType = type, LongDescription = "Adult", Comment = "Custody" });
                db.Save(new ARRPC { Id = Key(), ArrestReportUniqueFKey = key, PROBCAUSE = "Ran the light" });
                db.Save(new ARRPER { Id = Key(), ArrestReportUniqueFKey = key, ECSOID = key, LNAME = "DOE", CITY = "DELAND", ARRESTTYPE = type });
                db.Save(new ARRAFSS { Id = Key(), ArrestReportUniqueFKey = key, FssRecno = fss, FSN = "316.193", FCICCODEV = "DUI", FSDESC = "DRIVING UNDER INFLUENCE", ACL = "M" });
                // This second charge has no fss_afis row, and only one violation comes back below,
                // so it is not read into the report.
                db.Save(new ARRAFSS { Id = Key(), ArrestReportUniqueFKey = key, FssRecno = Key(), FSN = "000.000" });
                // The fss_afis row links the first charge's FssRecno to cfgviolationtypes through
                // fk_violationtype, which supplies the violation Type "Traffic".
                db.Execute("INSERT INTO fss_afis (uniquekey, chargenum, fk_violationtype) VALUES (@fss, 0, @fss); INSERT INTO cfgviolationtypes (uniquekey, description) VALUES (@fss, 'Traffic')", new { fss });
            });

            using (var ds = Connect())
            {
                var report = ds.GetArrestAsReport(key);

                // The description "Adult: Custody" joins the arrest type's LongDescription and
                // Comment with ": ".
                Assert.Equal(new[] { "A" + key.Substring(0, 10), "Adult: Custody", "Ran the light" }, new[] { report.ReadableId, report.Description, report.Narratives.Single().NarrativeString });
                var person = report.People.Single();
                Assert.Equal(new[] { "DOE", key, "DELAND", "Adult: Custody" }, new[] { person.LastName, person.ReadableId, person.Addresses.Single().Address.City, person.Description });
                var charge = report.Violations.Single();
                // The Description joins FCICCODEV and FSDESC with ": ", and the Level adds
                // "Misdemeanor" after the ACL code "M".
                Assert.Equal(new[] { "316.193", "DUI: DRIVING UNDER INFLUENCE", "M: Misdemeanor", "Traffic" }, new[] { charge.Code, charge.Description, charge.Level, charge.Type });
                // With no articles the report has a null Articles list, not an empty one.
                Assert.Null(report.Articles);
            }
        }

        [Fact]
        public void OffenseIsReadAsReportOnlyWhenRestrictedReportsAreAllowed()
        {
            string key = Key(), code = Key();
            Write(db =>
            {
                db.Save(new Offense { Id = key, OFFENSENO = key, OFFDESC = "BURGLARY" });
                db.Save(new OffNar { Id = Key(), OffenseReportUniqueFKey = key, TYPE = "N", NARRATIVE = "Informant named" });
                // Of the two narratives, only the type "S" one ("Door forced") appears in the
                // report.
                db.Save(new OffNar { Id = Key(), OffenseReportUniqueFKey = key, TYPE = "S", NARRATIVE = "Door forced" });
                db.Save(new OffPer { Id = Key(), OffenseReportUniqueFKey = key, ECSOID = key, LNAME = "ROE", CODE = code });
                db.Save(new OffBRSS { Id = Key(), OffenseReportUniqueFKey = key, Violation = "13A", CodeViolation = "784.021", ViolationDescription = "ASSAULT", CodeViolationDescription = "AGGRAVATED", ViolationType = "Person" });
                db.Save(new CfgLookup { Id = key, LookupName = "OffenseReportVehicleType" });
                // The person type table turns the person's CODE into the description "Victim". The
                // caserestrictedaccess row naming the offense number marks the report as
                // restricted.
                db.Execute("INSERT INTO cfgoffensereportpersontype (uniquekey, code, description) VALUES (@code, @code, 'Victim'); INSERT INTO caserestrictedaccess (uniquekey, offensenumber) VALUES (@key, @key)", new { key, code });
            });

            using (var ds = Connect())
            {
                // With the second argument false, the restricted report throws with this message;
                // with it true, the report is read.
                Assert.Equal("Offense report " + key + " is restricted.", Assert.ThrowsAny<Exception>(() => ds.GetOffenseAsReport(key, false, true)).Message);
                var report = ds.GetOffenseAsReport(key, true, false);

                Assert.Equal(new[] { key, "BURGLARY", "Door forced" }, new[] { report.ReadableId, report.Description, report.Narratives.Single().NarrativeString });
                Assert.Equal(new[] { "ROE", "Victim" }, new[] { report.People.Single().LastName, report.People.Single().Description });
                var violation = report.Violations.Single();
                // Code joins Violation and CodeViolation with ": ", and Description joins the two
                // descriptions in the same way. Level is "Unknown" because none was given.
                Assert.Equal(new[] { "13A: 784.021", "ASSAULT: AGGRAVATED", "Unknown", "Person" }, new[] { violation.Code, violation.Description, violation.Level, violation.Type });
            }
        }

        [Fact]
        public void TrafficCrashIsReadAsReportWithNarrativePersonAndViolation()
        {
            string key = Key(), violation = Key(), type = Key(), level = Key();
            Write(db =>
            {
                db.Save(new TrafficCrash { Id = key, CaseIdentifier = key, CrashRoadwayDescription = "I-4 AT SR 44", CrashCounty = "VOLUSIA" });
                db.Save(new TrafficCrashNarrative { Id = Key(), TrafficCrashUniqueFKey = key, Narrative = "V1 ran the light" });
                db.Save(new TrafficCrashPerson { Id = Key(), TrafficCrashUniqueFKey = key, MNINo = key, NameLast = "POE", PersonType = "Driver", PersonTypeDetail = "V1", Age = 30 });
                // The person violation points at the traffic-violation config row, whose type and
                // level codes are looked up in their own tables and shown below as "code: name".
                db.Save(new TrafficCrashPersonViolation { Id = Key(), TrafficCrashUniqueFKey = key, ViolationUniqueKey = violation });
                db.Save(new CfgTrafficViolation { Id = violation, Violation = "316.075", ViolationDescription = "RED LIGHT", ViolationTypeCode = type, ViolationLevelCode = level });
                db.Save(new CfgTrafficViolationType { Id = type, ViolationTypeCode = type, ViolationType = "Moving" });
                db.Save(new CfgTrafficViolationLevel { Id = level, ViolationLevelCode = level, ViolationLevel = "Infraction" });
            });

            using (var ds = Connect())
            {
                var report = ds.GetTrafficCrashAsReport(key);

                // The description is "Traffic Crash: " followed by the roadway, and the county
                // goes into ReportAddress.
                Assert.Equal(new[] { key, "Traffic Crash: I-4 AT SR 44", "VOLUSIA", "V1 ran the light" }, new[] { report.ReadableId, report.Description, report.ReportAddress.County, report.Narratives.Single().NarrativeString });
                var person = report.People.Single();
                // The person's Description joins PersonType and PersonTypeDetail with a space, and
                // Age is returned as a short?.
                Assert.Equal(new object[] { "POE", key, "Driver V1", (short?)30 }, new object[] { person.LastName, person.ReadableId, person.Description, person.Age });
                var cited = report.Violations.Single();
                Assert.Equal(new[] { "316.075", "RED LIGHT", type + ": Moving", level + ": Infraction" }, new[] { cited.Code, cited.Description, cited.Type, cited.Level });
            }
        }

        [Fact]
        public void ReportsOfPeopleAreListedOncePerReport()
        {
            string mni = Key(), arrest = Key(), dui = Key(), crash = Key();
            Write(db =>
            {
                db.Save(new Arrest { Id = arrest, ARRESTNO = arrest });
                db.Save(new ARRPER { Id = Key(), ArrestReportUniqueFKey = arrest, ECSOID = mni });
                // Two ARRPER rows name the same person in one arrest, yet the arrest is listed
                // once.
                db.Save(new ARRPER { Id = Key(), ArrestReportUniqueFKey = arrest, ECSOID = mni, ARREST = true });
                // Born 2000-03-15 and cited 2020-06-01, the driver is 20 at the citation, since
                // the birthday had already passed that year.
                db.Execute("INSERT INTO trafficdui (uniquekey, citationno, mnino, namelast, dateofbirth, citationdatetime, vehicletagno, violation, descriptionofviolations) " +
                           "VALUES (@dui, @dui, @mni, 'DOE', '2000-03-15', '2020-06-01', @dui, '316.193', 'Weaving')", new { dui, mni });
                db.Save(new TrafficCrash { Id = crash, CaseIdentifier = crash });
                db.Save(new TrafficCrashPerson { Id = Key(), TrafficCrashUniqueFKey = crash, MNINo = mni });
            });

            using (var ds = Connect())
            {
                // The second key matches no one, so every row found comes from mni.
                var people = new[] { mni, Key() };
                Assert.Equal(arrest, ds.GetBasicArrestsForPeople(people).Single().ReadableId);
                var duiReport = ds.GetBasicTrafficDUIsForPeople(people).Single();
                var cited = duiReport.People.Single();
                // No weight is stored, and Weight comes back as 0.
                Assert.Equal(new object[] { dui, mni, "DOE", (short?)20, (short?)0 }, new object[] { duiReport.ReadableId, cited.ReadableId, cited.LastName, cited.Age, cited.Weight });
                // The DUI report carries four vehicle entries, and only the first has a tag.
                Assert.Equal(new[] { dui, null, null, null }, duiReport.Vehicles.Select(v => v.Tag));
                Assert.Equal("316.193", duiReport.Violations.Single().Code);
                Assert.Equal("Weaving", duiReport.Narratives.Single().NarrativeString);
                // This method takes a condition on the DUI columns as text instead of a list of
                // keys.
                Assert.Equal(dui, ds.GetBasicTrafficDUIsForVehicles("VehicleTagNo = '" + dui + "'").Single().ReadableId);
                Assert.Equal(crash, ds.GetBasicTrafficCrashesForPeople(people).Single().ReadableId);
                // No offense names these people, so the result is an empty list.
                Assert.Empty(ds.GetBasicOffensesForPeople(people));
            }
        }
    }
}
