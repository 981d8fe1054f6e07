/*
 * Reply carrying a single string, ViewURL, for viewing a submission.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
    using System.Runtime.Serialization;

	[DataContract]
    public class ViewSubmissionResult : SolmeTor.Core.Foundation.Models.AbstractResult
    {
		[DataMember]
		public string ViewURL { get; set; }
    }
}
