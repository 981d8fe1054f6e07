/*
 * Request carrying a Name string with PerNo and TerminalID to search MBI records.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMBIRecordsByNameRequest : IRequest
    {
        public string Name { get; set; }
        public string PerNo { get; set; }
        public string TerminalID { get; set; }
    }
}
