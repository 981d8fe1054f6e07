/*
 * Maps one probable-cause entry to a charge report through the same unique and permanent key pairs
 * used by the sibling models. OrmLite Alias names set the columns, and DataMember marks what is
 * serialized.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.UCR.DataSources.Models
{
    [DataContract]
    public class ChargeReportProbableCause
    {
        [Required]
        [ServiceStack.DataAnnotations.Alias("UniqueKey")]
        [StringLength(22)]
        [DataMember]
        public string Id { get; set; }

        [Required]
        [ServiceStack.DataAnnotations.Alias("PermanentKey")]
        [StringLength(22)]
        [DataMember]
        public string PermanentKey { get; set; }

        [Required]
        [ServiceStack.DataAnnotations.Alias("ChargeReportUniqueFKey")]
        [StringLength(22)]
        [DataMember]
        public string ChargeReportUniqueFKey { get; set; }

        [Required]
        [ServiceStack.DataAnnotations.Alias("ChargeReportPermanentFKey")]
        [StringLength(22)]
        [DataMember]
        public string ChargeReportPermanentFKey { get; set; }

        /// <summary>
        /// ProbableCauseFormat is a nullable int with no enum or range check here, so any value,
        /// including null, passes validation.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("ProbableCauseFormat")]
        [DataMember]
        public int? ProbableCauseFormat { get; set; }

        /// <summary>
        /// 2147483647 is int.MaxValue, so StringLength sets no practical cap on this text.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("ProbableCause")]
        [StringLength(2147483647)]
        [DataMember]
        public string ProbableCause { get; set; }
    }
}
