/*
 * Request DTO that fetches one TrafficCrashPicture by its string Id.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetTrafficCrashPictureRequest : IRequest, IReturn<IResult>
    {
        public string Id { get; set; }
    }
}
