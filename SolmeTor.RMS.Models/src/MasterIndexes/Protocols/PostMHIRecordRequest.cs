/*
 * Request carrying the one Vessel to be posted as an MHI record.
 */
using SolmeTor.Core.Foundation.Models;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class PostMHIRecordRequest : IRequest
    {
        public Vessel Vessel { get; set; }
    }
}
