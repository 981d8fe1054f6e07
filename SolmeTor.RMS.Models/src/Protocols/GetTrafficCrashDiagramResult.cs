/*
 * Reply DTO carrying a single TrafficCrashDiagram over the AbstractResult base.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashDiagramResult : AbstractResult, IResult
    {
        public TrafficCrashDiagram TrafficCrashDiagram { get; set; }
    }
}
