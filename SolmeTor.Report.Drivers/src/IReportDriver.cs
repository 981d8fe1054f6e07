using System.Threading.Tasks;
using SolmeTor.Report.Protocols;

namespace SolmeTor.Report.Drivers
{
    /// <summary>Renders reports and tells which options they take.</summary>
    public interface IReportDriver
    {
        Task<GetReportResult> GetReportAsync(GetReportRequest request);
        Task<GetReportOptionsResult> GetReportOptionsAsync(GetReportOptionsRequest request);
    }
}
