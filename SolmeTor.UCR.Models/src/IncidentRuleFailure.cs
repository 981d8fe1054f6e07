/*
 * Stores incident rule failures in UCR.IncidentRuleFailure and reuses every EditRuleFailure column
 * without adding any.
 */
using ServiceStack.DataAnnotations;
using ServiceStack.OrmLite;
using System.Runtime.Serialization; 

namespace SolmeTor.UCR.Models
{    
    [Alias("IncidentRuleFailure")]  
    [DataContract]
    [Schema("UCR")]  
    public class IncidentRuleFailure : EditRuleFailure 
    {        
           
    }
}
