/*
 * Request message asking for one submission's details by its unique key. The reply is typed as
 * IResult via the IReturn markers.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
	using System.Runtime.Serialization;
	
	[DataContract]
    public class GetSubmissionDetailRequest : IRequest, ServiceStack.ServiceHost.IReturn<SolmeTor.Core.Foundation.Models.IResult>, ServiceStack.ServiceHost.IReturn
    {
        [DataMember]
        public string SubmissionUniqueKey { get; set; }
        
    }
}
