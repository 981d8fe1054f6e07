/*
 * Integration tests that seed rows with plain SQL, call the RMS service from RMSService.Create,
 * and check what its master-index lookups return for businesses, vehicles, vessels and stolen
 * vehicles. Each test takes a fresh key from TestDatabase.NewKey and builds every row id from it
 * with short suffixes, so its searches and Single assertions only meet its own rows. Ok unwraps a
 * result and fails the test with its FullError when the result is not a Success. Two tests go past
 * the service to the database itself: one counts translog rows to check that lookups are logged,
 * and one counts PostgreSQL sessions to check that connections are closed.
 */
using System;
using System.Linq;
using Dapper;
using ServiceStack.OrmLite;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.Host;
using SolmeTor.RMS.Models.MasterIndexes;
using SolmeTor.RMS.Models.MasterIndexes.Protocols;
using SolmeTor.RMS.Models.Protocols;
using Xunit;

namespace SolmeTor.Tests
{
    public class MasterIndexTests
    {
        /// <summary>
        /// Asserting on Type puts FullError in the failure message, so a failed call shows its
        /// cause. The same result is returned so a call can be wrapped and a property read in one
        /// expression.
        /// </summary>
        static T Ok<T>(T result) where T : IResult
        {
            Assert.True(result.Type == ResultType.Success, result.FullError);
            return result;
        }

