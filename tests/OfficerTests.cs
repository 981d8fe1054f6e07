/*
 * Integration tests for the officer configuration that the RMS service keeps: officer profiles
 * built from EMPMAST and USERS rows, agency groups and masters, and issued report numbers with
 * their logs. Each test seeds rows by SQL under a fresh TestDatabase key, calls the service from
 * RMSService.Create, and reads the results back through the same service to check what was stored.
 * Empmast writes the employee and login rows that profile creation, linking and the EMPMAST user
 * search copy from. Several checks look at result fields such as SyncSuccessful, DuplicateNumbers
 * or ReturnMessage rather than at Type alone.
 */
using System.Collections.Generic;
using System.Linq;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.RMS.Enums;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.Protocols;
using Xunit;

namespace SolmeTor.Tests
{
    public class OfficerTests
    {
        // EMPMAST entry PERNO k (last name 'Q' || k || 'son', SSN with dashes) and its USERS login 'u' || k.
        static void Empmast(string k)
        {
            // Both rows share perno k, which ties the login to the employee. For k = "abc" this
            // gives EMPMAST key "abcE", last name "Qabcson", unit "UNITabc" and login "uabc". The
            // SSN is stored with dashes so the profile test can check that they are removed.
            TestDatabase.Exec(@"insert into empmast(uniquekey, perno, fname, lname, ssn, callno, unit, rank) values (@k || 'E', @k, 'ANN', 'Q' || @k || 'son', '123-45-6789', 'C7', 'UNIT' || @k, 'SGT');
                insert into users(uniquekey, perno, username, password) values (@k || 'U', @k, 'u' || @k, 'secret')", new { k });
        }

        [Fact]
        public void ProfileIsCreatedFromEmpmastFoundUpdatedLinkedAndItsPasswordChanged()
        {
            // Two entries are seeded: k gets the profile, and k2 is the entry that the profile is
            // later linked to.
            string k = TestDatabase.NewKey(), k2 = TestDatabase.NewKey();
            Empmast(k);
            Empmast(k2);
            var rms = RMSService.Create();

            // With UseEmpmast the profile takes its names, SSN, call number and rank from the
            // EMPMAST row whose PERNO is the UniqueUserId k. LoginName and AgencyGroup come from
            // the request. The profile's own Id is returned as CreatedOfficerUniqueKey.
            var created = rms.CreateCfgOfficerProfile(new CreateCfgOfficerProfileRequest { UniqueUserId = k, LoginName = "l" + k, UseEmpmast = true, AgencyGroup = k + "G" });
            Assert.True(created.Type == ResultType.Success, created.FullError);
            var profile = rms.GetCfgOfficerProfile(new GetCfgOfficerProfileRequest { Id = created.CreatedOfficerUniqueKey }).CfgOfficerProfile;
            // EmpMastFKey holds the EMPMAST unique key k+"E", not the PERNO. The SSN "123-45-6789"
            // comes back as "123456789".
            Assert.Equal(new[] { k + "E", "ANN", "l" + k, k + "G", "123456789", "C7", "SGT" },
                new[] { profile.EmpMastFKey, profile.OfficerNameFirst, profile.LoginName, profile.AgencyGroup, profile.OfficerSSN, profile.OfficerCallNo, profile.OfficerRank });

            // Without regard to case, as on SQL Server.
            foreach (var search in new[] { new { Value = "q" + k, Type = CfgOfficerProfileSearchType.StartsWith }, new { Value = k + "son", Type = CfgOfficerProfileSearchType.EndsWith }, new { Value = k, Type = CfgOfficerProfileSearchType.Contains } })
                Assert.Equal(created.CreatedOfficerUniqueKey, rms.GetCfgOfficerProfilesByLastName(new GetCfgOfficerProfilesByLastNameRequest { LastName = search.Value, SearchType = search.Type }).CfgOfficerProfiles.Single().Id);
            // The login-name search returns the profile whose UniqueUserID is k. The link and
            // password calls below address the profile by that UniqueUserId, while the get calls
            // use CreatedOfficerUniqueKey.
            Assert.Equal(k, rms.GetCfgOfficerProfilesByLoginName(new GetCfgOfficerProfilesByLoginNameRequest { LoginName = "l" + k, SearchType = CfgOfficerProfileSearchType.StartsWith }).CfgOfficerProfiles.Single().UniqueUserID);

            profile.OfficerRank = "LT";
            Assert.Equal(ResultType.Success, rms.PostCfgOfficerProfile(new PostCfgOfficerProfileRequest { CfgOfficerProfile = profile }).Type);
            // Linking to the other entry takes its names, its login and (UpdateOrgUnit) its unit.
            var linked = rms.LinkCfgOfficerProfileToEmpMast(new LinkCfgOfficerProfileToEmpMastRequest { CfgOfficerProfileUniqueUserId = k, CfgOfficerProfileEmpMastFKey = k2 + "E", UpdateOrgUnit = true });
            Assert.True(linked.SyncSuccessful, linked.FullError);
            profile = rms.GetCfgOfficerProfile(new GetCfgOfficerProfileRequest { Id = created.CreatedOfficerUniqueKey }).CfgOfficerProfile;
            // After linking, the values come from entry k2: EMPMAST key k2+"E", last name
            // "Q"+k2+"son", login "u"+k2 from its USERS row, and unit "UNIT"+k2. The rank reads
            // "SGT" even though "LT" was posted before the link.
            Assert.Equal(new[] { k2 + "E", "Q" + k2 + "son", "u" + k2, "UNIT" + k2, "SGT" }, new[] { profile.EmpMastFKey, profile.OfficerNameLast, profile.LoginName, profile.OfficerOrgUnit, profile.OfficerRank });
            // No EMPMAST row has the key k+"none", so the link reports SyncSuccessful false.
            Assert.False(rms.LinkCfgOfficerProfileToEmpMast(new LinkCfgOfficerProfileToEmpMastRequest { CfgOfficerProfileUniqueUserId = k, CfgOfficerProfileEmpMastFKey = k + "none" }).SyncSuccessful);

            // A successful password change gives an empty ReturnMessage, and the new password is
            // read back from the profile.
            Assert.Equal("", rms.PostUpdatePassword(new PostUpdatePasswordRequest { UniqueUserId = k, Password = "n3w" }).ReturnMessage);
            Assert.Equal("n3w", rms.GetCfgOfficerProfile(new GetCfgOfficerProfileRequest { Id = created.CreatedOfficerUniqueKey }).CfgOfficerProfile.Password);
            // No profile has the UniqueUserId k2+"x", so the message names that id.
            Assert.Contains(k2 + "x", rms.PostUpdatePassword(new PostUpdatePasswordRequest { UniqueUserId = k2 + "x", Password = "n3w" }).ReturnMessage);
        }

        [Fact]
        public void EmpmastUsersByPartialLastNameAndReportNumbersCountsOfAnOfficer()
        {
            var k = TestDatabase.NewKey();
            Empmast(k);
            var rms = RMSService.Create();
            // The partial name is "q" plus the first 12 characters of k, which matches
            // 'Q'||k||'son' from its start regardless of case. k must have at least 12 characters
            // or Substring throws.
            var user = rms.GetEMPMASTUsers(new GetEMPMASTUsersRequest { PartialLastName = "q" + k.Substring(0, 12) }).EMPMASTUsers.Single();
            // The user's Id is the EMPMAST key, and the user name and password come from the
            // matching USERS row.
            Assert.Equal(new[] { k + "E", k, "u" + k, "secret" }, new[] { user.Id, user.PERNO, user.UserName, user.Password });

            // Free numbers (status 1 new, 3 paper) issued to the officer or to no one in the officer's agency master.
            TestDatabase.Exec(@"insert into cfgagencygroups(uniquekey, agencymaster) values (@k || 'G', @k || 'M');
                insert into cfgofficerprofiles(uniquekey, uniqueuserid, agencygroup) values (@k || 'O', @k, @k || 'G');
                insert into cfgissuednumbers(uniquekey, numberstatus, issuedtouniqueuserid, agencymaster) values
                    (@k || '1', 1, @k, @k || 'M'), (@k || '2', 1, @k, null), (@k || '3', 2, @k, @k || 'M'), (@k || '4', 3, @k, @k || 'M'),
                    (@k || '5', 1, null, @k || 'M'), (@k || '6', 3, null, @k || 'M'), (@k || '7', 3, null, @k || 'M'), (@k || '8', 1, 'other', @k || 'M')", new { k });
            // The officer's agency master is found through the profile (uniqueuserid k) to group
            // k+"G" to master k+"M". Rows 1 and 2 are new and issued to k, giving 2, and row 2
            // counts even with no master. Row 5 is new and unissued, giving 1, while row 8, issued
            // to 'other', is excluded. Row 4 gives MyPaperReports 1, and rows 6 and 7 give
            // AgencyPaperReports 2. Row 3 has status 2 and is counted nowhere.
            var counts = rms.GetReportNumbersCounts(new GetReportNumbersCountsRequest { UniqueOfficerId = k }).ReportNumbersCounts;
            Assert.Equal(new int?[] { 2, 1, 1, 2 }, new[] { counts.MyNewReports, counts.NewAgencyReports, counts.MyPaperReports, counts.AgencyPaperReports });
        }

        [Fact]
        public void AgencyGroupIsCopiedReadUpdatedDeletedAndAMasterSavedIntoTheConfig()
        {
            var k = TestDatabase.NewKey();
            var rms = RMSService.Create();
            // The group is posted without an Id, which creates it; CfgAgencyGroupUniqueKey returns
            // the new key.
            var source = rms.PostCfgAgencyGroup(new PostCfgAgencyGroupRequest { CfgAgencyGroup = new CfgAgencyGroup { AgencyGroup = "SRC", AgencyORI = "FL0640000", AgencyPhone = k } });
            Assert.True(source.Type == ResultType.Success, source.FullError);

            // The copy takes its other fields, such as AgencyORI and AgencyPhone, from
            // CopyOfAgencyGroup, which is read back from the source group. It takes its name and
            // master from the request and gets an Id of its own.
            var copy = rms.CreateCfgAgencyGroup(new CreateCfgAgencyGroupRequest { AgencyGroupName = "COPY", AgencyMasterId = k + "M",
                CopyOfAgencyGroup = rms.GetCfgAgencyGroup(new GetCfgAgencyGroupRequest { Id = source.CfgAgencyGroupUniqueKey }).CfgAgencyGroup }).CreatedAgencyGroup;
            Assert.NotEqual(source.CfgAgencyGroupUniqueKey, copy.Id);
            Assert.Equal(new[] { "COPY", k + "M", "FL0640000", k }, new[] { copy.AgencyGroup, copy.AgencyMaster, copy.AgencyORI, copy.AgencyPhone });
            copy.AgencyPhone = "386-555-0100";
            // Posting a group that already has an Id updates it in place and returns the same key.
            Assert.Equal(copy.Id, rms.PostCfgAgencyGroup(new PostCfgAgencyGroupRequest { CfgAgencyGroup = copy }).CfgAgencyGroupUniqueKey);
            Assert.Equal("386-555-0100", rms.GetCfgAgencyGroup(new GetCfgAgencyGroupRequest { Id = copy.Id }).CfgAgencyGroup.AgencyPhone);
            Assert.Equal(ResultType.Success, rms.DeleteCfgAgencyGroup(new DeleteCfgAgencyGroupRequest { Id = copy.Id }).Type);
            // Reading a deleted group gives a null CfgAgencyGroup.
            Assert.Null(rms.GetCfgAgencyGroup(new GetCfgAgencyGroupRequest { Id = copy.Id }).CfgAgencyGroup);

            Assert.Equal(ResultType.Success, rms.PostCfgAgencyMaster(new PostCfgAgencyMasterRequest { CfgAgencyMaster = new CfgAgencyMaster { Id = k, AgencyMaster = "VCSO" } }).Type);
            var config = rms.GetCfgAgencyMasterConfig(new GetCfgAgencyMasterConfigRequest());
            Assert.True(config.Type == ResultType.Success, config.FullError);
            // The config lists every agency master, so the one posted here is picked out by its Id
            // k.
            Assert.Equal("VCSO", config.Config.Config.Single(m => m.Id == k).AgencyMaster);
        }

        [Fact]
        public void NumbersAreIssuedWithDuplicatesReportedTheirStatusChangedLoggedAndDeleted()
        {
            var k = TestDatabase.NewKey();
            var rms = RMSService.Create();
            // Every number built here has status 1, is issued to k and is created by "admin".
            // Number and SortableNumber are both k plus the suffix n.
            System.Func<string, string, CfgIssuedNumber> number = (n, master) => new CfgIssuedNumber { Number = k + n, SortableNumber = k + n, AgencyMaster = master, NumberStatus = 1, IssuedToUniqueUserID = k, CreatedByLoginName = "admin" };

            // The first post stores k+"1" and k+"2" under master A.
            var posted = rms.PostCfgIssuedNumbers(new PostCfgIssuedNumbersRequest { CfgIssuedNumbers = new List<CfgIssuedNumber> { number("1", "A"), number("2", "A") } });
            Assert.True(posted.Type == ResultType.Success, posted.FullError);
            Assert.Empty(posted.DuplicateNumbers);
            // A number is a duplicate anywhere, or with CheckByAgency only in its own agency master.
            Assert.Equal(new[] { k + "1" }, rms.PostCfgIssuedNumbers(new PostCfgIssuedNumbersRequest { CfgIssuedNumbers = new List<CfgIssuedNumber> { number("1", "B"), number("3", "A") } }).DuplicateNumbers);
            Assert.Equal(new[] { k + "2" }, rms.PostCfgIssuedNumbers(new PostCfgIssuedNumbersRequest { CheckByAgency = true, CfgIssuedNumbers = new List<CfgIssuedNumber> { number("2", "A"), number("2", "B") } }).DuplicateNumbers);

            // Searching with Number k finds every number built from the key k+n. Results are
            // further limited to those issued to user k with the single status s.
            System.Func<int, List<CfgIssuedNumber>> withStatus = s => rms.GetCfgIssuedNumbers(new GetCfgIssuedNumbersRequest { Number = k, IssuedTo = k, IssueToType = IssueToType.UniqueUserID, NumberStatuses = new List<int?> { s } }).IssuedNumbers;
            var issued = withStatus(1);
            // The numbers are sorted before comparing, so the test does not depend on the order
            // the service returns them in.
            Assert.Equal(new[] { k + "1", k + "2", k + "2", k + "3" }, issued.Select(n => n.Number).OrderBy(n => n));
            var first = issued.Single(n => n.Number == k + "1");
            // The status change records ProfileLoginName "boss", which appears in the second log
            // line. The creator "admin" from the factory appears in the first.
            Assert.Equal(ResultType.Success, rms.PostCfgIssuedNumbersNumberStatus(new PostCfgIssuedNumbersNumberStatusRequest { Ids = new List<string> { first.Id }, NumberStatus = 2, ProfileLoginName = "boss" }).Type);
            Assert.Equal(first.Id, withStatus(2).Single().Id);
            Assert.Equal(new[] { "Number created with NumberStatus [1] by Administrator (admin)", "NumberStatus changed from [1] to [2] by Administrator (boss)" },
                rms.GetCfgIssuedNumbersLogs(new GetCfgIssuedNumbersLogsRequest { Number = k + "1" }).CfgIssuedNumbersLogs.OrderBy(l => l.EventDateTime).Select(l => l.EventLog));

            var all = withStatus(1).Concat(withStatus(2)).ToList();
            // All the test's numbers are deleted by their Ids, with their distinct Numbers passed
            // as well. The log query that follows shows that the logs for k+"1" are removed too.
            Assert.Equal(ResultType.Success, rms.DeleteCfgIssuedNumbers(new DeleteCfgIssuedNumbersRequest { Ids = all.Select(n => n.Id).ToList(), Numbers = all.Select(n => n.Number).Distinct().ToList() }).Type);
            Assert.Empty(withStatus(1));
            Assert.Empty(rms.GetCfgIssuedNumbersLogs(new GetCfgIssuedNumbersLogsRequest { Number = k + "1" }).CfgIssuedNumbersLogs);
        }

        [Fact]
        public void TakenLoginNameAndNullSearchValueGetErrors()
        {
            var k = TestDatabase.NewKey();
            Empmast(k);
            // A profile owned by another user already holds the login "l"+k.
            TestDatabase.Exec("insert into cfgofficerprofiles(uniquekey, uniqueuserid, loginname) values (@k, 'someone', 'l' || @k)", new { k });
            var rms = RMSService.Create();

            // Creating a profile with a login that is already taken gives Error and a null
            // CreatedOfficerUniqueKey. An SSN search with no SSN set gives Error with Message
            // "Invalid Arguments".
            var taken = rms.CreateCfgOfficerProfile(new CreateCfgOfficerProfileRequest { UniqueUserId = k, LoginName = "l" + k, UseEmpmast = true });
            var nullSearch = rms.GetCfgOfficerProfilesBySSN(new GetCfgOfficerProfilesBySSNRequest());
            Assert.Equal(new[] { ResultType.Error, ResultType.Error }, new[] { taken.Type, nullSearch.Type });
            Assert.Equal(new[] { null, "Invalid Arguments" }, new[] { taken.CreatedOfficerUniqueKey, nullSearch.Message });
        }
    }
}
