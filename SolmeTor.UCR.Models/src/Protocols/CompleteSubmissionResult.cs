/*
 * Reply for completing a submission: a CompletionOutput that pairs a SubmissionResultType with a
 * message.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
    using System.Runtime.Serialization;
    
    [DataContract]
    public class CompleteSubmissionResult : SolmeTor.Core.Foundation.Models.AbstractResult
    {
		[DataMember]
		public CompletionOutput Result { get; set; }
    }

	public class CompletionOutput
	{		
		[DataMember]
		public SubmissionResultType ResultType { get; set; }
		
		[DataMember]
		public string ResultMessage { get; set; }
	}
}
