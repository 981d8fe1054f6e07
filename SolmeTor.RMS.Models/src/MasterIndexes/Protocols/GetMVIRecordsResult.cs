/*
 * Result listing vehicle matches as VehicleHeader entries rather than full Vehicle objects.
 */
using System.Collections.Generic;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMVIRecordsResult : AbstractResult
    {
        public List<VehicleHeader> Vehicles { get; set; }
    }
}
