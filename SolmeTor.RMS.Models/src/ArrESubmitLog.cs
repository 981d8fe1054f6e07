/*
 * Records one electronic submission for an arrest as a row of Arr_ESubmitLog: the arrest number,
 * the submission type, the send and receive times, the server's reply and the XML that was sent
 * and returned. Alias maps each property to its column, and DataMember includes it in
 * serialization.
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
    [Alias("Arr_ESubmitLog")]
    public class ArrESubmitLog : IThingModel<Thing>, IThingCreator<Thing>
    {
        [Required]
        [StringLength(22)]
        [Alias("UniqueKey")]
        [DataMember]
        public string Id { get; set; }


        [Required]
        [StringLength(15)]
        [Alias("ARRESTNO")]
        [DataMember]
        public string ARRESTNO { get; set; }


        [Required]
        [StringLength(4)]
        [Alias("SubmissionType")]
        [DataMember]
        public string SubmissionType { get; set; }

        [Required]
        [Alias("TransmittedAt")]
        [DataMember]
        public DateTime TransmittedAt { get; set; }

        /// <summary>
        /// Unlike TransmittedAt, this time may be null.
        /// </summary>
        [Alias("ReceivedAt")]
        [DataMember]
        public DateTime? ReceivedAt { get; set; }

        [Required]
        [StringLength(512)]
        [DataMember]
        [Alias("ServerResponse")]
        public string ServerResponse { get; set; }

        /// <summary>
        /// As an Int32 this value is never null, so an unset number stays 0 and still meets
        /// Required.
        /// </summary>
        [Required]
        [Alias("ExternalDocNum")]
        [DataMember]
        public Int32 ExternalDocNum { get; set; }


        [StringLength(40)]
        [DataMember]
        [Alias("Username")]
        public string Username { get; set; }

        /// <summary>
        /// No length limit is set here, unlike the 512 characters allowed for ServerResponse.
        /// </summary>
        [Required]
        [Alias("XMLInstance")]
        [DataMember]
        public string XMLInstance { get; set; }

        [Required]
        [Alias("XMLResponse")]
        [DataMember]
        public string XMLResponse { get; set; }
    }
}
