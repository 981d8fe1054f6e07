/*
 * Request message naming a submission by its unique key, together with the submitting user's
 * PerNo. The IReturn markers tell ServiceStack clients to read the reply as IResult.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
	using System.Runtime.Serialization;
	
    [DataContract]
    public class CompleteSubmissionRequest : IRequest, ServiceStack.ServiceHost.IReturn<SolmeTor.Core.Foundation.Models.IResult>, ServiceStack.ServiceHost.IReturn
    {
		[DataMember]
		public string SubmissionUniqueKey { get; set; }

		[DataMember]
		public string SubmissionUserPerNo {get; set;}
        
    }
}
