/*
 * Maps the ARR_COM table, with its free-text COMMENTS column, to a serializable data object with
 * no behavior; Alias binds each column while DataMember serializes it under the C# property name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    //declare the varibles of arrest COM
    [DataContract]
    [Alias("ARR_COM")]
    public partial class ARRCOM : IThingModel<Thing>
    {
        #region OLD


        [DataMember]
        [StringLength(10)]
        [Alias("BEGIN")]
        public string BEGIN { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("ARRESTNO")]
        public string ARRESTNO { get; set; }

        /// <summary>
        /// No StringLength is declared here, unlike every other text property in this class, so
        /// DataAnnotations puts no length limit on it.
        /// </summary>
        [DataMember]
        [Alias("COMMENTS")]
        public string COMMENTS { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("ARRESTNOB")]
        public string ARRESTNOB { get; set; }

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
        [Alias("DATE")]
        public DateTime? DATE { get; set; }

        /// <summary>
        /// TIME is a DateTime? here, not a string as in ARR_ATT, and CommentDateTime can also carry
        /// a date and time together, so setting one form leaves the others unchanged.
        /// </summary>
        [DataMember]
        [Alias("TIME")]
        public DateTime? TIME { get; set; }

        [DataMember]
        [StringLength(40)]
        [Alias("NAME")]
        public string NAME { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("PERNO")]
        public string PERNO { get; set; }

        /// <summary>
        /// SORTDATE and XMITSORTDATE are 19-character text, so ordering by them is string ordering.
        /// </summary>
        [DataMember]
        [StringLength(19)]
        [Alias("SORTDATE")]
        public string SORTDATE { get; set; }

        [DataMember]
        [StringLength(19)]
        [Alias("XMITSORTDATE")]
        public string XMITSORTDATE { get; set; }

        [DataMember]
        [Alias("TRANSMITTED")]
        public bool? TRANSMITTED { get; set; }

        [DataMember]
        [StringLength(22)]
        [Alias("ArrestReportUniqueFKey")]
        public string ArrestReportUniqueFKey { get; set; }

        [DataMember]
        [Alias("CommentDateTime")]
        public DateTime? CommentDateTime { get; set; }

        #endregion
    }
}
