/*
 * Holds one file attached to an incident synopsis: the raw bytes, file name, comment and
 * timestamps, linked to its parent by IncidentSynopsisUniqueFKey. Deletion is described by fields
 * on the row itself: the IsDeleted flag, who deleted it and a reason.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
namespace SolmeTor.RMS.Models
{
    [DataContract]
    public class IncidentSynopsisAttachments
    {
        /// <summary>
        /// Only the key is required; every other field, including the parent link and the file
        /// bytes, may be null.
        /// </summary>
        [Required]
        [StringLength(22)]
        [Alias("UniqueKey")]
        [DataMember]
        public string UniqueKey { get; set; }
        [StringLength(22)]
        [Alias("IncidentSynopsisUniqueFKey")]
        [DataMember]
        public string IncidentSynopsisUniqueFKey { get; set; }
        [Alias("CreatedDateTime")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }
        [Alias("AttachmentDateTime")]
        [DataMember]
        public DateTime? AttachmentDateTime { get; set; }
        /// <summary>
        /// File contents are stored inline as bytes with no length cap.
        /// </summary>
        [Alias("Attachment")]
        [DataMember]
        public byte[] Attachment { get; set; }
        [StringLength(75)]
        [Alias("AttachmentComment")]
        [DataMember]
        public string AttachmentComment { get; set; }
        [StringLength(20)]
        [Alias("DeletedByUniqueUserID")]
        [DataMember]
        public string DeletedByUniqueUserID { get; set; }
        /// <summary>
        /// The reason text has no practical length limit, unlike the 75-character comment.
        /// </summary>
        [StringLength(int.MaxValue)]
        [Alias("DeletedReason")]
        [DataMember]
        public string DeletedReason { get; set; }
        /// <summary>
        /// Nullable, so null is a third state apart from false that any filter on deleted rows has
        /// to account for.
        /// </summary>
        [Alias("IsDeleted")]
        [DataMember]
        public bool? IsDeleted { get; set; }
        /// <summary>
        /// Capped at 50 characters, so a longer name fails the length check.
        /// </summary>
        [StringLength(50)]
        [Alias("FileName")]
        [DataMember]
        public string FileName { get; set; }
    }
}
