/*
 * Holds one business entry attached to an incident synopsis record, as a property bag with no
 * logic of its own. DataMember marks every property for data-contract serialization,
 * ServiceStack's Alias fixes the stored column name, and the length attributes give the largest
 * text each string may hold.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// Under DataContract only members marked DataMember are serialized; every property here
    /// carries it, so a new property without it would drop out of the serialized form.
    /// </summary>
    [DataContract]
    public class IncidentSynopsisBusinesses
    {
        [Required]
        [StringLength(22)]
        [DataMember]
        [Alias("UniqueKey")]
        public string UniqueKey { get; set; }

        /// <summary>
        /// Unlike UniqueKey this link is not Required, so a business row may exist with it null;
        /// its 22-character limit matches UniqueKey's.
        /// </summary>
        [StringLength(22)]
        [DataMember]
        [Alias("IncidentSynopsisUniqueFKey")]
        public string IncidentSynopsisUniqueFKey { get; set; }

        [DataMember]
        [Alias("CreatedDateTime")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Alias("SortOrder")]
        public int? SortOrder { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("MBINo")]
        public string MBINo { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("BusinessName")]
        public string BusinessName { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("AddressStreetA")]
        public string AddressStreetA { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("AddressStreetB")]
        public string AddressStreetB { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("AddressCity")]
        public string AddressCity { get; set; }

        [StringLength(2)]
        [DataMember]
        [Alias("AddressState")]
        public string AddressState { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("AddressZipCode")]
        public string AddressZipCode { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("PhoneNo")]
        public string PhoneNo { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("PhoneNoOther")]
        public string PhoneNoOther { get; set; }

        [StringLength(25)]
        [DataMember]
        [Alias("BusinessType")]
        public string BusinessType { get; set; }

      
    }
}
