/*
 * Maps the ARR_ATT table to a serializable data object with no behavior. Each property's Alias
 * names its column, DataMember exposes it under its C# name, and only Id, mapped to UNIQUEKEY, is
 * Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("ARR_ATT")]
    public partial class ARRATT : IThingModel<Thing>
    {
        #region OLD

        //declare the varibles of arrest ATT
        [DataMember]
        [StringLength(10)]
        [Alias("BEGIN")]
        public string BEGIN { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("ARRESTNO")]
        public string ARRESTNO { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("ARRESTNOB")]
        public string ARRESTNOB { get; set; }

        [DataMember]
        [Alias("DATE")]
        public DateTime? DATE { get; set; }

        /// <summary>
        /// TIME is text of at most five characters, kept apart from DATE, while AttemptDateTime
        /// holds a date and a time in one DateTime?, so the two forms can disagree unless both are
        /// set together.
        /// </summary>
        [DataMember]
        [StringLength(5)]
        [Alias("TIME")]
        public string TIME { get; set; }

        [DataMember]
        [StringLength(40)]
        [Alias("OFFICER")]
        public string OFFICER { get; set; }

        [DataMember]
        [StringLength(100)]
        [Alias("LOCATION")]
        public string LOCATION { get; set; }

        [DataMember]
        [StringLength(10)]
        [Alias("END")]
        public string END { get; set; }

        [DataMember]
        [Alias("UNIQUEKEY")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("MNINo")]
        public string MNINo { get; set; }

        [DataMember]
        [Alias("RESTRICTED")]
        public bool? RESTRICTED { get; set; }

        [DataMember]
        [StringLength(22)]
        [Alias("ArrestReportUniqueFKey")]
        public string ArrestReportUniqueFKey { get; set; }

        [DataMember]
        [Alias("AttemptDateTime")]
        public DateTime? AttemptDateTime { get; set; }

        /// <summary>
        /// Both foreign-key columns share the 22-character width of UNIQUEKEY, so each can hold a
        /// key of that length.
        /// </summary>
        [DataMember]
        [StringLength(22)]
        [Alias("ArrestReportPersonFKey")]
        public string ArrestReportPersonFKey { get; set; }
        #endregion
    }
}
