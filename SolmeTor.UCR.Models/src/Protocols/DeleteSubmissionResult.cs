/*
 * Reply to a deletion; it adds no members to AbstractResult.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
    using System.Runtime.Serialization;

	[DataContract]
    public class DeleteSubmissionResult : SolmeTor.Core.Foundation.Models.AbstractResult
    {
		
    }
}
