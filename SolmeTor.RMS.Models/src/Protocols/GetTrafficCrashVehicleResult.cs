/*
 * Reply DTO carrying a single TrafficCrashVehicle over the AbstractResult base.
 */
using SolmeTor.Core.Foundation.Models;


namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashVehicleResult : AbstractResult, IResult
    {
        public TrafficCrashVehicle TrafficCrashVehicle { get; set; }
    }
}
