/*
 * Request naming a single MBI record by its Id string.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMBIRecordByIdRequest : IRequest
    {
        public string Id { get; set; }
    }
}
