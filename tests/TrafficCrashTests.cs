/*
 * Exercises the service's traffic crash operations: creating a crash from an officer's issued
 * number, querying crashes, and numbering vehicles and linking their occupants. It also covers
 * business and diagram records, supplements and deletion. NewCrash goes through the service, so
 * the crash has an issued number and an owner, while tests that need only a parent insert a bare
 * trafficcrash row. Each test checks the flags a result returns for whether the crash, vehicles or
 * persons changed, then re-reads through the service or with Sql to see the stored effect.
 */
using System;
using System.Linq;
using Dapper;
using ServiceStack.OrmLite;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.RMS.Enums;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.Protocols;
using Xunit;

namespace SolmeTor.Tests
{
    public class TrafficCrashTests
    {
        /// <summary>
        /// Reads one scalar, here the issued number's status, on its own connection.
        /// </summary>
        static T Sql<T>(string sql, object args)
        {
            using (var db = SqlServerDialect.OpenDbConnection(TestDatabase.ConnectionString))
                return db.ExecuteScalar<T>(sql, args);
        }

        static void Ok(IResult result)
        {
            // Message comes before FullError in the assertion text, so a failed call shows both.
            Assert.True(result.Type == ResultType.Success, result.Message + result.FullError);
        }

        // An officer (unique user id k, login k) with a profile and the crash number k issued to him.
        static string OfficerWithCrashNumber()
        {
            // The loginname is also k; the deletion test passes it as ProfileLoginName.
            var k = TestDatabase.NewKey();
            // The issued number row has number k, type 7 and status 1, and is issued to k. Tests
            // expect status 2 once a crash uses it, and 1 again after that crash is deleted.
            TestDatabase.Exec(@"insert into cfgofficerprofiles(uniquekey, uniqueuserid, loginname, officername, agencygroup) values (@k || 'O', @k, @k, 'JANE SMITH', @k || 'G');
                insert into cfgissuednumbers(uniquekey, number, ntnumbertype, numberstatus, issuedtouniqueuserid) values (@k || 'N', @k, 7, 1, @k);", new { k });
            return k;
        }

        static TrafficCrash NewCrash(out string officer)
        {
            officer = OfficerWithCrashNumber();
            // The officer is both creator and owner, so creation uses his issued number and his
            // profile.
            var created = RMSService.Create().CreateTrafficCrash(new CreateTrafficCrashRequest { UniqueUserId = officer, OwnerUserId = officer });
            Ok(created);
            return created.CreatedTrafficCrash;
        }

        [Fact]
        public void CrashIsCreatedForAnOfficerWithHisNextNumberAndReadWhole()
        {
            string k;
            // CaseIdentifier is the issued number k, with supplement 1. The officer name and
            // agency group come from the profile, even though no agency group row exists.
            var crash = NewCrash(out k);
            Assert.Equal(new[] { k, "1", k, k, "JANE SMITH", k + "G" }, new[] { crash.CaseIdentifier, crash.SupplementNo, crash.OfficerUniqueUserID, crash.ReportOwnerUniqueUserID, crash.OfficerName, crash.OfficerAgencyGroup });
            // A new crash has no vehicles, persons or narratives. Concat<object> joins the three
            // list types into one sequence for a single check.
            Assert.Empty(crash.TrafficCrashVehicles.Concat<object>(crash.TrafficCrashPersons).Concat(crash.TrafficCrashNarratives));
            // The status moves from 1 to 2 when the crash takes the number.
            Assert.Equal(2, Sql<int>("select numberstatus from cfgissuednumbers where uniquekey = @k || 'N'", new { k }));

            // The number is used up, so a second crash has none.
            var second = RMSService.Create().CreateTrafficCrash(new CreateTrafficCrashRequest { UniqueUserId = k, OwnerUserId = k });
            // k's only number now has status 2, so a second crash fails.
            Assert.Equal(ResultType.Error, second.Type);
        }

        [Fact]
        public void CrashesAreListedByQuery()
        {
            string k;
            var crash = NewCrash(out k);
            var rms = RMSService.Create();
            // The plate is set to k, so a plate search can match only this test's vehicle.
            var vehicle = rms.CreateTrafficCrashVehicle(new CreateTrafficCrashVehicleRequest { TrafficCrashUniqueFKey = crash.Id }).Vehicle;
            vehicle.MotorVehicleLicensePlateNo = k;
            Ok(rms.PostTrafficCrashVehicle(new PostTrafficCrashVehicleRequest { TrafficCrashVehicle = vehicle }));

            // Searching by issued-to unique user id k finds the crash NewCrash made.
            var byOfficer = rms.GetTrafficCrashes(new GetTrafficCrashesRequest { IssuedToValue = k, IssueToType = IssueToType.UniqueUserID });
            var byPlate = rms.GetTrafficCrashes(new GetTrafficCrashesRequest { MotorVehicleLicensePlateNo = k, CaseIdentifier = k });
            // Same case but supplement 2, which does not exist.
            var otherSupplement = rms.GetTrafficCrashes(new GetTrafficCrashesRequest { CaseIdentifier = k, SupplementNo = "2" });
            Ok(byOfficer);
            // Each of the two searches must return exactly this crash, so the joined sequence is
            // two copies of its Id.
            Assert.Equal(new[] { crash.Id, crash.Id }, byOfficer.TrafficCrashes.Concat(byPlate.TrafficCrashes).Select(c => c.Id));
            Assert.Empty(otherSupplement.TrafficCrashes);

            // The crash has no occurrence date: it passes a date range only with NoDateAllowed.
            var range = new GetTrafficCrashesRequest { CaseIdentifier = k, DateSearchType = DateFieldType.CrashOccurredDate, StartDate = new DateTime(2020, 1, 1), EndDate = DateTime.Today };
            // A null occurrence date fails the range by default.
            Assert.Empty(rms.GetTrafficCrashes(range).TrafficCrashes);
            range.NoDateAllowed = true;
            // NoDateAllowed lets the dateless crash through, while CaseIdentifier still limits the
            // result to this crash.
            Assert.Equal(crash.Id, rms.GetTrafficCrashes(range).TrafficCrashes.Single().Id);
        }

        [Fact]
        public void VehiclesAreRenumberedAndTheirOccupantsFollowAndAreCounted()
        {
            var k = TestDatabase.NewKey();
            // The lookup row puts code k in class Injury under column
            // InjuryStatusTypeFatalInjured; the person below is given status k.
            TestDatabase.Exec(@"insert into trafficcrash(uniquekey) values (@k);
                insert into cfgtrafficcrashlookupdefinitions(uniquekey, columnname, columncode, columnclass) values (@k, 'InjuryStatusTypeFatalInjured', @k, 'Injury');", new { k });
            var rms = RMSService.Create();
            var v1 = rms.CreateTrafficCrashVehicle(new CreateTrafficCrashVehicleRequest { TrafficCrashUniqueFKey = k });
            var v2 = rms.CreateTrafficCrashVehicle(new CreateTrafficCrashVehicleRequest { TrafficCrashUniqueFKey = k });
            Ok(v2);
            // Unit numbers follow creation order as V plus two digits.
            Assert.Equal(new[] { "V01", "V02" }, new[] { v1.Vehicle.MotorVehicleUnitNo, v2.Vehicle.MotorVehicleUnitNo });
            // Adding a vehicle changes only the crash, through its vehicle count, and no other
            // vehicle or person.
            Assert.Equal(new object[] { true, false, false }, new object[] { v2.TrafficCrashUpdated, v2.TrafficCrashVehiclesUpdated, v2.TrafficCrashPersonsUpdated });
            // The person is placed in V02 by both the vehicle's key and its unit number.
            var person = rms.CreateTrafficCrashPerson(new CreateTrafficCrashPersonRequest { TrafficCrashUniqueFKey = k, TrafficCrashVehicleUniqueFKey = v2.Vehicle.Id, TrafficCrashVehicleUnitNo = "V02" });
            Ok(person);
            // The vehicle changes because it gains an occupant.
            Assert.True(person.TrafficCrashVehiclesUpdated);

            // Moving the second vehicle to V01 moves the first to V02; its occupant takes V01.
            var moving = rms.GetTrafficCrashVehicle(new GetTrafficCrashVehicleRequest { Id = v2.Vehicle.Id }).TrafficCrashVehicle;
            // Giving a vehicle a unit number another vehicle holds swaps the two instead of
            // failing.
            moving.MotorVehicleUnitNo = "V01";
            var moved = rms.PostTrafficCrashVehicle(new PostTrafficCrashVehicleRequest { TrafficCrashVehicle = moving });
            // Vehicles and persons change, but the crash does not, since no count moved.
            Assert.Equal(new object[] { ResultType.Success, true, true, false }, new object[] { moved.Type, moved.TrafficCrashVehiclesUpdated, moved.TrafficCrashPersonsUpdated, moved.TrafficCrashUpdated });
            var crash = rms.GetTrafficCrash(new GetTrafficCrashRequest { Id = k }).TrafficCrash;
            // Sorted by unit number: the second vehicle is now V01 and the first V02, each shown
            // as Id plus unit number.
            Assert.Equal(new[] { v2.Vehicle.Id + "V01", v1.Vehicle.Id + "V02" }, crash.TrafficCrashVehicles.OrderBy(v => v.MotorVehicleUnitNo).Select(v => v.Id + v.MotorVehicleUnitNo));
            // The occupant's unit number followed its vehicle from V02 to V01.
            Assert.Equal("V01", crash.TrafficCrashPersons.Single().OccupantsMotorVehicleUnitNo);

            // An injured occupant changes the vehicle's counts.
            var injured = rms.GetTrafficCrashPerson(new GetTrafficCrashPersonRequest { Id = person.Person.Id }).TrafficCrashPerson;
            // Status k, through the lookup row, is expected to count as a non-fatal injury: 1
            // occupant, 1 non-fatally injured, 0 fatalities.
            injured.InjuryStatusType = k;
            Assert.True(rms.PostTrafficCrashPerson(new PostTrafficCrashPersonRequest { TrafficCrashPerson = injured }).TrafficCrashVehiclesUpdated);
            var counted = rms.GetTrafficCrashVehicle(new GetTrafficCrashVehicleRequest { Id = v2.Vehicle.Id }).TrafficCrashVehicle;
            Assert.Equal(new int?[] { 1, 1, 0 }, new[] { counted.VehicleOccupantCount, counted.VehicleNonFatallyInjuredCount, counted.VehicleFatalityCount });

            // Two other vehicles leave room up to V02: V03 is past the end, an error that saves nothing.
            counted.MotorVehicleUnitNo = "V03";
            Assert.Equal(ResultType.Error, rms.PostTrafficCrashVehicle(new PostTrafficCrashVehicleRequest { TrafficCrashVehicle = counted }).Type);

            // Deleting V01 makes the other vehicle V01 and leaves its occupant without a vehicle.
            var deleted = rms.DeleteTrafficCrashVehicle(new DeleteTrafficCrashVehicleRequest { Id = v2.Vehicle.Id });
            // Deleting changes all three: the other vehicle is renumbered, the occupant is
            // detached, and the crash's vehicle count drops to 1.
            Assert.Equal(new object[] { ResultType.Success, true, true, true }, new object[] { deleted.Type, deleted.TrafficCrashVehiclesUpdated, deleted.TrafficCrashPersonsUpdated, deleted.TrafficCrashUpdated });
            crash = rms.GetTrafficCrash(new GetTrafficCrashRequest { Id = k }).TrafficCrash;
            Assert.Equal(v1.Vehicle.Id + "V01", crash.TrafficCrashVehicles.Select(v => v.Id + v.MotorVehicleUnitNo).Single());
            // Both the occupant's vehicle key and its unit number are cleared, not only the key.
            Assert.Equal(new string[] { null, null }, new[] { crash.TrafficCrashPersons.Single().OccupantsMotorVehicleUniqueFKey, crash.TrafficCrashPersons.Single().OccupantsMotorVehicleUnitNo });
            Assert.Equal(1, crash.MotorVehicleCount);
        }

        [Fact]
        public void BusinessAndDiagramAreAddedReadAndDeleted()
        {
            var k = TestDatabase.NewKey();
            // A bare crash row is enough, since these sub-records need only the parent key.
            TestDatabase.Exec("insert into trafficcrash(uniquekey) values (@k)", new { k });
            var rms = RMSService.Create();
            var business = rms.CreateTrafficCrashBusiness(new CreateTrafficCrashBusinessRequest { TrafficCrashUniqueFKey = k });
            // The diagram is posted without a create call first. Its Id is read from this object
            // after the post, so the test relies on the post setting it.
            var diagram = new TrafficCrashDiagram { TrafficCrashUniqueFKey = k, DiagramDescription = "Two cars at the light", DiagramJPG = new byte[] { 1, 2, 3 } };
            var posted = rms.PostTrafficCrashDiagram(new PostTrafficCrashDiagramRequest { TrafficCrashDiagram = diagram });
            Assert.Equal(new object[] { ResultType.Success, true, ResultType.Success, true }, new object[] { business.Type, business.TrafficCrashUpdated, posted.Type, posted.TrafficCrashUpdated });

            var read = rms.GetTrafficCrashDiagram(new GetTrafficCrashDiagramRequest { Id = diagram.Id }).TrafficCrashDiagram;
            // The image bytes must come back as stored, and the business is read back to check its
            // crash key.
            Assert.Equal(new object[] { "Two cars at the light", new byte[] { 1, 2, 3 }, k }, new object[] { read.DiagramDescription, read.DiagramJPG, rms.GetTrafficCrashBusiness(new GetTrafficCrashBusinessRequest { Id = business.Business.Id }).TrafficCrashBusiness.TrafficCrashUniqueFKey });
            var crash = rms.GetTrafficCrash(new GetTrafficCrashRequest { Id = k }).TrafficCrash;
            // Each addition raises its own count on the crash.
            Assert.Equal(new int?[] { 1, 1 }, new[] { crash.BusinessCount, crash.DiagramCount });

            var businessDeleted = rms.DeleteTrafficCrashBusiness(new DeleteTrafficCrashBusinessRequest { Id = business.Business.Id });
            var diagramDeleted = rms.DeleteTrafficCrashDiagram(new DeleteTrafficCrashDiagramRequest { Id = diagram.Id });
            Assert.True(businessDeleted.TrafficCrashUpdated && diagramDeleted.TrafficCrashUpdated);
            crash = rms.GetTrafficCrash(new GetTrafficCrashRequest { Id = k }).TrafficCrash;
            // Both counts return to 0 and the loaded lists are empty; the third entry sums the two
            // list lengths.
            Assert.Equal(new int?[] { 0, 0, 0 }, new int?[] { crash.BusinessCount, crash.DiagramCount, crash.TrafficCrashBusinesses.Count + crash.TrafficCrashDiagrams.Count });
        }

        [Fact]
        public void SupplementIsACopyUnderTheNextNumberAndOnlyTheLastMayBeSupplemented()
        {
            string k;
            var crash = NewCrash(out k);
            var rms = RMSService.Create();
            var vehicle = rms.CreateTrafficCrashVehicle(new CreateTrafficCrashVehicleRequest { TrafficCrashUniqueFKey = crash.Id }).Vehicle;
            // One vehicle with one occupant, so the copy can be checked for relinking.
            Ok(rms.CreateTrafficCrashPerson(new CreateTrafficCrashPersonRequest { TrafficCrashUniqueFKey = crash.Id, TrafficCrashVehicleUniqueFKey = vehicle.Id, TrafficCrashVehicleUnitNo = "V01" }));
            // The crash application (number type 7) allows supplements of reports in status s.
            var s = new Random().Next(10000, 30000);
            // Application k, with number type 7, lists status s as allowing supplements, and
            // status s is given a name.
            TestDatabase.Exec(@"insert into cfgmobileformsapplications(uniquekey, ntnumbertype) values (@k, 7);
                insert into cfgmobileformsapplicationssupplementstatus(uniquekey, cfgmobileformsapplicationsfkey, reportstatus) values (@k, @k, @s);
                insert into cfgstatusnames(uniquekey, id, status) values (@k, @s, 'Supplement allowed');", new { k, s });
            // Every query is about case k; only the supplement number and the status vary between
            // calls.
            Func<string, int?, bool> canCreate = (number, status) => rms.GetCanCreateSupplement(new GetCanCreateSupplementRequest { CaseIdentifier = k, SupplementNumber = number, ReportStatus = status }).CanCreateSupplement;
            // Before any supplement exists, number "0" in status s is allowed.
            Assert.True(canCreate("0", s));

            // The copy keeps case k, so no new issued number is taken.
            var supplement = rms.CreateTrafficCrashSupplement(new CreateTrafficCrashSupplementRequest { TrafficCrashUniqueKey = crash.Id, UniqueUserId = k });
            Ok(supplement);
            var copy = supplement.CreatedTrafficCrashSupplement;
            // The copy keeps case k and officer k, under supplement number 2.
            Assert.Equal(new[] { k, "2", k }, new[] { copy.CaseIdentifier, copy.SupplementNo, copy.OfficerUniqueUserID });
            Assert.NotEqual(crash.Id, copy.Id);
            var copiedVehicle = copy.TrafficCrashVehicles.Single();
            // The vehicle is copied with its unit number, and the copied person points to the
            // copied vehicle, not the original.
            Assert.Equal(new[] { "V01", copiedVehicle.Id }, new[] { copiedVehicle.MotorVehicleUnitNo, copy.TrafficCrashPersons.Single().OccupantsMotorVehicleUniqueFKey });
            // A new vehicle Id shows the row was copied, not shared.
            Assert.NotEqual(vehicle.Id, copiedVehicle.Id);

            // Only the last supplement, in an allowed status, may be supplemented.
            Assert.Equal(new[] { true, false, false }, new[] { canCreate("2", s), canCreate("1", s), canCreate("2", s + 1) });
        }

        [Fact]
        public void CrashIsDeletedWithAllItsSubRecordsAndItsNumberFreed()
        {
            string k;
            var crash = NewCrash(out k);
            var rms = RMSService.Create();
            // Sub-records of several kinds, including a person with no vehicle.
            var vehicle = rms.CreateTrafficCrashVehicle(new CreateTrafficCrashVehicleRequest { TrafficCrashUniqueFKey = crash.Id });
            var person = rms.CreateTrafficCrashPerson(new CreateTrafficCrashPersonRequest { TrafficCrashUniqueFKey = crash.Id });
            var attachment = rms.CreateTrafficCrashAttachment(new CreateTrafficCrashAttachmentRequest { TrafficCrashUniqueFKey = crash.Id });
            var business = rms.CreateTrafficCrashBusiness(new CreateTrafficCrashBusinessRequest { TrafficCrashUniqueFKey = crash.Id });

            // Login name k matches the profile's loginname.
            Ok(rms.DeleteTrafficCrash(new DeleteTrafficCrashRequest { Id = crash.Id, ProfileLoginName = k }));
            // The crash and every sub-record read back as null.
            Assert.Null(rms.GetTrafficCrash(new GetTrafficCrashRequest { Id = crash.Id }).TrafficCrash);
            Assert.Equal(new object[] { null, null, null, null }, new object[] {
                rms.GetTrafficCrashVehicle(new GetTrafficCrashVehicleRequest { Id = vehicle.Vehicle.Id }).TrafficCrashVehicle,
                rms.GetTrafficCrashPerson(new GetTrafficCrashPersonRequest { Id = person.Person.Id }).TrafficCrashPerson,
                rms.GetTrafficCrashAttachment(new GetTrafficCrashAttachmentRequest { Id = attachment.Attachment.Id }).TrafficCrashAttachment,
                rms.GetTrafficCrashBusiness(new GetTrafficCrashBusinessRequest { Id = business.Business.Id }).TrafficCrashBusiness });
            // The number returns to status 1, free to be issued again.
            Assert.Equal(1, Sql<int>("select numberstatus from cfgissuednumbers where uniquekey = @k || 'N'", new { k }));

            // A crash that is not there can be neither deleted nor given a vehicle.
            var deletedAgain = rms.DeleteTrafficCrash(new DeleteTrafficCrashRequest { Id = crash.Id, ProfileLoginName = k });
            // Creating on a deleted crash gives the same message as for a key that never existed.
            var vehicleOfNone = rms.CreateTrafficCrashVehicle(new CreateTrafficCrashVehicleRequest { TrafficCrashUniqueFKey = crash.Id });
            Assert.Equal(new object[] { ResultType.Error, ResultType.Error, "No traffic crash with specified unique key exists." }, new object[] { deletedAgain.Type, vehicleOfNone.Type, vehicleOfNone.Message });
        }
    }
}
