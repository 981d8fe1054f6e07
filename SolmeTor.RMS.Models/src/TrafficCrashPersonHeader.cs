/*
 * Holds one person involved in a traffic crash, with name, birth date, address, phone, licence and
 * injury status, mapped to the TrafficCrashPersons table. Id is stored in the UniqueKey column.
 * The 22-character FKey fields hold keys of the same width, linking the person to a crash and,
 * through the occupant fields, to a motor vehicle. Code fields such as PersonType and
 * InjuryStatusType are limited only by length in this class.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;
using SolmeTor.RMS;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("TrafficCrashPersons")]
    public partial class TrafficCrashPersonHeader : IThingModel<Thing>
    {
        [DataMember]
        [Required]
        [StringLength(22)]
        [Alias("UniqueKey")]
        public string Id { get; set; }

        [StringLength(20)]
        [Alias("MNINo")]
        [DataMember]
        public string MNINo { get; set; }

        /// <summary>
        /// The vehicle is referenced twice, by a unit number of up to 3 characters and by a
        /// 22-character key; these are separate columns, and nothing here keeps them consistent
        /// with each other.
        /// </summary>
        [Alias("OccupantsMotorVehicleUnitNo")]
        [DataMember]
        [StringLength(3)]
        public string OccupantsMotorVehicleUnitNo { get; set; }

        [Alias("OccupantsMotorVehicleUniqueFKey")]
        [DataMember]
        [StringLength(22)]
        public string OccupantsMotorVehicleUniqueFKey { get; set; }

        [DataMember]
        [Alias("NonMotoristNo")]
        [StringLength(4)]
        public string NonMotoristNo { get; set; }

        /// <summary>
        /// Two-character code column; this class does not restrict which values are allowed.
        /// </summary>
        [Alias("PersonType")]
        [StringLength(2)]
        [DataMember]
        public string PersonType { get; set; }

        [Alias("NameFirst")]
        [StringLength(40)]
        [DataMember]
        public string NameFirst { get; set; }

        [StringLength(40)]
        [Alias("NameMiddle")]
        [DataMember]
        public string NameMiddle { get; set; }

        [DataMember]
        [StringLength(40)]
        [Alias("NameLast")]
        public string NameLast { get; set; }

        [Alias("NameSuffix")]
        [StringLength(10)]
        [DataMember]
        public string NameSuffix { get; set; }

        /// <summary>
        /// Nullable, so an unknown birth date is stored as null rather than as a default date.
        /// </summary>
        [Alias("DateOfBirth")]
        [DataMember]
        public DateTime? DateOfBirth { get; set; }

        [Alias("AddressStreetA")]
        [StringLength(30)]
        [DataMember]
        public string AddressStreetA { get; set; }

        [Alias("AddressCity")]
        [StringLength(30)]
        [DataMember]
        public string AddressCity { get; set; }

        /// <summary>
        /// Two characters, so it holds an abbreviation rather than a full state name.
        /// </summary>
        [Alias("AddressState")]
        [StringLength(2)]
        [DataMember]
        public string AddressState { get; set; }

        [Alias("AddressZipCode")]
        [StringLength(10)]
        [DataMember]
        public string AddressZipCode { get; set; }

        [Alias("PhoneNo")]
        [StringLength(20)]
        [DataMember]
        public string PhoneNo { get; set; }

        /// <summary>
        /// Same width as UniqueKey, so the crash record's key can be stored here as is.
        /// </summary>
        [StringLength(22)]
        [Alias("TrafficCrashUniqueFKey")]
        [DataMember]
        public string TrafficCrashUniqueFKey { get; set; }

        [Alias("DriverLicenseNo")]
        [StringLength(30)]
        [DataMember]
        public string DriverLicenseNo { get; set; }

        /// <summary>
        /// Two-character code like PersonType; only its length is constrained here.
        /// </summary>
        [Alias("InjuryStatusType")]
        [DataMember]
        [StringLength(2)]
        public string InjuryStatusType { get; set; }
    }
}
