/*
 * Holds one picture attached to an incident synopsis, with the image bytes, the picture's date, a
 * short comment and an optional link to an evidence record.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    public class IncidentSynopsisEvidencePictures
    {
        [Required]
        [StringLength(22)]
        [DataMember]
        [Alias("UniqueKey")]
        public string UniqueKey { get; set; }

        [StringLength(22)]
        [DataMember]
        [Alias("IncidentSynopsisUniqueFKey")]
        public string IncidentSynopsisUniqueFKey { get; set; }

        [DataMember]
        [Alias("UserCreatedDateTime")]
        public DateTime? UserCreatedDateTime { get; set; }

        [DataMember]
        [Alias("PictureDate")]
        public DateTime? PictureDate { get; set; }

        /// <summary>
        /// No length attribute bounds the image, and data-contract XML serialization writes a byte
        /// array as base64, about four characters for every three bytes.
        /// </summary>
        [DataMember]
        [Alias("Picture")]
        public byte[] Picture { get; set; }

        [StringLength(50)]
        [DataMember]
        [Alias("PictureComment")]
        public string PictureComment { get; set; }

        [StringLength(22)]
        [DataMember]
        [Alias("EvidenceUniqueFKey")]
        public string EvidenceUniqueFKey { get; set; }

    }
}
