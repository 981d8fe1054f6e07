/*
 * Request message naming a submission by a field called SubmissionKey. The reply is typed as
 * IResult.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
    using System.Runtime.Serialization;
    
    [DataContract]
    public class ViewSubmissionRequest : IRequest, ServiceStack.ServiceHost.IReturn<SolmeTor.Core.Foundation.Models.IResult>, ServiceStack.ServiceHost.IReturn
    {
        [DataMember]
        public string SubmissionKey { get; set; }
    }
}
