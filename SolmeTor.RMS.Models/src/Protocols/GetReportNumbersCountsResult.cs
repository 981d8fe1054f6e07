/*
 * Reply DTO carrying one ReportNumbersCounts object over the AbstractResult base.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetReportNumbersCountsResult : AbstractResult, IResult
    {
        public ReportNumbersCounts ReportNumbersCounts { get; set; }
    }
}
