/*
 * Request whose search fields all come from MHIQueryParams; it adds none.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMHIRecordsRequest : MHIQueryParams, IRequest
    {
    }
}
