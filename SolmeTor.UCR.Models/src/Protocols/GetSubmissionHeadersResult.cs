/*
 * Reply listing the matching SubmissionHeader rows. These are lighter than Submission because they
 * lack the user and review-count columns.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using System.Collections.Generic;
    
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
    using System.Runtime.Serialization;
    
    [DataContract]
    public class GetSubmissionHeadersResult : SolmeTor.Core.Foundation.Models.AbstractResult
    {
		[DataMember]
		public List<SubmissionHeader> SubmissionHeaders { get; set; }
    }
}
