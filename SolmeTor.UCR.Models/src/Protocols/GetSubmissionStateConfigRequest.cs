/*
 * Request message asking for the state settings of one submission, named by its unique key. The
 * reply is typed as IResult.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
	using System.Runtime.Serialization;
	
    [DataContract]
    public class GetSubmissionStateConfigRequest : IRequest, ServiceStack.ServiceHost.IReturn<SolmeTor.Core.Foundation.Models.IResult>, ServiceStack.ServiceHost.IReturn
    {
		
		[DataMember]
		public string SubmissionUniqueKey {get; set;}
        
    }
}
