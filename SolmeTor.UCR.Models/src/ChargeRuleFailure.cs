/*
 * Stores charge rule failures in UCR.ChargeRuleFailure and takes every column and member from
 * EditRuleFailure unchanged.
 */
using ServiceStack.DataAnnotations;
using ServiceStack.OrmLite;
using System.Runtime.Serialization; 

namespace SolmeTor.UCR.Models
{    
    [DataContract]    
    [Alias("ChargeRuleFailure")] 
    [Schema("UCR")] 
    public class ChargeRuleFailure : EditRuleFailure 
    {        
           
    }
}
