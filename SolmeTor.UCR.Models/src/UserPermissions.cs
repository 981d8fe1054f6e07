/*
 * Pairs a user's PerNo with the AuthorizationEntry list that the UCR access extension methods
 * search.
 */
namespace SolmeTor.UCR.Models
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class UserPermissions
    {
        [DataMember]
        public string PerNo { get; set; }

        [DataMember]
        public List<AuthorizationEntry> Permissions { get; set; }

    }
}
