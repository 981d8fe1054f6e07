/*
 * Reply carrying the matched failures in a RuleFailureCollection, which keeps charge and incident
 * failures in separate lists.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
    using System.Runtime.Serialization;
    
    [DataContract]
    public class GetEditRuleFailuresResult : SolmeTor.Core.Foundation.Models.AbstractResult
    {
		[DataMember]
		public RuleFailureCollection RuleFailures { get; set; }
    }
}
