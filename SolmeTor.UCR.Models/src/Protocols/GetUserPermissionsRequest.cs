/*
 * Request message naming a user by PerNo, asking for that user's permission entries. The reply is
 * typed as IResult through IReturn.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using System.Runtime.Serialization;
	using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
    [DataContract]
    public class GetUserPermissionsRequest : IRequest, ServiceStack.ServiceHost.IReturn<SolmeTor.Core.Foundation.Models.IResult>, ServiceStack.ServiceHost.IReturn
    {
        [DataMember]
        public string UserPerNo { get; set; }
        
    }
}
