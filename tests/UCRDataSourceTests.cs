using System;
using System.Linq;
using SolmeTor.UCR.DataSources;
using SolmeTor.UCR.Models;
using Xunit;

namespace SolmeTor.Tests
{
    public class UCRDataSourceTests
    {
        static UCRORMLiteDataSource Connect()
        {
            var dataSource = new UCRORMLiteDataSource();
            dataSource.Connect(TestDatabase.Location);
            return dataSource;
        }

        [Fact]
        public void SubmissionWithDocumentsIsWrittenReadCompletedAndDeleted()
        {
            using (var dataSource = Connect())
            {
                var submission = new Submission { AgencyMasterKey = "AM1", County = "Volusia", DateRangeStart = new DateTime(2020, 1, 1), DateRangeEnd = new DateTime(2020, 1, 31), CreationUserPerNo = "P1" };
                var documents = new[] { new SubmissionDocument { DocumentType = "OffenseSummary", DocumentObject = "{}" }, new SubmissionDocument { DocumentType = "ArrestSummary", DocumentObject = "[]" } };

                var id = dataSource.CreateUCRSubmissionRecord(new SubmissionDTO(submission, documents));

                Assert.Equal(22, id.Length);
                Assert.Equal("Volusia", dataSource.GetSubmissionRecord(id).County);
                var stored = dataSource.GetSubmissionDocumentRecords(id);
                Assert.Equal(new[] { "ArrestSummary", "OffenseSummary" }, stored.Select(d => d.DocumentType).OrderBy(t => t));
                Assert.Equal("[]", dataSource.GetSubmissionDocumentRecord(stored.Single(d => d.DocumentType == "ArrestSummary").Id).DocumentObject);

                Assert.True(dataSource.CompleteSubmission(id, "P2"));
                var completed = dataSource.GetSubmissionRecord(id);
                Assert.Equal("P2", completed.SubmissionUserPerNo);
                Assert.NotNull(completed.SubmissionDateTime);

                Assert.True(dataSource.DeleteUCRSubmissionRecord(id));
                Assert.Null(dataSource.GetSubmissionRecord(id));
            }
        }

        [Fact]
        public void RepeatedFiltersAreAndedAndLimited()
        {
            using (var dataSource = Connect())
            {
                var submissionKey = TestDatabase.NewKey();
                dataSource.CreateIncidentRuleFailures(submissionKey, Enumerable.Range(0, 3).Select(i =>
                    new IncidentRuleFailure { SubmissionKey = submissionKey, ReportKey = i < 2 ? "R1" : "R2", MessageToUser = "m" + i }).ToList());

                var both = dataSource.GetIncidentRuleFailures(new EditRuleFailureQueryParams { SubmissionKey = submissionKey, ReportKey = "R1" }, null);
                Assert.Equal(new[] { "m0", "m1" }, both.Select(f => f.MessageToUser).OrderBy(m => m));
                Assert.Single(dataSource.GetIncidentRuleFailures(new EditRuleFailureQueryParams { SubmissionKey = submissionKey }, 1));
                Assert.Empty(dataSource.GetIncidentRuleFailures(new EditRuleFailureQueryParams { SubmissionKey = submissionKey, ReportKey = "R3" }, null));
            }
        }
    }
}
