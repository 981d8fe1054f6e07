/*
 * Reply wrapping a UserPermissions, whose entry list is what the UCR access extension methods
 * inspect.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
    using System.Runtime.Serialization;
    
    [DataContract]
    public class GetUserPermissionsResult : SolmeTor.Core.Foundation.Models.AbstractResult
    {
        [DataMember]
        public UserPermissions Permissions { get; set; }
    }
}
