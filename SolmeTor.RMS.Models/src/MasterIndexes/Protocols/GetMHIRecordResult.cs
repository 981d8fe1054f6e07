/*
 * Result carrying the single Vessel returned for one MHI record.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMHIRecordResult : AbstractResult
    {
        public Vessel Vessel { get; set; }
    }
}
