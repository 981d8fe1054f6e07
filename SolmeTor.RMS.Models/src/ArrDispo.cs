/*
 * Maps the Arr_Dispo table to a serializable data object with no behavior. Unlike the other arrest
 * tables here it has no BEGIN or END columns, and each property name matches its Alias except Id,
 * which maps to UNIQUEKEY.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("Arr_Dispo")]
    public partial class ArrDispo : IThingModel<Thing>
    {
        #region OLD


        [DataMember]
        [StringLength(15)]
        [Alias("ArrestNo")]
        public string ArrestNo { get; set; }

        /// <summary>
        /// Each type code has a separate text description column (DispoType with DispoDesc,
        /// CourtDispoType with CourtDispoDesc), and nothing in this class keeps a code and its text
        /// in step.
        /// </summary>
        [DataMember]
        [Alias("DispoType")]
        public int? DispoType { get; set; }

        [DataMember]
        [StringLength(25)]
        [Alias("DispoDesc")]
        public string DispoDesc { get; set; }

        [DataMember]
        [Alias("ReleaseType")]
        public int? ReleaseType { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("ReleaseToMniNo")]
        public string ReleaseToMniNo { get; set; }

        /// <summary>
        /// ReleaseDate and ReleaseTime are both DateTime?, so a release moment may be split across
        /// two values, and either may be null on its own.
        /// </summary>
        [DataMember]
        [Alias("ReleaseDate")]
        public DateTime? ReleaseDate { get; set; }

        [DataMember]
        [Alias("ReleaseTime")]
        public DateTime? ReleaseTime { get; set; }

        /// <summary>
        /// Person fields come in pairs of a 15-character number column and a 25-character name
        /// column: ReleaseOfficerPerNo with ReleaseOfficer, PrintedByPerNo with PrintedBy, and
        /// ReleaseToMniNo with ReleaseTo.
        /// </summary>
        [DataMember]
        [StringLength(15)]
        [Alias("ReleaseOfficerPerNo")]
        public string ReleaseOfficerPerNo { get; set; }

        [DataMember]
        [Alias("Printed")]
        public bool? Printed { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("PrintedByPerNo")]
        public string PrintedByPerNo { get; set; }

        [DataMember]
        [Alias("CourtDispoType")]
        public int? CourtDispoType { get; set; }

        [DataMember]
        [StringLength(30)]
        [Alias("CourtDispoDesc")]
        public string CourtDispoDesc { get; set; }

        [DataMember]
        [Alias("UNIQUEKEY")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        [DataMember]
        [StringLength(25)]
        [Alias("PrintedBy")]
        public string PrintedBy { get; set; }

        [DataMember]
        [StringLength(25)]
        [Alias("ReleaseOfficer")]
        public string ReleaseOfficer { get; set; }

        [DataMember]
        [StringLength(25)]
        [Alias("ReleaseTo")]
        public string ReleaseTo { get; set; }

        [DataMember]
        [StringLength(22)]
        [Alias("ArrestReportUniqueFKey")]
        public string ArrestReportUniqueFKey { get; set; }
        #endregion
    }
}
