/*
 * Stores one picture, with its comment and two timestamps, for a person in an incident synopsis.
 * It is a serializable, OrmLite-mapped row with no logic.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    [DataContract()]
    public class IncidentSynopsisPersonsPictures
    {
        [DataMember()]
        [Required()]
        [StringLength(22)]
        [Alias("UniqueKey")]

        public string UniqueKey { get; set; }

        [DataMember()]
        [Required()]
        [StringLength(22)]
        [Alias("IncidentSynopsisUniqueFKey")]

        public string IncidentSynopsisUniqueFKey { get; set; }

        [DataMember()]
        [Required()]
        [StringLength(22)]
        [Alias("IncidentSynopsisPersonsUniqueFKey")]

        public string IncidentSynopsisPersonsUniqueFKey { get; set; }

        /// <summary>
        /// CreatedDateTime and PictureDateTime are separate nullable values, so the time the row
        /// was made and the time the picture was taken can differ or be absent.
        /// </summary>
        [DataMember()]
        [Alias("CreatedDateTime")]

        public Nullable<DateTime> CreatedDateTime { get; set; }

        [DataMember()]
        [Alias("PictureDateTime")]

        public Nullable<DateTime> PictureDateTime { get; set; }

        /// <summary>
        /// Raw image bytes with no length attribute, so this class puts no cap on their size.
        /// </summary>
        [DataMember()]
        [Alias("Picture")]

        public byte[] Picture { get; set; }

        [DataMember()]
        [StringLength(75)]
        [Alias("PictureComment")]

        public string PictureComment { get; set; }
    }
}
