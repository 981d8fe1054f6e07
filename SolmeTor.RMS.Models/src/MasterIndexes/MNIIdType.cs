/*
 * Maps a row of the CFG_MNI_ID_TYPE table. Every bool setting is Required, and Description and
 * EditMask are optional text capped at 50 characters. MNIIdTypeConfig, through the
 * IConfig<MNIIdType> interface, groups a list of such rows with a version string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models.Interfaces;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;


namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    [Alias("CFG_MNI_ID_TYPE")]
    public partial class MNIIdType : IThingModel<Thing>
    {
        [StringLength(22)]
        [DataMember]
        [Required]
        [Alias("UniqueKey")]
        public string Id { get; set; }

        [Alias("Description")]
        [DataMember]
        [StringLength(50)]
        public string Description { get; set; }

        /// <summary>
        /// Non-nullable bools default to false, so a new instance carries every flag off unless
        /// each one is set.
        /// </summary>
        [Required]
        [Alias("UseStateField")]
        [DataMember]
        public bool UseStateField { get; set; }
        
        [DataMember]
        [Required]
        [Alias("UserEditable")]
        public bool UserEditable { get; set; }

        [Alias("EditMask")]
        [DataMember]
        [StringLength(50)]
        public string EditMask { get; set; }

        [Alias("Enabled")]
        [Required]
        [DataMember]
        public bool Enabled { get; set; }

        [DataMember]
        [Required]
        [Alias("HasCurrent")]
        public bool HasCurrent { get; set; }
    }

    /// <summary>
    /// Config is a list that stays null until it is assigned, and Version is a free string with no
    /// length cap.
    /// </summary>
    public class MNIIdTypeConfig : IConfig<MNIIdType>
    {
        public List<MNIIdType> Config { get; set; }
        public string Version { get; set; }
    }
}
