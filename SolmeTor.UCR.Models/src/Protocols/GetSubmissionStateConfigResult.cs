/*
 * Reply wrapping a SubmissionStateConfig, which holds two flags: one for manual completion and one
 * for files to download.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
	using System.Runtime.Serialization;
	
    [DataContract]
    public class GetSubmissionStateConfigResult : SolmeTor.Core.Foundation.Models.AbstractResult
    {
		
		[DataMember]
		public SubmissionStateConfig Result { get; set; }
    }
}
