/*
 * Holds one validation rule row for the CfgValidationRules table. OrmLite maps each property to
 * the column named in its Alias. The DataContract serializer writes each property under its own
 * property name. Every column except the key is nullable, so a rule can leave any setting unset.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.OrmLite;
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("CfgValidationRules")]
    public partial class CfgValidationRule : IThingModel<Thing>
    {
        /// <summary>
        /// The key is stored in the UniqueKey column but serializes as Id. It is the only required
        /// member and is capped at 22 characters.
        /// </summary>
        [Required]
        [StringLength(22)]
        [DataMember]
        [Alias("UniqueKey")]
        public string Id { get; set; }        
        [Alias("Enabled")]
        [DataMember]
        public bool? Enabled { get; set; }
        /// <summary>
        /// RuleType and ActionType are plain nullable integers, and this class places no range on
        /// them.
        /// </summary>
        [DataMember]
        [Alias("RuleType")]
        public int? RuleType { get; set; }
        [DataMember]
        [Alias("ActionType")]
        public int? ActionType { get; set; }
        [DataMember]
        [StringLength(100)]
        [Alias("TableName")]
        public string TableName { get; set; }
        [StringLength(100)]
        [Alias("IfFieldName")]
        [DataMember]
        public string IfFieldName { get; set; }
        [DataMember]
        [Alias("FieldMaxSize")]
        public Int32? FieldMaxSize { get; set; }
        [Alias("MessageToUser")]
        [DataMember]
        [StringLength(250)]
        public string MessageToUser { get; set; }
        [Alias("DefaultValue")]
        [StringLength(100)]
        [DataMember]
        public string DefaultValue { get; set; }
        [DataMember]
        [StringLength(100)]
        [Alias("PictureMask")]
        public string PictureMask { get; set; }
        [DataMember]
        [Alias("PictureMaskAllowInvalidExit")]
        public bool? PictureMaskAllowInvalidExit { get; set; }
        [Alias("PictureMaskAutoFill")]
        [DataMember]
        public bool? PictureMaskAutoFill { get; set; }
        [DataMember]
        [StringLength(100)]
        [Alias("DefaultValueDisplay")]
        public string DefaultValueDisplay { get; set; }
        [Alias("DefaultValueIsLookup")]
        [DataMember]
        public bool? DefaultValueIsLookup { get; set; }
        [DataMember]
        [Alias("DateNoPast")]
        public bool? DateNoPast { get; set; }
        [Alias("DateNoFuture")]
        [DataMember]
        public bool? DateNoFuture { get; set; }
        /// <summary>
        /// This field has the same 22-character width as the UniqueKey columns in these models, so
        /// it can hold such a key.
        /// </summary>
        [StringLength(22)]
        [Alias("GroupUniqueFKey")]
        [DataMember]
        public string GroupUniqueFKey { get; set; }
        /// <summary>
        /// The length is int.MaxValue, so the statement text has no practical size limit, unlike
        /// the 100-character text fields.
        /// </summary>
        [Alias("SQLStatement")] 
        [StringLength(2147483647)]
        [DataMember]
        public string SQLStatement { get; set; }
    }
}
