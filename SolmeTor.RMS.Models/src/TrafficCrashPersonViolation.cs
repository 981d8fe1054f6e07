/*
 * Records a violation tied to a crash and a person in two layers that map to the same
 * TrafficCrashPersonViolations table. The header holds the key, the two foreign keys, the violator
 * name, the number and the violation text. The derived class adds the creation time and further
 * number and violation keys. Because both map to one table, either type can be used against the
 * same rows, with the header covering a subset of the columns.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace SolmeTor.RMS.Models
{
    [DataContract]
    [ServiceStack.DataAnnotations.Alias("TrafficCrashPersonViolations")]
    public class TrafficCrashPersonViolationHeader : SolmeTor.Core.Models.IThingModel<SolmeTor.Core.Models.Thing>, SolmeTor.Core.Models.IThingModel, SolmeTor.Core.IThingCreator<SolmeTor.Core.Models.Thing>, SolmeTor.Core.IThingCreator
    {
        /// <summary>
        /// Id maps to the UniqueKey column. Being Required with a 22-character limit, it is the
        /// record key, and the foreign keys below use the same length so they can hold such keys.
        /// </summary>
        [Required]
        [StringLength(22)]
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("UniqueKey")]
        public string Id { get; set; }

        [ServiceStack.DataAnnotations.Alias("TrafficCrashUniqueFKey")]
        [StringLength(22)]
        [DataMember]
        public string TrafficCrashUniqueFKey { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("PersonUniqueFKey")]
        [StringLength(22)]
        public string PersonUniqueFKey { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("ViolatorName")]
        [StringLength(35)]
        public string ViolatorName { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("Number")]
        [StringLength(20)]
        public string Number { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("NumberType")]
        [StringLength(20)]
        public string NumberType { get; set; }

        /// <summary>
        /// Up to 180 characters, while the Violation field below allows only 30.
        /// </summary>
        [DataMember]
        [StringLength(180)]
        [ServiceStack.DataAnnotations.Alias("ViolationDescription")]
        public string ViolationDescription { get; set; }

        [ServiceStack.DataAnnotations.Alias("Violation")]
        [DataMember]
        [StringLength(30)]
        public string Violation { get; set; }
    }

    [DataContract]
    [ServiceStack.DataAnnotations.Alias("TrafficCrashPersonViolations")]
    public class TrafficCrashPersonViolation : TrafficCrashPersonViolationHeader
    {
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("CreatedDateTime")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// An int? column kept next to the 20-character NumberType text in the header; nothing here
        /// ties the two together.
        /// </summary>
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("ntNumberType")]
        public int? ntNumberType { get; set; }

        [DataMember]
        [StringLength(50)]
        [ServiceStack.DataAnnotations.Alias("NumberName")]
        public string NumberName { get; set; }

        /// <summary>
        /// NumberUniqueKey and ViolationUniqueKey have the same 22-character length as Id, so each
        /// can store a record key.
        /// </summary>
        [StringLength(22)]
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("NumberUniqueKey")]
        public string NumberUniqueKey { get; set; }

        [StringLength(22)]
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("ViolationUniqueKey")]
        public string ViolationUniqueKey { get; set; }
    }
}
