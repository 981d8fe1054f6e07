/*
 * Describes one weapon used by an officer in a use-of-force event, as a serializable,
 * OrmLite-mapped row. It holds a general type and description plus firearm make, model, serial
 * number and caliber.
 */
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models
{
    [DataContract()]
    public class IncidentSynopsisPersonsUseOfForceOfficerWeapon
    {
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

        /// <summary>
        /// Type and description allow 50 characters each. The four firearm fields allow 25 each,
        /// and all six are optional.
        /// </summary>
        [DataMember()]
        [StringLength(50)]
        [Alias("WeaponType")]

        public string WeaponType { get; set; }

        [DataMember()]
        [StringLength(50)]
        [Alias("WeaponDescription")]

        public string WeaponDescription { get; set; }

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

        /// <summary>
        /// Optional 22-character key, the same width as UniqueKey on the officer rows. Unlike the
        /// three keys above it is not Required, so a weapon row may carry no officer link.
        /// </summary>
        [DataMember()]
        [StringLength(22)]
        [Alias("UseOfForceOfficerUniqueFKey")]

        public string UseOfForceOfficerUniqueFKey { get; set; }
    }
}
