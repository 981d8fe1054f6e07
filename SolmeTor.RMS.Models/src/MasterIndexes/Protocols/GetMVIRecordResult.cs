/*
 * Result carrying the single Vehicle returned for one record.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMVIRecordResult : AbstractResult
    {
        public Vehicle Vehicle { get; set; }
    }
}
