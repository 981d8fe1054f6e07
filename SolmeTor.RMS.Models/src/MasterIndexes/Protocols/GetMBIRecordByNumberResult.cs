/*
 * Result for a number lookup, adding one MBI to AbstractResult.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMBIRecordByNumberResult : AbstractResult
    {
        public MBI MBI { get; set; }
    }
}
