/*
 * Maps one row of the CfgOfficerProfiles table; the class is named as a header while the alias
 * names the table. Every property is an optional string except Id, which is bound to UniqueKey and
 * is required.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [Alias("CfgOfficerProfiles")]
    [DataContract]
    public class CfgOfficerProfileHeader : IThingModel<Thing>
    {

        [Required]
        [StringLength(22)]
        [DataMember]
        [Alias("UniqueKey")]
        public string Id { get; set; }
        /// <summary>
        /// EmpMastFKey shares the 22-character limit of Id, but no link to another record is
        /// enforced here.
        /// </summary>
        [StringLength(22)]
        [DataMember]
        [Alias("EmpMastFKey")]
        public string EmpMastFKey { get; set; }
        [Alias("LoginName")]
        [StringLength(20)]
        [DataMember]
        public string LoginName { get; set; }
        [StringLength(20)]
        [DataMember]
        [Alias("UniqueUserID")]
        public string UniqueUserID { get; set; }
        [Alias("OfficerNameFirst")]
        [StringLength(30)]
        [DataMember]
        public string OfficerNameFirst { get; set; }
        [Alias("OfficerNameMiddle")]
        [StringLength(30)]
        [DataMember]
        public string OfficerNameMiddle { get; set; }
        [StringLength(30)]
        [DataMember]
        [Alias("OfficerNameLast")]
        public string OfficerNameLast { get; set; }
        /// <summary>
        /// OfficerName allows only 20 characters, fewer than the 30 allowed for each name part, and
        /// is stored on its own rather than built from those parts.
        /// </summary>
        [Alias("OfficerName")]
        [StringLength(20)]
        [DataMember]
        public string OfficerName { get; set; }
        /// <summary>
        /// OfficerSSN holds at most 9 characters, and no format check is declared.
        /// </summary>
        [Alias("OfficerSSN")]
        [StringLength(9)]
        [DataMember]
        public string OfficerSSN { get; set; }
        [StringLength(15)]
        [DataMember]
        [Alias("OfficerIDNo")]
        public string OfficerIDNo { get; set; }
        /// <summary>
        /// OfficerCallNo allows at most 5 characters, the shortest limit in this class.
        /// </summary>
        [Alias("OfficerCallNo")]
        [StringLength(5)]
        [DataMember]
        public string OfficerCallNo { get; set; }
    }
}
