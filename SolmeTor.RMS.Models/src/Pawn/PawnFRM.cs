/*
 * Models one PAWN_FRM row as flat columns, mostly strings with length limits. It also carries
 * three nullable DateTime values. Each property is mapped to its column by Alias and serialized
 * through DataContract. Only UniqueKey is Required.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models.Pawn
{
    /// <summary>
    /// The class-level Alias points OrmLite at the PAWN_FRM table instead of a table named after
    /// the class.
    /// </summary>
    [Alias("PAWN_FRM")]
    [DataContract]
    public class PawnFRM
    {
        /// <summary>
        /// BEGIN and END are plain strings of up to ten characters. Alias ties them to columns of
        /// the same names.
        /// </summary>
        [DataMember]
        [Alias("BEGIN")]
        [StringLength(10)]
        public string BEGIN { get; set; }
        [DataMember]
        [Alias("PAWNTICKNO")]
        [StringLength(15)]
        public string PAWNTICKNO { get; set; }
        [DataMember]
        [Alias("BECSOBID")]
        [StringLength(15)]
        public string BECSOBID { get; set; }
        [DataMember]
        [Alias("BBUSINESS")]
        [StringLength(30)]
        public string BBUSINESS { get; set; }
        [DataMember]
        [Alias("CONTROLNO")]
        [StringLength(15)]
        public string CONTROLNO { get; set; }
        /// <summary>
        /// The transaction date and time are held apart: the date as a nullable DateTime and the
        /// time as text of at most five characters in TRANSTIME.
        /// </summary>
        [DataMember]
        [Alias("TRANSDATE")]
        public System.Nullable<System.DateTime> TRANSDATE { get; set; }
        [DataMember]
        [Alias("TRANSTIME")]
        [StringLength(5)]
        public string TRANSTIME { get; set; }
        [DataMember]
        [Alias("TRANSTYPE")]
        [StringLength(10)]
        public string TRANSTYPE { get; set; }
        [DataMember]
        [Alias("ECSOID")]
        [StringLength(15)]
        public string ECSOID { get; set; }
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
        [DataMember]
        [Alias("TITLE")]
        [StringLength(5)]
        public string TITLE { get; set; }
        /// <summary>
        /// DOB is nullable, so a row can be stored without a birth date.
        /// </summary>
        [DataMember]
        [Alias("DOB")]
        public System.Nullable<System.DateTime> DOB { get; set; }
        /// <summary>
        /// RACE and SEX are each limited to a single character.
        /// </summary>
        [DataMember]
        [Alias("RACE")]
        [StringLength(1)]
        public string RACE { get; set; }
        [DataMember]
        [Alias("SEX")]
        [StringLength(1)]
        public string SEX { get; set; }
        /// <summary>
        /// The entry stamp follows the same split as the transaction stamp: ENTERD is a nullable
        /// DateTime and ENTERT is five-character text.
        /// </summary>
        [DataMember]
        [Alias("ENTERD")]
        public System.Nullable<System.DateTime> ENTERD { get; set; }
        [DataMember]
        [Alias("ENTERT")]
        [StringLength(5)]
        public string ENTERT { get; set; }
        [DataMember]
        [Alias("ENTERBY")]
        [StringLength(10)]
        public string ENTERBY { get; set; }
        [DataMember]
        [Alias("END")]
        [StringLength(10)]
        public string END { get; set; }
        /// <summary>
        /// UniqueKey must be set and fits in 22 characters. The Alias maps it to the UNIQUEKEY
        /// column despite the different property name.
        /// </summary>
        [DataMember]
        [Alias("UNIQUEKEY")]
        [StringLength(22)]
        [Required]
        public string UniqueKey { get; set; }
    }
}
