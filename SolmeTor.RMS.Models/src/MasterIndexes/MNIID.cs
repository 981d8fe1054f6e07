/*
 * Maps one row of the MNI_ID table through ServiceStack's Alias attributes and exposes the same
 * members for data-contract serialization. The class only carries data and has no behaviour of its
 * own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    [Alias("MNI_ID")]
    public partial class MNIID : IThingModel<Thing>
    {
        [Alias("UniqueKey")]
        [DataMember]
        [StringLength(22)]
        [Required]
        public string Id { get; set; }

        [Required]
        [DataMember]
        [Alias("MNINo")]
        [StringLength(15)]
        public string MNINo { get; set; }

        /// <summary>
        /// Required and capped at 22 characters, the same length as the UniqueKey columns of these
        /// models, such as MNIIdType.Id.
        /// </summary>
        [Required]
        [Alias("TypeFKey")]
        [StringLength(22)]
        [DataMember]
        public string TypeFKey { get; set; }

        /// <summary>
        /// Distinct from Id above, which maps to the UniqueKey column. The two properties differ
        /// only by letter case, so code must pick the casing deliberately.
        /// </summary>
        [DataMember]
        [Alias("ID")]
        [StringLength(50)]
        public string ID { get; set; }

        /// <summary>
        /// Optional and capped at two characters. Null is allowed because neither Required nor a
        /// non-nullable type applies.
        /// </summary>
        [Alias("State")]
        [StringLength(2)]
        [DataMember]
        public string State { get; set; }

        /// <summary>
        /// Non-nullable, so a new instance holds DateTime.MinValue until it is set, whereas
        /// LastModified stays null until assigned.
        /// </summary>
        [Alias("CreatedDateTime")]
        [DataMember]
        [Required]
        public DateTime CreatedDateTime { get; set; }

        [DataMember]
        [Alias("Comment")]
        [StringLength(16)]
        public string Comment { get; set; }

        [DataMember]
        [Alias("LastModified")]
        public DateTime? LastModified { get; set; }
    }
}
