/*
 * Reply DTO returning a BusinessUniqueKey string and a TrafficCrashUpdated flag on top of
 * AbstractResult.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostTrafficCrashBusinessResult : AbstractResult, IResult
    {
        public string BusinessUniqueKey { get; set; }

        public bool TrafficCrashUpdated { get; set; }
    }
}
