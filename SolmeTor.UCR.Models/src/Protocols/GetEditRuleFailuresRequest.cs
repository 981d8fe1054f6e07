/*
 * Request message for rule failures. It carries filter values in an EditRuleFailureQueryParams,
 * whose fields mirror EditRuleFailure, plus an optional nullable record limit.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
	using System.Runtime.Serialization;
	
    [DataContract]
    public class GetEditRuleFailuresRequest : IRequest, ServiceStack.ServiceHost.IReturn<SolmeTor.Core.Foundation.Models.IResult>, ServiceStack.ServiceHost.IReturn
    {
		
		[DataMember]
		public EditRuleFailureQueryParams EditRuleFailureQueryParameters { get; set; }
		
		[DataMember]
		public int? MaxRecordLimit { get; set; }
        
    }
}
