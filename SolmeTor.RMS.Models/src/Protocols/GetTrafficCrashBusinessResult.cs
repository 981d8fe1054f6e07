/*
 * Reply DTO carrying a single TrafficCrashBusiness over the AbstractResult base.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashBusinessResult : AbstractResult, IResult
    {
        public TrafficCrashBusiness TrafficCrashBusiness { get; set; }
    }
}
