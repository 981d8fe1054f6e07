/*
 * Describes one row of the OutOfSynchRecsARR_PER table: an arrest number, a change marker, the
 * data that fell out of step, a sync date and two 22-character keys. Unlike the other models here
 * it implements no interface, and only CHANGED and SynchDate are Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// Table OutOfSynchRecsARR_PER.
    /// </summary>
    [Alias("OutOfSynchRecsARR_PER")]
    [DataContract]
    // ReSharper disable once InconsistentNaming
    public class OutOfSynchRecsARRPER
    {
        [Alias("ARRESTNO")]
        [DataMember]
        [StringLength(15)]
        public string ARRESTNO { get; set; }
        // ReSharper disable once InconsistentNaming
        [Alias("ECSOID")]
        [DataMember]
        [StringLength(15)]
        public string ECSOID { get; set; }
        [Required]
        [Alias("CHANGED")]
        [DataMember]
        [StringLength(2)]
        public string CHANGED { get; set; }
        [Alias("OutOfSynchData")]
        [DataMember]
        [StringLength(20)]
        public string OutOfSynchData { get; set; }
        /// <summary>
        /// SynchDate is a non-nullable DateTime, so an unset value defaults to DateTime.MinValue
        /// rather than null.
        /// </summary>
        [Required]
        [Alias("SynchDate")]
        [DataMember]
        public DateTime SynchDate { get; set; }
        // ReSharper disable once InconsistentNaming
        [Alias("ARR_PER_UNIQUEKEY")]
        [DataMember]
        [StringLength(22)]
        public string ArrPerUniquekey { get; set; }
        // ReSharper disable once InconsistentNaming
        [Alias("BATCH_UNIQUEKEY")]
        [DataMember]
        [StringLength(22)]
        public string BatchUniquekey { get; set; }


    }
}
