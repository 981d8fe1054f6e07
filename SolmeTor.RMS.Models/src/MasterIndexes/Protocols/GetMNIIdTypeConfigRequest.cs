/*
 * Request for the MNI id type config, sending a Version string.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMNIIdTypeConfigRequest : IRequest
    {
        public string Version { get; set; }
    }
}
