/*
 * Request that looks up one MBI record by MBINumber, sending PerNo and TerminalID alongside it.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMBIRecordByNumberRequest : IRequest
    {
        public string MBINumber { get; set; }
        public string PerNo { get; set; }
        public string TerminalID { get; set; }
    }
}
