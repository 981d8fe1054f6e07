/*
 * Request DTO asking for EmpMast persons and carrying a PartialLastName string, answered through
 * IResult.
 */
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetEMPMASTUsersRequest : IRequest, IReturn<IResult>
    {
        public string PartialLastName { get; set; }
    }
}
