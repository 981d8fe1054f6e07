/*
 * Holds the results of one DUI test for a person in an incident synopsis, as a plain property bag
 * with no behaviour. DataContract and DataMember make every property serializable. Alias maps each
 * property to a column of the same name for ServiceStack OrmLite. The Required and StringLength
 * attributes carry the only rules, for validators or the table schema to enforce.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    [DataContract()]
    public class IncidentSynopsisPersonsFSTTests
    {
        /// <summary>
        /// Row key, required and at most 22 characters. The two keys after it follow the same
        /// limits, so all three share one width.
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(22)]
        [Alias("UniqueKey")]

        public string UniqueKey { get; set; }

        [DataMember()]
        [Required()]
        [StringLength(22)]
        [Alias("IncidentSynopsisUniqueFKey")]

        public string IncidentSynopsisUniqueFKey { get; set; }

        [DataMember()]
        [Required()]
        [StringLength(22)]
        [Alias("IncidentSynopsisPersonsUniqueFKey")]

        public string IncidentSynopsisPersonsUniqueFKey { get; set; }

        [DataMember()]
        [StringLength(10)]
        [Alias("DUITestType")]

        public string DUITestType { get; set; }

        [DataMember()]
        [StringLength(20)]
        [Alias("DUITestAdministeredBy")]

        public string DUITestAdministeredBy { get; set; }

        /// <summary>
        /// Nullable, so a test with no recorded time is stored as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember()]
        [Alias("DUITestAdministeredDateTime")]

        public Nullable<DateTime> DUITestAdministeredDateTime { get; set; }

        [DataMember()]
        [StringLength(20)]
        [Alias("DUITestAdministeredByPermitNo")]

        public string DUITestAdministeredByPermitNo { get; set; }

        [DataMember()]
        [StringLength(25)]
        [Alias("DUITestEquipmentSerNo")]

        public string DUITestEquipmentSerNo { get; set; }

        /// <summary>
        /// Kept as text of up to 8 characters rather than a number. A reading such as "0.08" (4
        /// characters) is stored as typed, and any parsing is left to callers.
        /// </summary>
        [DataMember()]
        [StringLength(8)]
        [Alias("BloodAlcoholLevel")]

        public string BloodAlcoholLevel { get; set; }

        /// <summary>
        /// Given and Refused are separate nullable flags, each set on its own. Null leaves the
        /// answer unrecorded, which is distinct from false.
        /// </summary>
        [DataMember()]
        [Alias("BloodAlcoholGiven")]

        public Nullable<bool> BloodAlcoholGiven { get; set; }

        [DataMember()]
        [Alias("BloodAlcoholRefused")]

        public Nullable<bool> BloodAlcoholRefused { get; set; }
    }
}
