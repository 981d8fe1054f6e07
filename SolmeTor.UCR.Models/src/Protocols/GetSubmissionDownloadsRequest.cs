/*
 * Request message naming, by unique key, the submission whose downloadable files are wanted. The
 * reply is typed as IResult.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
    using System.Runtime.Serialization;
    
    [DataContract]
    public class GetSubmissionDownloadsRequest : IRequest, ServiceStack.ServiceHost.IReturn<SolmeTor.Core.Foundation.Models.IResult>, ServiceStack.ServiceHost.IReturn
    {
        [DataMember]
        public string SubmissionUniqueKey { get; set; }
        
    }
}
