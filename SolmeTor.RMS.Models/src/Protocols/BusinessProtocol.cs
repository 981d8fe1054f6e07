using SolmeTor.RMS.Models;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    #region CreateTrafficCrashSupplement

    /// <summary>
    /// Names the traffic crash to extend and the user making the request.
    /// </summary>
    public class CreateTrafficCrashSupplementRequest : IRequest
    {
        public string TrafficCrashUniqueKey { get; set; }
        public string UniqueUserId { get; set; }
    }

    /// <summary>
    /// Result holds a new traffic crash supplement or null if invalid input
    /// </summary>
    public class CreateTrafficCrashSupplementResult : AbstractResult
    {
        /// <summary>
        /// Null when the input was invalid, so callers must check it before use.
        /// </summary>
        public TrafficCrash CreatedTrafficCrashSupplement { get; set; }
    }
    #endregion
}
