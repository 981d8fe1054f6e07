/*
 * Result pairing an MNIIdTypeConfig with an UpToDate flag that defaults to false.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMNIIdTypeConfigResult : AbstractResult
    {
        public MNIIdTypeConfig Config { get; set; }
        public bool UpToDate { get; set; }
    }
}
