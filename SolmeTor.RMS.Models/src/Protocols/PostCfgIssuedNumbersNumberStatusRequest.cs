/*
 * Request DTO carrying a list of issued number Ids, one nullable NumberStatus shared by them all,
 * and a ProfileLoginName string.
 */
using System.Collections.Generic;
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostCfgIssuedNumbersNumberStatusRequest : IRequest, IReturn<IResult>
    {
        public List<string> Ids { get; set; }
        public int? NumberStatus { get; set; }
        public string ProfileLoginName { get; set; }
    }
}
