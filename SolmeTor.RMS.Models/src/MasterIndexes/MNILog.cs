/*
 * Maps one row of the MNI_LOG table through ServiceStack aliases, and every property is a data
 * member for serialization. Only Id, on the UNIQUEKEY column, is Required, so every other column
 * may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    [Alias("MNI_LOG")]
    public partial class MNILog : IThingModel<Thing>
    {
        [DataMember]
        [Alias("MNINO")]
        [StringLength(15)]
        public string MNINO { get; set; }

        /// <summary>
        /// Same 15-character cap as MNINO here and as MNIID.MNINo.
        /// </summary>
        [Alias("OLD_MNINO")]
        [StringLength(15)]
        [DataMember]
        public string OldMnino { get; set; }

        [StringLength(15)]
        [DataMember]
        [Alias("USERNAME")]
        public string USERNAME { get; set; }

        /// <summary>
        /// DATE and TIME are separate nullable columns. Unlike MNIMug, this class has no property
        /// that joins them, so callers read each one on its own.
        /// </summary>
        [DataMember]
        [Alias("DATE")]
        public DateTime? DATE { get; set; }

        [DataMember]
        [Alias("TIME")]
        public DateTime? TIME { get; set; }

        [DataMember]
        [Alias("LNAME")]
        [StringLength(20)]
        public string LNAME { get; set; }

        [DataMember]
        [Alias("FNAME")]
        [StringLength(15)]
        public string FNAME { get; set; }

        [DataMember]
        [Alias("MNAME")]
        [StringLength(15)]
        public string MNAME { get; set; }

        [StringLength(15)]
        [DataMember]
        [Alias("TITLE")]
        public string TITLE { get; set; }

        [Alias("DOB")]
        [DataMember]
        public DateTime? DOB { get; set; }

        [StringLength(1)]
        [DataMember]
        [Alias("RACE")]
        public string RACE { get; set; }

        [DataMember]
        [StringLength(1)]
        [Alias("SEX")]
        public string SEX { get; set; }

        /// <summary>
        /// Allows 100 characters, the widest text column in this class.
        /// </summary>
        [DataMember]
        [Alias("LOG_ACTION")]
        [StringLength(100)]
        public string LogAction { get; set; }

        /// <summary>
        /// The column alias is all upper case, UNIQUEKEY, while MNIID and MNIIdType use UniqueKey.
        /// The alias text is what the mapping sends to the database.
        /// </summary>
        [Alias("UNIQUEKEY")]
        [StringLength(22)]
        [Required]
        [DataMember]
        public string Id { get; set; }
    }
}
