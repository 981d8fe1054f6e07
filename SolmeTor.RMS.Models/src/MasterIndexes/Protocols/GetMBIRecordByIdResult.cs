/*
 * Result whose record property is MBIRecord, not MBI as elsewhere.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMBIRecordByIdResult : AbstractResult
    {
        public MBI MBIRecord { get; set; }
    }
}
