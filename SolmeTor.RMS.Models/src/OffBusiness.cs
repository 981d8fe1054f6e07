/*
 * Maps a row of the OFF_BUSINESS table: a business name, contact, phone, split street address,
 * area codes, coordinates, county and victim details, along with OFFENSENO and
 * OffenseReportUniqueFKey. The class only carries values. Each property maps to the column named
 * by its Alias; the names match except Id. Each StringLength records the width a string may take.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{    
    [Alias("OFF_BUSINESS")]
    [DataContract]
    public partial class OffBusiness : IThingModel<Thing>
    {


        /// <summary>
        /// Id is stored in the UNIQUEKEY column and is the only required member; its 22-character
        /// width matches the key columns used across these models.
        /// </summary>
        [DataMember]
        [Alias("UNIQUEKEY")]
        [StringLength(22)]
        [Required]
        public string Id { get; set; }

        [DataMember]
        [Alias("OFFENSENO")]
        [StringLength(15)]
        public string OFFENSENO { get; set; }

        [DataMember]
        [Alias("MBINO")]
        [StringLength(15)]
        public string MBINO { get; set; }

        [DataMember]
        [Alias("BUSINESS")]
        [StringLength(30)]
        public string BUSINESS { get; set; }

        [DataMember]
        [Alias("CONTACT")]
        [StringLength(20)]
        public string CONTACT { get; set; }

        /// <summary>
        /// At most 13 characters, so any formatting of the number must fit that width.
        /// </summary>
        [DataMember]
        [Alias("PHONE")]
        [StringLength(13)]
        public string PHONE { get; set; }

        /// <summary>
        /// The address is split over STREETNUM, STREETDIR, STREET and APTLOT, each with its own
        /// width; a direction, for example, fits in two characters.
        /// </summary>
        [DataMember]
        [Alias("STREETNUM")]
        [StringLength(6)]
        public string STREETNUM { get; set; }

        [DataMember]
        [Alias("STREETDIR")]
        [StringLength(2)]
        public string STREETDIR { get; set; }

        [DataMember]
        [Alias("STREET")]
        [StringLength(30)]
        public string STREET { get; set; }

        [DataMember]
        [Alias("APTLOT")]
        [StringLength(5)]
        public string APTLOT { get; set; }

        [DataMember]
        [Alias("CITY")]
        [StringLength(18)]
        public string CITY { get; set; }

        [DataMember]
        [Alias("STATE")]
        [StringLength(2)]
        public string STATE { get; set; }

        [DataMember]
        [Alias("ZIP")]
        [StringLength(5)]
        public string ZIP { get; set; }

        /// <summary>
        /// GEOAREA and the three GEOSUB parts are short codes of 4, 6, 4 and 4 characters.
        /// </summary>
        [DataMember]
        [Alias("GEOAREA")]
        [StringLength(4)]
        public string GEOAREA { get; set; }

        [DataMember]
        [Alias("GEOSUB1")]
        [StringLength(6)]
        public string GEOSUB1 { get; set; }

        [DataMember]
        [Alias("GEOSUB2")]
        [StringLength(4)]
        public string GEOSUB2 { get; set; }

        [DataMember]
        [Alias("GEOSUB3")]
        [StringLength(4)]
        public string GEOSUB3 { get; set; }

        /// <summary>
        /// Nullable, so null means no value was recorded, which is distinct from false.
        /// </summary>
        [DataMember]
        [Alias("VICTIM")]
        public bool? VICTIM { get; set; }

        [DataMember]
        [Alias("VICTIMTYPE")]
        public int? VICTIMTYPE { get; set; }

        [DataMember]
        [Alias("BUSINESSTYPE")]
        public int? BUSINESSTYPE { get; set; }

        /// <summary>
        /// LATITUDE and LONGITUDE are single-precision floats, holding about seven significant
        /// digits, and either may be null.
        /// </summary>
        [DataMember]
        [Alias("LATITUDE")]
        public float? LATITUDE { get; set; }

        [DataMember]
        [Alias("LONGITUDE")]
        public float? LONGITUDE { get; set; }

        [DataMember]
        [Alias("COUNTY")]
        [StringLength(50)]
        public string COUNTY { get; set; }
        

        /// <summary>
        /// The same 22-character OffenseReportUniqueFKey column appears in each of these models, so
        /// rows can be matched on it.
        /// </summary>
        [DataMember]
        [Alias("OffenseReportUniqueFKey")]
        [StringLength(22)]
        public string OffenseReportUniqueFKey { get; set; }

        /// <summary>
        /// Nullable; nothing in this class sets it, so callers must assign it.
        /// </summary>
        [DataMember]
        [Alias("LastModifiedDateTime")]
        public DateTime? LastModifiedDateTime { get; set; }
    }
}
