/*
 * Holds one location tied to an incident synopsis, as street, city, county, state and zip text
 * with their codes, a free-form description and map coordinates. Rows carry a nullable SortOrder
 * and a nullable Originating flag, and both key fields are Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    public class IncidentSynopsisLocations
    {
        [Required]
        [StringLength(22)]
        [DataMember]
        [Alias("UniqueKey")]
        public string UniqueKey { get; set; }

        [Required]
        [StringLength(22)]
        [DataMember]
        [Alias("IncidentSynopsisUniqueFKey")]
        public string IncidentSynopsisUniqueFKey { get; set; }

        [DataMember]
        [Alias("CreatedDateTime")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Being a nullable bool, this has three states: true, false and unset (null).
        /// </summary>
        [DataMember]
        [Alias("Originating")]
        public bool? Originating { get; set; }

        [DataMember]
        [Alias("SortOrder")]
        public int? SortOrder { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("County")]
        public string County { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("CountyNo")]
        public string CountyNo { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("Street")]
        public string Street { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("AddressOther")]
        public string AddressOther { get; set; }

        [StringLength(30)]
        [DataMember]
        [Alias("City")]
        public string City { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("CityNo")]
        public string CityNo { get; set; }

        /// <summary>
        /// Capped at two characters, so a spelled-out state name exceeds the length limit.
        /// </summary>
        [StringLength(2)]
        [DataMember]
        [Alias("State")]
        public string State { get; set; }

        [StringLength(10)]
        [DataMember]
        [Alias("ZipCode")]
        public string ZipCode { get; set; }

        [StringLength(100)]
        [DataMember]
        [Alias("Location")]
        public string Location { get; set; }

        /// <summary>
        /// A float keeps about seven significant digits: a latitude of 41.8781136 has nine, so only
        /// about five decimal places survive, roughly a meter of precision.
        /// </summary>
        [DataMember]
        [Alias("Latitude")]
        public float? Latitude { get; set; }

        [DataMember]
        [Alias("Longitude")]
        public float? Longitude { get; set; }

      
    }
}
