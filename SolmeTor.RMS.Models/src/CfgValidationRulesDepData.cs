/*
 * Holds one conditional row that pairs an If field and value with a Then field and expected value.
 * The row is grouped by integer group fields and joined by an integer logical operator code. It
 * has no table Alias, so OrmLite names its table after the class, unlike the other models here.
 */
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using ServiceStack.OrmLite;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    public partial class CfgValidationRulesDepData : IThingModel<Thing>
    {
        /// <summary>
        /// The key is stored in the UniqueKey column and serialized as Id. It is required and
        /// capped at 22 characters.
        /// </summary>
        [Required]
        [DataMember]
        [StringLength(22)]
        [Alias("UniqueKey")]
        public string Id { get; set; }        
        /// <summary>
        /// This field has the same 22-character width as the key columns, so it can hold another
        /// row's UniqueKey.
        /// </summary>
        [StringLength(22)]
        [Alias("UniqueFKey")]
        [DataMember]
        public string UniqueFKey { get; set; } 
        /// <summary>
        /// GroupName is stored as an integer, not as text.
        /// </summary>
        [DataMember]
        [Alias("GroupName")]
        public int? GroupName { get; set; } 
        [DataMember]
        [Alias("GroupMember")]
        public int? GroupMember { get; set; }
        [DataMember]
        [Alias("LogicalOperator")]
        public int? LogicalOperator { get; set; }
        [Alias("IfFieldName")]
        [StringLength(100)]
        [DataMember]
        public string IfFieldName { get; set; } 
        [DataMember]
        [Alias("IfFieldNameDataRule")]
        public int? IfFieldNameDataRule { get; set; } 
        /// <summary>
        /// Each value and its Display twin are separate 100-character columns, and nothing here
        /// keeps them in step.
        /// </summary>
        [Alias("IfFieldNameIsValue")]
        [StringLength(100)]
        [DataMember]
        public string IfFieldNameIsValue { get; set; } 
        [DataMember]
        [StringLength(100)]
        [Alias("IfFieldNameIsValueDisplay")]
        public string IfFieldNameIsValueDisplay { get; set; }
        [StringLength(100)]
        [Alias("ThenFieldName")]
        [DataMember]
        public string ThenFieldName { get; set; }
        [DataMember]
        [Alias("ThenFieldNameDataRule")]
        public int? ThenFieldNameDataRule { get; set; }
        [Alias("ThenFieldNameShouldBeValue")]
        [StringLength(100)]
        [DataMember]
        public string ThenFieldNameShouldBeValue { get; set; } 
        [StringLength(100)]
        [Alias("ThenFieldNameShouldBeValueDisplay")]
        [DataMember]
        public string ThenFieldNameShouldBeValueDisplay { get; set; }

        [StringLength(100)]
        [Alias("ThenShouldBeFieldName")]
        [DataMember]
        public string ThenShouldBeFieldName { get; set; }

        [Alias("IfIsFieldName")]
        [StringLength(100)]
        [DataMember]
        public string IfIsFieldName { get; set; }
    }
}
