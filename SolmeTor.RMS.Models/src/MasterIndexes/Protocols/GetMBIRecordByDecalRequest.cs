/*
 * Request carrying a Decal string with PerNo and TerminalID to fetch one MBI record.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMBIRecordByDecalRequest : IRequest
    {
        public string Decal { get; set; }
        public string PerNo { get; set; }
        public string TerminalID { get; set; }

    }
}
