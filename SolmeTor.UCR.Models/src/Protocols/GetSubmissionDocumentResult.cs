/*
 * Reply holding one SubmissionDocument, whose DocumentObject is a string of up to int.MaxValue
 * characters.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
    using System.Runtime.Serialization;

	[DataContract]
    public class GetSubmissionDocumentResult : SolmeTor.Core.Foundation.Models.AbstractResult
    {
        [DataMember]
        public SubmissionDocument SubmissionDocument { get; set; }
    }
}
