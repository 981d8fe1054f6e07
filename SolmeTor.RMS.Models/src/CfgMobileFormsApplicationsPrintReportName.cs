/*
 * Maps one row of the CfgMobileFormsApplicationsPrintReportNames table to a report name of up to
 * 60 characters, keyed by the UniqueKey column and tied to a number type that is stored both as
 * text and as an int? in separate columns.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("CfgMobileFormsApplicationsPrintReportNames")]
    public class CfgMobileFormsApplicationsPrintReportName : IThingModel<Thing>
    {

        [Required]
        [StringLength(22)]
        [DataMember]
        [Alias("UniqueKey")]
        public string Id { get; set; }
        [Alias("NumberType")]
        [StringLength(20)]
        [DataMember]
        public string NumberType { get; set; }
        [StringLength(60)]
        [DataMember]
        [Alias("ReportName")]
        public string ReportName { get; set; }
        [Alias("ntNumberType")]
        [DataMember]
        public int? ntNumberType { get; set; }
    }
}
