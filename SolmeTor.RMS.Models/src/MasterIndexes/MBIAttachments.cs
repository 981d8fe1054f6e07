/*
 * Extends MBIAttachmentHeader with the attachment content as a byte array, serialized and mapped
 * to the Attachment column.
 */
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    public class MBIAttachments : MBIAttachmentHeader
    {
        [DataMember, Alias("Attachment")]
        public byte[] Attachment { get; set; }
    }
}
