/*
 * Request for one MNI record by MNINumber, with PerNo, TerminalId and a ReturnReports flag that
 * defaults to false.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMNIRecordByNumberRequest : IRequest
    {
        public string MNINumber { get; set; }
        public string PerNo { get; set; }
        public string TerminalId { get; set; }
        public bool ReturnReports { get; set; }

    }
}
