/*
 * Stores one crash picture as a row of the TrafficCrashPictures table. The image bytes sit
 * directly in the row beside the key, the crash foreign key, two timestamps and a short comment.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [ServiceStack.DataAnnotations.Alias("TrafficCrashPictures")]
    public class TrafficCrashPicture : IThingModel<Thing>, IThingModel, SolmeTor.Core.IThingCreator<Thing>, SolmeTor.Core.IThingCreator
    {
        [Required]
        [StringLength(22)]
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("UniqueKey")]
        public string Id { get; set; }

        [DataMember]
        [ServiceStack.DataAnnotations.Alias("TrafficCrashUniqueFKey")]
        [StringLength(22)]
        public string TrafficCrashUniqueFKey { get; set; }

        [ServiceStack.DataAnnotations.Alias("CreatedDateTime")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Kept separate from CreatedDateTime, so the time the picture was taken can differ from
        /// when the row was created; either may be null.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("PictureDateTime")]
        [DataMember]
        public DateTime? PictureDateTime { get; set; }

        /// <summary>
        /// Raw image bytes with no declared length limit; null means no image is stored.
        /// </summary>
        [DataMember]
        [ServiceStack.DataAnnotations.Alias("Picture")]
        public byte[] Picture { get; set; }

        [StringLength(75)]
        [ServiceStack.DataAnnotations.Alias("PictureComment")]
        [DataMember]
        public string PictureComment { get; set; }
    }
}
