/*
 * Request DTO asking for the ReportNumbersCounts of the officer given by UniqueOfficerId.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetReportNumbersCountsRequest : IRequest, IReturn<IResult>
    {
        public string UniqueOfficerId { get; set; }
    }
}
