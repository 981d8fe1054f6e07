/*
 * Result listing MHI matches as VesselHeader entries rather than full Vessels.
 */
using System.Collections.Generic;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMHIRecordsResult : AbstractResult
    {
        public List<VesselHeader> Vessels { get; set; }
    }
}
