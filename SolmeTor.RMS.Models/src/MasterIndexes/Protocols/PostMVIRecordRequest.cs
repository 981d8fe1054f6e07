/*
 * Request carrying the one Vehicle to be posted as a vehicle record.
 */
using SolmeTor.Core.Foundation.Models;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class PostMVIRecordRequest : IRequest
    {
        public Vehicle Vehicle { get; set; }
    }
}
