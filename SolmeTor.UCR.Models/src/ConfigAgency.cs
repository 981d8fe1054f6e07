/*
 * Maps rows of dbo.CFGAGNCY, pairing each UNIQUEKEY with a four-character ORG_ABBREV and an ORG
 * name of up to 30 characters.
 */
namespace SolmeTor.UCR.Models
{
    using ServiceStack.DataAnnotations;
    using ServiceStack.OrmLite;
	using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    [DataContract]
    [Alias("CFGAGNCY")] 
    [Schema("dbo")] 
    public class ConfigAgency
    {        
        /// <summary>
        /// Unlike the other keyed models here, this Id has no Required attribute.
        /// </summary>
        [Alias("UNIQUEKEY")]
        [StringLength(22)]
        [DataMember]
        public string Id { get; set; }
            
        [Alias("ORG_ABBREV")]
        [DataMember]
        [StringLength(4)]
        public string AgencyAbbreviation { get; set; }            
         
        [Alias("ORG")]
        [DataMember]
        [StringLength(30)]
        public string AgencyName { get; set; }
    }
}
