/*
 * Maps one stored attachment to a record by MNINo. Each row holds the file bytes with a
 * description, file name, comments, date added and the key of whoever added it. The class has no
 * Alias, so OrmLite takes the table name from the class name. Both IThingModel<Thing> conversions
 * throw.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    public class MNIAttachments : IThingModel<Thing>
    {
        [DataMember]
        [Alias("UniqueKey")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        [DataMember]
        [Alias("MNINo")]
        [StringLength(15)]
        public string MNINo { get; set; }

        /// <summary>
        /// Raw file contents, held as a byte array with no length cap.
        /// </summary>
        [DataMember]
        [Alias("Attachment")]
        public byte[] Attachment { get; set; }

        [DataMember]
        [Alias("Description")]
        [StringLength(50)]
        public string Description { get; set; }

        [DataMember]
        [Alias("DateAdded")]
        public DateTime? DateAdded { get; set; }

        /// <summary>
        /// Holds a key of up to 22 characters, the same width as Id.
        /// </summary>
        [DataMember]
        [Alias("AddedByFKey")]
        [StringLength(22)]
        public string AddedByFKey { get; set; }

        /// <summary>
        /// int.MaxValue removes any practical length cap, unlike the other text columns here.
        /// </summary>
        [DataMember]
        [Alias("Comments")]
        [StringLength(int.MaxValue)]
        public string Comments { get; set; }

        [DataMember]
        [Alias("Filename")]
        [StringLength(75)]
        public string Filename { get; set; }

        [DataMember]
        [Alias("LastModified")]
        public DateTime? LastModified { get; set; }

        public Thing ToThing()
        {
            throw new NotSupportedException();
        }

        public void FromThing(Thing thingModel)
        {
            throw new NotSupportedException();
        }
    }
}
