using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.Report.Drivers;
using SolmeTor.Report.Enums;
using SolmeTor.Report.Protocols;
using Xunit;

namespace SolmeTor.Tests
{
    public class ReportTests : IDisposable
    {
        private readonly string _Root = Path.Combine(Path.GetTempPath(), "reports-" + Guid.NewGuid().ToString("N"));
        private readonly ReportCrystalDriver _Driver = new ReportCrystalDriver();

        public ReportTests()
        {
            Directory.CreateDirectory(Path.Combine(_Root, "rpt"));
            File.WriteAllText(Path.Combine(_Root, "rpt", "Arrest.rpt"), "");
            File.WriteAllText(Path.Combine(_Root, "x.rpt"), "");
            // As RMSWebService.GetConnectedCrystalDriver connects it.
            _Driver.Connect(new ReportCrystalDriver.Location
            {
                DBConnections = new List<string> { "Provider=SQLOLEDB;Data Source=srv;Initial Catalog=RMS;User ID=u;Password=p" },
                ReportDirectories = new List<string> { Path.Combine(_Root, "rpt") }
            });
        }

        public void Dispose() => Directory.Delete(_Root, true);

        private GetReportResult Get(string reportId, ReportResultType type) =>
            _Driver.GetReportAsync(new GetReportRequest
            {
                ReportId = reportId, RecordId = "K42", ReportResultType = type,
                AdditionalParameters = new Dictionary<string, string> { { "Agency", "Volusia" } }
            }).Result;

        [Fact]
        public void ReportFileRendersWithRecordIdAndParametersAsPdfAndText()
        {
            var pdf = Get("Arrest", ReportResultType.PDF);
            Assert.Equal(ResultType.Ok, pdf.Type);
            var pdfText = Encoding.ASCII.GetString(pdf.Report);
            Assert.StartsWith("%PDF-", pdfText);
            Assert.Contains("(Arrest.rpt) Tj", pdfText);
            Assert.Contains("(UniqueKey: K42) Tj", pdfText);
            Assert.Contains("(Agency: Volusia) Tj", pdfText);

            var text = Get("Arrest.rpt", ReportResultType.Text);
            Assert.Equal(ResultType.Ok, text.Type);
            Assert.Equal("Arrest.rpt\nUniqueKey: K42\nAgency: Volusia", Encoding.UTF8.GetString(text.Report));
        }

        [Theory]
        [InlineData("Missing")]
        [InlineData("../x")]
        public void ReportIdNamingNoFileInTheReportDirectoriesGetsError(string reportId)
        {
            var result = Get(reportId, ReportResultType.PDF);
            Assert.Equal(ResultType.SystemException, result.Type);
            Assert.Equal("Could not get the specified report", result.Message);
            Assert.Null(result.Report);
        }
    }
}
