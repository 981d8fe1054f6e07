/*
 * Maps dbo.EMPMAST rows to a PerNo and first and last names. PerNo has the same 15-character limit
 * as the PerNo columns in AuthorizationEntry and Submission.
 */
using ServiceStack.DataAnnotations;
using ServiceStack.OrmLite;
using System.Runtime.Serialization; 
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.UCR.Models
{    
    [DataContract]
    [Alias("EMPMAST")] 
    [Schema("dbo")] 
    public class EmpMastUser 
    {        
            
        [StringLength(15)]
        [Alias("PERNO")]
        [DataMember]
        public string PerNo { get; set; }
            
        [DataMember]
        [Alias("FNAME")]
        [StringLength(20)]
        public string FirstName { get; set; }
            
        [Alias("LNAME")]
        [DataMember]
        [StringLength(20)]
        public string LastName { get; set; }
    }
}
