/*
 * Request DTO that fetches one MobileFormsReportPDF by its string Id.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetMobileFormsReportPDFRequest : IRequest, IReturn<IResult>
    {
        public string Id { get; set; }
    }
}
