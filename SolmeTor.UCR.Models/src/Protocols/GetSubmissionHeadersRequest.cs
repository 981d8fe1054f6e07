/*
 * Request message for submission headers. It filters through a SubmissionQueryParams whose
 * nullable fields can stay unset, and takes an optional record limit.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
	using System.Runtime.Serialization;
	
    [DataContract]
    public class GetSubmissionHeadersRequest : IRequest, ServiceStack.ServiceHost.IReturn<SolmeTor.Core.Foundation.Models.IResult>, ServiceStack.ServiceHost.IReturn
    {
		
		[DataMember]
		public SubmissionQueryParams SubmissionQueryParameters { get; set; }
		
		[DataMember]
		public int? MaxRecordLimit { get; set; }
        
    }
}
