/*
 * Reply DTO whose only own field is a TrafficCrashUpdated flag.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostTrafficCrashDiagramResult : AbstractResult, IResult
    {
        public bool TrafficCrashUpdated { get; set; }
    }
}
