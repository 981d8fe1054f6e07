/*
 * Maps CFGGEND rows and wraps a versioned list of them. Each row pairs a one-character GENDER code
 * with a description of up to 30 characters. It also has a required CHOICEID and a nullable
 * FBI_KEYLINK number, and is keyed by UNIQUEKEY exposed as Id.
 */
using System.Collections.Generic;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SolmeTor.RMS.Models.Interfaces;
using SolmeTor.Core.Models;
using System;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("CFGGEND")]
    public partial class CfgGender : IThingModel<Thing>
    {
        [Alias("BEGIN")]
        [StringLength(10)]
        [DataMember]
        public string BEGIN { get; set; }

        /// <summary>
        /// Limited to a single character, so each row carries a one-character code.
        /// </summary>
        [DataMember]
        [StringLength(1)]
        [Alias("GENDER")]
        public string GENDER { get; set; }

        [Alias("DESCRIPT")]
        [DataMember]
        [StringLength(30)]
        public string DESCRIPT { get; set; }

        [Alias("END")]
        [DataMember]
        [StringLength(10)]
        public string END { get; set; }

        /// <summary>
        /// A non-nullable int, so an unset value reads as 0 rather than null. Required therefore
        /// adds no null case.
        /// </summary>
        [Required]
        [DataMember]
        [Alias("CHOICEID")]
        public int CHOICEID { get; set; }

        [Alias("UNIQUEKEY")]
        [Required]
        [StringLength(22)]
        [DataMember]
        public string Id { get; set; }

        [Alias("FBI_KEYLINK")]        
        [DataMember]
        public int? FbiKeylink { get; set; }
    }

    [DataContract]
    public class CfgGenderConfig : IConfig<CfgGender>
    {

        [DataMember]
        public string Version { get; set; }
        [DataMember]
        public List<CfgGender> Config { get; set; }
    }
}
