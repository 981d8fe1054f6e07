/*
 * Stores one attachment per row: the raw file bytes linked to an arrest number, with a
 * description, filename, comments, and who added it and when. The class has no Alias, so its table
 * takes the class name, while each column is still named through Alias.
 */
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    public class ArrestAttachments : IThingModel<Thing>, IThingCreator<Thing>
    {
        [Required]
        [StringLength(22)]
        [Alias("UniqueKey")]
        [DataMember]
        public string Id { get; set; }


        [StringLength(15)]
        [Alias("ArrestNo")]
        [DataMember]
        public string ArrestNo { get; set; }


        [Alias("Attachment")]
        [DataMember]
        public Byte[] Attachment { get; set; }


        [StringLength(50)]
        [DataMember]
        [Alias("Description")]
        public string Description { get; set; }

        [Alias("DateAdded")]
        [DataMember]
        public DateTime? DateAdded { get; set; }


        [StringLength(22)]
        [DataMember]
        [Alias("AddedByFKey")]
        public string AddedByFKey { get; set; }


        /// <summary>
        /// int.MaxValue gives Comments no practical length cap, unlike the 50-character
        /// Description.
        /// </summary>
        [StringLength(int.MaxValue)]
        [DataMember]
        [Alias("Comments")]
        public string Comments { get; set; }


        [StringLength(75)]
        [DataMember]
        [Alias("Filename")]
        public string Filename { get; set; }
    }
}
