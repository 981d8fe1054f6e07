/*
 * Maps rows of the dbo.ACCESSv4 table for OrmLite and DataContract serialization. UserPermissions
 * carries a list of these, and the UCR access extension methods match each entry's Suite, Module,
 * Section and Level text. The two using aliases make Required and StringLength resolve to the
 * System.ComponentModel.DataAnnotations attributes, because both annotation namespaces are
 * imported here.
 */
using ServiceStack.DataAnnotations;
using ServiceStack.OrmLite;
using System.Runtime.Serialization; 
using System.ComponentModel.DataAnnotations;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;

namespace SolmeTor.UCR.Models
{    
    [DataContract]
    [Alias("ACCESSv4")] 
    [Schema("dbo")] 
    public class AuthorizationEntry 
    {        
        [Required]   
        [DataMember]     
        [Alias("UniqueKey")]  
        [StringLength(22)]
        public string Id { get; set; }        
            
        [Alias("PERNO")]
        [DataMember]
        [StringLength(15)]
        public string PerNo { get; set; }
            
        [DataMember]
        [StringLength(10)]
        [Alias("SUITE")]
        public string Suite { get; set; }
            
        [DataMember]
        [Alias("MODULE")]
        [StringLength(10)]
        public string Module { get; set; }
            
        [StringLength(40)]
        [Alias("SECTION")]
        [DataMember]
        public string Section { get; set; }
            
        /// <summary>
        /// The access checks compare this value against "FA" and "LA" with exact, case-sensitive
        /// equality.
        /// </summary>
        [Alias("LEVEL")]
        [StringLength(10)]
        [DataMember]
        public string Level { get; set; }
    }
}