        [Fact]
        public void BusinessIsFoundByEachKeyWholeAndItsLookupsAreLogged()
        {
            var k = TestDatabase.NewKey();
            // Business rows link in two ways: the address and attachment rows point at the
            // business number k||'N', while the vehicle and vessel link rows point at the unique
            // key k. For k = "abc" the decal is "abcD", the phone "abcP" and the street "abc St".
            TestDatabase.Exec(@"insert into mbi(uniquekey, ecsobid, decalno, business, housenu, street, phone1, active) values (@k, @k || 'N', @k || 'D', @k || ' Bait Shop', '12', @k || ' St', @k || 'P', true);
                insert into mbi_add(uniquekey, ecsobid, street) values (@k || 'A', @k || 'N', 'Main St');
                insert into mbiattachments(uniquekey, mbino, filename) values (@k || 'T', @k || 'N', 'permit.pdf');
                insert into masterindexes.vehicle(uniquekey, mvino) values (@k || 'V', @k);
                insert into masterindexes.vehiclebusiness(uniquekey, vehiclekey, businesskey) values (@k || 'VB', @k || 'V', @k);
                insert into masterindexes.vessel(uniquekey, mhino) values (@k || 'H', @k);
                insert into masterindexes.vesselbusiness(uniquekey, vesselkey, businesskey) values (@k || 'HB', @k || 'H', @k);", new { k });
            var rms = RMSService.Create();

            // Each Assert.Single shows that exactly one child row was joined back through the
            // links seeded above.
            var mbi = Ok(rms.GetMBIRecordById(new GetMBIRecordByIdRequest { Id = k })).MBIRecord;
            Assert.Equal("Main St", Assert.Single(mbi.Addresses).STREET);
            Assert.Equal("permit.pdf", Assert.Single(mbi.Attachments).Filename);
            Assert.Equal(k + "V", Assert.Single(mbi.Vehicles).Id);
            Assert.Equal(k + "H", Assert.Single(mbi.Vessels).Id);

            // The decal, number and name lookups pass PerNo k and TerminalID "T1". These are the
            // values the translog query below filters on.
            Assert.Equal(k, Ok(rms.GetMBIRecordByDecal(new GetMBIRecordByDecalRequest { Decal = k + "D", PerNo = k, TerminalID = "T1" })).MBI.Id);
            Assert.Equal(k, Ok(rms.GetMBIRecordByNumber(new GetMBIRecordByNumberRequest { MBINumber = k + "N", PerNo = k, TerminalID = "T1" })).MBI.Id);
            // A name matches without regard to case (the key k is in lower case).
            Assert.Equal(k, Assert.Single(Ok(rms.GetMBIRecordsByName(new GetMBIRecordsByNameRequest { Name = k.ToUpperInvariant(), PerNo = k, TerminalID = "T1" })).Businesses).Id);
            // The first search uses only the house number and street, and the second uses only the
            // phone, so either criterion is enough to find the business.
            Assert.Equal(k, Assert.Single(Ok(rms.GetMBIRecordsByBusinessAddressPhone(new GetMBIRecordsByBusinessAddressPhoneRequest { Number = "12", Street = k + " St" })).MBIRecords).Id);
            Assert.Equal(k, Assert.Single(Ok(rms.GetMBIRecordsByBusinessAddressPhone(new GetMBIRecordsByBusinessAddressPhoneRequest { PhoneNumber = k + "P" })).MBIRecords).Id);

            using (var db = SqlServerDialect.OpenDbConnection(TestDatabase.ConnectionString))
            {
                // Three log rows are expected, one for each of the three lookups that passed PerNo
                // k and TerminalID "T1". The decal lookup's row is recognised by the decal value
                // in its log text.
                var logs = db.Query<string>("select log from translog where perno = @k and terminalid = 'T1' and logtype = 'MBI'", new { k }).ToList();
                Assert.Equal(3, logs.Count);
                Assert.Contains(logs, l => l.Contains(k + "D"));
            }
        }

        [Fact]
        public void VehicleIsSavedFoundAndReadWhole()
        {
            var k = TestDatabase.NewKey();
            var rms = RMSService.Create();
            // The vehicle is saved through the service, and its child rows are then inserted by
            // SQL with vehiclekey k. GetMVIRecord must therefore join them back on the saved Id.
            Ok(rms.PostMVIRecord(new PostMVIRecordRequest { Vehicle = new Vehicle { Id = k, MVINo = k, VIN = k, Make = "FORD", Model = "F150", Year = "2010", BodyStyle = "PK", CreatedDate = DateTime.Today } }));
            // The picture literal '\x0102' is PostgreSQL bytea hex for the bytes 1 and 2 checked
            // below. The owner is an mni row keyed k||'M', tied to the vehicle by a vehicleperson
            // row.
            TestDatabase.Exec(@"insert into masterindexes.vehiclecolor(uniquekey, vehiclekey, bodylocation, color) values (@k || 'C', @k, 1, 'RED');
                insert into masterindexes.vehiclefeature(uniquekey, vehiclekey, feature) values (@k || 'F', @k, 7);
                insert into masterindexes.vehicleodometer(uniquekey, vehiclekey, reading) values (@k || 'O', @k, 12000);
                insert into masterindexes.vehiclepicture(uniquekey, vehiclekey, picture) values (@k || 'P', @k, '\x0102');
                insert into mni(uniquekey, ecsoid, lname) values (@k || 'M', @k, 'OWNER');
                insert into masterindexes.vehicleperson(uniquekey, vehiclekey, personkey, relationship) values (@k || 'VP', @k, @k || 'M', 1);", new { k });

            // With the same VIN, RED finds the vehicle and BLUE finds nothing, so Color narrows
            // the search rather than being ignored.
            Assert.Equal(k, Assert.Single(Ok(rms.GetMVIRecords(new GetMVIRecordsRequest { VIN = k, Color = "RED" })).Vehicles).Id);
            Assert.Empty(Ok(rms.GetMVIRecords(new GetMVIRecordsRequest { VIN = k, Color = "BLUE" })).Vehicles);

            var vehicle = Ok(rms.GetMVIRecord(new GetMVIRecordRequest { Id = k, PerNo = k })).Vehicle;
            Assert.Equal("F150", vehicle.Model);
            Assert.Equal("RED", Assert.Single(vehicle.Colors).Color);
            Assert.Equal(7, Assert.Single(vehicle.Features).Feature);
            Assert.Equal(12000, Assert.Single(vehicle.Odometers).Reading);
            Assert.Equal(new byte[] { 1, 2 }, Assert.Single(vehicle.Pictures).Picture);
            Assert.Equal("OWNER", Assert.Single(vehicle.RelatedPersons).LNAME);
        }

        [Fact]
        public void VesselIsSavedFoundAndReadWhole()
        {
            var k = TestDatabase.NewKey();
            var rms = RMSService.Create();
            Ok(rms.PostMHIRecord(new PostMHIRecordRequest { Vessel = new Vessel { Id = k, MHINo = k, HIN = k, Make = "BAYLINER", HullMaterial = "FIBERGLASS" } }));
            // Engine hours point at the engine key k||'E', not at the vessel, so reading them back
            // tests the two-level nesting.
            TestDatabase.Exec(@"insert into masterindexes.vesselengine(uniquekey, vesselkey, make) values (@k || 'E', @k, 'MERCURY');
                insert into masterindexes.vesselenginehours(uniquekey, vesselenginekey, reading) values (@k || 'EH', @k || 'E', 350);", new { k });

            Assert.Equal(k, Assert.Single(Ok(rms.GetMHIRecords(new GetMHIRecordsRequest { HIN = k })).Vessels).Id);

            var vessel = Ok(rms.GetMHIRecord(new GetMHIRecordRequest { Id = k, PerNo = k })).Vessel;
            Assert.Equal("FIBERGLASS", vessel.HullMaterial);
            var engine = Assert.Single(vessel.VesselEngines);
            Assert.Equal("MERCURY", engine.Make);
            Assert.Equal(350, Assert.Single(engine.VesselEngineHours).Reading);
        }

        [Fact]
        public void StolenVehiclesAreFoundByTagAndVin()
        {
            var k = TestDatabase.NewKey();
            // Only rows coded SV are stolen vehicles; tag and VIN match anywhere in the field.
            TestDatabase.Exec(@"insert into off_veh(uniquekey, offenseno, code2, tag, vin) values (@k || 'S', '1', 'SV', 'X' || @k || 'T', 'X' || @k || 'V'), (@k || 'R', '2', 'RV', 'X' || @k || 'T', 'X' || @k || 'V')", new { k });
            var rms = RMSService.Create();

            // For k = "abc" both rows store the tag "XabcT" and the search value is "abcT". Only
            // the SV row's key "abcS" comes back, and the RV row "abcR" is left out.
            Assert.Equal(k + "S", Assert.Single(Ok(rms.GetStolenVehicles(new GetStolenVehiclesRequest { TagNumber = k + "T" })).StolenVehicles).Id);
            Assert.Equal(k + "S", Assert.Single(Ok(rms.GetStolenVehicles(new GetStolenVehiclesRequest { VIN = k + "V" })).StolenVehicles).Id);
        }

        [Fact]
        public void DataSourceFailureGivesErrorResult()
        {
            // A blank number reaches the caller as an Error result, not as a thrown exception. The
            // short Message is kept apart from FullError, and FullError names DataSourceException.
            var blank = RMSService.Create().GetMNIRecordByNumber(new GetMNIRecordByNumberRequest { MNINumber = " ", PerNo = "P1" });
            Assert.Equal(ResultType.Error, blank.Type);
            Assert.Equal("Invalid MNI Number", blank.Message);
            Assert.Contains("DataSourceException", blank.FullError);
        }

        [Fact]
        public void ConnectionsAreClosedAfterRequestsThatDoNotReadTheMobileFormsDatabase()
        {
            // The MBI location names itself to PostgreSQL, so its sessions can be counted.
            var name = "mbi-" + TestDatabase.NewKey();
            // The counting connection has no application name of its own, so it does not count
            // itself.
            Func<int> sessions = () =>
            {
                using (var db = SqlServerDialect.OpenDbConnection(TestDatabase.ConnectionString))
                    return db.ExecuteScalar<int>("select count(*) from pg_stat_activity where application_name = @name", new { name });
            };
            // Twenty separate service instances each run one name search. If every call left its
            // session open, the count would approach twenty. The connection-string factory adds
            // the application name only for location "RMS.MBI", so only those sessions are
            // counted.
            for (int i = 0; i < 20; i++)
            {
                var rms = Services.CreateRMSWebService(location => TestDatabase.ConnectionString + (location == "RMS.MBI" ? ";Application Name=" + name : ""), RMSService.Setting);
                Assert.Equal(ResultType.Success, rms.GetMBIRecordsByName(new GetMBIRecordsByNameRequest { Name = name, PerNo = name, TerminalID = "T1" }).Type);
            }
            // At most one session carrying the name may still be open.
            Assert.True(sessions() <= 1, sessions() + " sessions stayed open");
        }
    }
}
