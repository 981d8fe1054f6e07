/*
 * Reply DTO whose only own field is the SyncSuccessful flag.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class LinkCfgOfficerProfileToEmpMastResult : AbstractResult, IResult
    {
        public bool SyncSuccessful { get; set; }
    }
}
