/*
 * Maps one row of the OFF_PerXref table to a DataContract object holding two person ID strings, an
 * integer relationship value, a priority and offense references. Every property is an
 * auto-property whose Alias gives its column name. The class applies no rules of its own beyond
 * its validation attributes, so any combination of values, including both IDs left null, can be
 * built.
 */
namespace SolmeTor.RMS.Models
{
    [ServiceStack.DataAnnotations.Alias("OFF_PerXref")]
    [System.Runtime.Serialization.DataContract]
    public partial class OffPerXref : SolmeTor.Core.Models.IThingModel<SolmeTor.Core.Models.Thing>, SolmeTor.Core.Models.IThingModel, SolmeTor.Core.IThingCreator<SolmeTor.Core.Models.Thing>, SolmeTor.Core.IThingCreator
    {
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("Person1ID")]
        [System.ComponentModel.DataAnnotations.StringLength(22)]
        public string Person1ID { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(22)]
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("Person2ID")]
        public string Person2ID { get; set; }

        /// <summary>
        /// Nullable, so a row may leave the relation unset. No range check is made here, so any int
        /// passes validation.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("RelPer1ToPer2")]
        public int? RelPer1ToPer2 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("Priority")]
        public int? Priority { get; set; }

        /// <summary>
        /// This is the primary key even though it is declared after the other columns, because
        /// OrmLite picks the property named Id by convention rather than the first property.
        /// Renaming it would leave Person1ID as the first property.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(22)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("UNIQUEKEY")]
        public string Id { get; set; }

        [ServiceStack.DataAnnotations.Alias("OffenseNo")]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        [System.Runtime.Serialization.DataMember]
        public string OffenseNo { get; set; }

        [ServiceStack.DataAnnotations.Alias("OffenseReportUniqueFKey")]
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(22)]
        public string OffenseReportUniqueFKey { get; set; }
    }
}
