/*
 * Result for a decal lookup, adding one MBI to AbstractResult.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMBIRecordByDecalResult : AbstractResult
    {
        public MBI MBI { get; set; }
    }
}
