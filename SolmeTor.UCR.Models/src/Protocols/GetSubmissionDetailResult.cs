/*
 * Reply holding one Submission, which adds user and review-count fields to the SubmissionHeader
 * columns.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
	using System.Runtime.Serialization;

	[DataContract]	
    public class GetSubmissionDetailResult : SolmeTor.Core.Foundation.Models.AbstractResult
    {
        
        [DataMember]
        public Submission Submission { get; set; }
        
    }
}
