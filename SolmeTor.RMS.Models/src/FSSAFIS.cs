/*
 * Maps one row of the FSS_AFIS table as a data contract. ServiceStack aliases rename REF_NUM,
 * UNIQUEKEY, CHARGE_TEMPLATE_ARREST and FK_ViolationType to C# property names. The class is a
 * plain record with no methods, and ChargeNum and UniqueKey are its only Required members.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models {
    [DataContract]
    [Alias("FSS_AFIS")]
    public class FSSAFIS {
        [DataMember]
        [StringLength(10)]
        [Alias("BEGIN")]
        public string BEGIN { get; set; }

        [DataMember]
        [StringLength(10)]
        [Alias("REF_NUM")]
        public string RefNum { get; set; }

        /// <summary>
        /// A long holds values beyond the int range, and because a long always has a value,
        /// Required never rejects it at validation.
        /// </summary>
        [DataMember]
        [Required]
        [Alias("ChargeNum")]
        public long ChargeNum { get; set; }

        [DataMember]
        [StringLength(30)]
        [Alias("FSN")]
        public string FSN { get; set; }

        [DataMember]
        [StringLength(4)]
        [Alias("AON")]
        public string AON { get; set; }

        [DataMember]
        [StringLength(1)]
        [Alias("ACL")]
        public string ACL { get; set; }

        [DataMember]
        [StringLength(1)]
        [Alias("ACD")]
        public string ACD { get; set; }

        [DataMember]
        [StringLength(1)]
        [Alias("JUV")]
        public string JUV { get; set; }

        [DataMember]
        [StringLength(40)]
        [Alias("FCICCODEV")]
        public string FCICCODEV { get; set; }

        [DataMember]
        [StringLength(200)]
        [Alias("FSDESC")]
        public string FSDESC { get; set; }

        [DataMember]
        [StringLength(5)]
        [Alias("VIOLATIONCODE")]
        public string VIOLATIONCODE { get; set; }

        [DataMember]
        [StringLength(10)]
        [Alias("END")]
        public string END { get; set; }

        [DataMember]
        [Required]
        [StringLength(22)]
        [Alias("UNIQUEKEY")]
        public string UniqueKey { get; set; }

        /// <summary>
        /// Inactive and ShowUCM are nullable, so rows that lack them load as null rather than
        /// false.
        /// </summary>
        [DataMember]
        [Alias("Inactive")]
        public bool? Inactive { get; set; }

        [DataMember]
        [Alias("ShowUCM")]
        public bool? ShowUCM { get; set; }

        /// <summary>
        /// There is no StringLength here, so DataAnnotations validation puts no length limit on
        /// this text.
        /// </summary>
        [DataMember]
        [Alias("CHARGE_TEMPLATE_ARREST")]
        public string ChargeTemplateArrest { get; set; }

        /// <summary>
        /// Nullable decimal, so a missing BONDAMT loads as null rather than zero.
        /// </summary>
        [DataMember]
        [Alias("BONDAMT")]
        public decimal? BONDAMT { get; set; }
        
        /// <summary>
        /// Has the 22-character width used by CfgViolationType.UniqueKey.
        /// </summary>
        [DataMember]
        [StringLength(22)]
        [Alias("FK_ViolationType")]
        public string FkViolationtype { get; set; }
    }
}
