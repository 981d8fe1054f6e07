/*
 * Reply DTO carrying a single MobileFormsReportPDF over the AbstractResult base.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetMobileFormsReportPDFResult : AbstractResult, IResult
    {
        public MobileFormsReportPDF MobileFormsReportPDF { get; set; }
    }
}
