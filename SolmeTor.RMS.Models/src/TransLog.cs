using ServiceStack.DataAnnotations;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// Maps to the TRANSLOG table; several rows may share an Id when one record is logged more than
    /// once.
    /// </summary>
    [Alias("TRANSLOG")]
    [DataContract]
    public class TransLog
    {
        #region Properties

        /// <summary>
        /// This should be the UniqueKey of the record being logged.
        /// </summary>
        [DataMember]
        [Alias("UNIQUEKEY")]
        [StringLength(22)]
        [Required]
        public string Id { get; set; }

        /// <summary>
        /// PERNO here allows 15 characters, while ACCESSv4 allows 20 for its own PERNO.
        /// </summary>
        [DataMember]
        [Alias("PERNO")]
        [StringLength(15)]
        public string PERNO { get; set; }

        /// <summary>
        /// This should be the module or form name where the activity occurred.
        /// </summary>
        [DataMember]
        [Alias("LOGTYPE")]
        [StringLength(20)]
        public string LOGTYPE { get; set; }

        /// <summary>
        /// This should be the action that occurred.
        /// </summary>
        [DataMember]
        [Alias("LOG")]
        [StringLength(int.MaxValue)]
        public string LOG { get; set; }

        /// <summary>
        /// Specifies when the modification occurred using a normal time zone.
        /// </summary>
        [DataMember]
        [Alias("DATETIME")]
        public Nullable<DateTime> DATETIME { get; set; }
        
        /// <summary>
        /// Specifies where the modification occurred using a computer IP Address or Terminal Name.
        /// </summary>
        [DataMember]
        [Alias("TerminalID")]
        [StringLength(22)]
        public string TerminalID { get; set; }

        #endregion Properties
    }
}
