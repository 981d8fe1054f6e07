/*
 * Reply DTO carrying a single TrafficCrashPicture over the AbstractResult base.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashPictureResult : AbstractResult, IResult
    {
        public TrafficCrashPicture TrafficCrashPicture { get; set; }
    }
}
