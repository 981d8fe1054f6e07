/*
 * Maps CfgChoices table rows, each a choice entry. A row carries GroupID, SubGroupID and ChoiceID
 * numbers, long and short descriptions, a priority, and nullable Include, Default and Other flags.
 * Two keys coexist: a required 64-bit ID column and the 22-character UNIQUEKEY exposed as Id. A
 * separate class in the CFG namespace wraps a versioned list of these rows.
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
    [Alias("CfgChoices")]
    public partial class CfgChoice : IThingModel<Thing>
    {
        /// <summary>
        /// ID and Id differ only in case. C# treats them as separate properties, mapped to the ID
        /// and UNIQUEKEY columns, so code must pick the right one.
        /// </summary>
        [DataMember]
        [Required]
        [Alias("ID")]
        public Int64 ID { get; set; }

        [Alias("GroupID")]
        [DataMember]
        public int? GroupID { get; set; }

        [DataMember]
        [Alias("ChoiceID")]
        public int? ChoiceID { get; set; }

        [StringLength(75)]
        [Alias("LongDescr")]
        [DataMember]
        public string LongDescr { get; set; }

        [Alias("ShortDescr")]
        [StringLength(15)]
        [DataMember]
        public string ShortDescr { get; set; }  

        [StringLength(30)]
        [DataMember]
        [Alias("Comment")]
        public string Comment { get; set; }

        [Alias("Priority")]
        [DataMember]
        public int? Priority { get; set; }

        [Alias("Include")]
        [DataMember]
        public bool? Include { get; set; }

        [Alias("Default")]
        [DataMember]
        public bool? Default { get; set; }
        
        [DataMember]
        [Alias("Other")]
        public bool? Other { get; set; }

        [Alias("SubGroupID")]
        [DataMember]
        public int? SubGroupID { get; set; }

        [DataMember]
        [Alias("AddedBy")]
        [StringLength(10)]
        public string AddedBy { get; set; }

        [DataMember]
        [Alias("UsedByProgram")]
        [StringLength(30)]
        public string UsedByProgram { get; set; }

        /// <summary>
        /// NameCode has no length limit, unlike the other text members of this class.
        /// </summary>
        [DataMember]
        [Alias("NameCode")]
        public string NameCode { get; set; }

        [DataMember]
        [Required]
        [Alias("UNIQUEKEY")]
        [StringLength(22)]
        public string Id { get; set; }
    }
}

namespace SolmeTor.RMS.Models.CFG
{   
    /// <summary>
    /// Has no DataContract attribute, so serializers fall back to their default handling of its
    /// public members.
    /// </summary>
    public class CfgChoiceConfig : IConfig<CfgChoice>
    {
        public List<CfgChoice> Config { get; set; }
        public string Version { get; set; }
    }
}
