/*
 * Result carrying the single MNI found, in Record.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMNIRecordByNumberResult : AbstractResult
    {
        public MNI Record { get; set; }
    }
}
