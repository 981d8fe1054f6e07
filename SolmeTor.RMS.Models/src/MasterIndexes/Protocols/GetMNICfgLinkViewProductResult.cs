/*
 * Result carrying one MNICfgLinkViewProduct in its Product property.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMNICfgLinkViewProductResult : AbstractResult
    {
        public MNICfgLinkViewProduct Product { get; set; }
    }
}
