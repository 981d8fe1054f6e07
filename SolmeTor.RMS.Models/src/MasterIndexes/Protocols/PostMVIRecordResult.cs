/*
 * Result with no members beyond those inherited from AbstractResult.
 */
using SolmeTor.Core.Foundation.Models;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class PostMVIRecordResult : AbstractResult
    {
        
    }
}
