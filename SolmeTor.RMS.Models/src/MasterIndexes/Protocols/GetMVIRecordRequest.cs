/*
 * Request for one vehicle record by Id, with PerNo and a ReturnReports flag that defaults to
 * false.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMVIRecordRequest : IRequest
    {
        public string Id { get; set; }
        public string PerNo { get; set; }
        public bool ReturnReports { get; set; }
    }
}
