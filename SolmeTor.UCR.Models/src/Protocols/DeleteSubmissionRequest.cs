/*
 * Request message naming the submission to delete by its unique key. The reply is typed as IResult
 * through the IReturn markers.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
    using System.Runtime.Serialization;
    
    [DataContract]
    public class DeleteSubmissionRequest : IRequest, ServiceStack.ServiceHost.IReturn<SolmeTor.Core.Foundation.Models.IResult>, ServiceStack.ServiceHost.IReturn
    {
        [DataMember]
        public string SubmissionUniqueKey { get; set; }
    }
}
