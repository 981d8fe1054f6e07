/*
 * Describes one weapon attributed to the violator in a use-of-force event. It uses the same weapon
 * and firearm fields, with the same lengths, as the officer weapon row.
 */
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    [DataContract()]
    public class IncidentSynopsisPersonsUseOfForceViolatorWeapon
    {
        /// <summary>
        /// Unlike the officer weapon row, this class has no optional officer key, so these rows
        /// link only through the synopsis and person keys.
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
        [StringLength(50)]
        [Alias("WeaponType")]

        public string WeaponType { get; set; }

        [DataMember()]
        [StringLength(50)]
        [Alias("WeaponDescription")]

        public string WeaponDescription { get; set; }

        /// <summary>
        /// Firearm details are optional and allow 25 characters each. No check here ties them to
        /// WeaponType.
        /// </summary>
        [DataMember()]
        [StringLength(25)]
        [Alias("FirearmMake")]

        public string FirearmMake { get; set; }

        [DataMember()]
        [StringLength(25)]
        [Alias("FirearmModel")]

        public string FirearmModel { get; set; }

        [DataMember()]
        [StringLength(25)]
        [Alias("FirearmSerialNo")]

        public string FirearmSerialNo { get; set; }

        [DataMember()]
        [StringLength(25)]
        [Alias("FirearmCaliber")]

        public string FirearmCaliber { get; set; }
    }
}
