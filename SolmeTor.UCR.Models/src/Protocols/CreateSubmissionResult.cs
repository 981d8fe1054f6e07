/*
 * Reply to creating a submission; it returns the unique key of the new submission.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
	using System.Runtime.Serialization;
	
	[DataContract]
    public class CreateSubmissionResult : SolmeTor.Core.Foundation.Models.AbstractResult
    {		
		[DataMember]
		public string NewSubmissionUniqueKey { get; set; }
    }
}
