/*
 * Checks that the Crystal report driver resolves report ids only inside its configured report
 * directories, and that a failed load is not kept. A temporary root with an rpt subdirectory
 * provides the only report directory, and a file placed in the root sits just outside it. The
 * whole root is removed in finally, whether or not the asserts pass.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.Report.Drivers;
using SolmeTor.Report.Enums;
using SolmeTor.Report.Protocols;
using Xunit;

namespace SolmeTor.Tests
{
    public class ReportTests
    {
        [Fact]
        public async Task ReportFileOutsideTheReportDirectoriesGetsError()
        {
            var root = Path.Combine(Path.GetTempPath(), "reports-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "rpt"));
            File.WriteAllText(Path.Combine(root, "x.rpt"), "");
            try
            {
                var driver = new ReportCrystalDriver();
                driver.Connect(new ReportCrystalDriver.Location { DBConnections = new List<string> { "Data Source=srv;Initial Catalog=RMS" }, ReportDirectories = new List<string> { Path.Combine(root, "rpt") } });

                // ../x would resolve to root/x.rpt, which exists, yet the driver must answer
                // SystemException with no report instead of reading it.
                var result = await driver.GetReportAsync(new GetReportRequest { ReportId = "../x", RecordId = "K42", ReportResultType = ReportResultType.PDF });
                Assert.Equal(new object[] { ResultType.SystemException, "Could not get the specified report", null }, new object[] { result.Type, result.Message, result.Report });

                // A report that failed to load is loaded again once its file is there.
                var request = new GetReportRequest { ReportId = "late", RecordId = "K42", ReportResultType = ReportResultType.PDF };
                Assert.Equal(ResultType.SystemException, (await driver.GetReportAsync(request)).Type);
                File.WriteAllText(Path.Combine(root, "rpt", "late.rpt"), "");
                // The same request, now with late.rpt present, returns Ok.
                Assert.Equal(ResultType.Ok, (await driver.GetReportAsync(request)).Type);
            }
            finally
            {
                Directory.Delete(root, true);
            }
        }
    }
}
