/*
 * Request DTO that names one officer profile by a string Id and is answered through IResult.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgOfficerProfileRequest : IRequest, IReturn<IResult>
    {
        public string Id { get; set; }
    }
}
