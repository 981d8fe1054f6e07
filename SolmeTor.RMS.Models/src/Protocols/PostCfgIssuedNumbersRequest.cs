/*
 * Request DTO submitting a batch of CfgIssuedNumber entries together with a CheckByAgency flag.
 */
using System.Collections.Generic;
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostCfgIssuedNumbersRequest : IRequest, IReturn<IResult>
    {
        public List<CfgIssuedNumber> CfgIssuedNumbers { get; set; }
        public bool CheckByAgency { get; set; }
    }
}
