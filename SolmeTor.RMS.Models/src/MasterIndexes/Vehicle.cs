/*
 * Describes the full vehicle record in the Vehicle table of the MasterIndexes schema, extending
 * VehicleHeader with registration, condition and value columns. OrmLite maps each column property
 * through its Alias. Every [Ignore] property is left out of the table but still carried by
 * DataContract serialization, so those lists and the Commercial object stay null after a plain
 * read until other code fills them. Required marks columns that must hold a value, and
 * StringLength caps text widths.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core;
using ServiceStack.OrmLite;

namespace SolmeTor.RMS.Models.MasterIndexes
{
	[DataContract]
    [Alias("Vehicle")]
    [Schema("MasterIndexes")]
	public class Vehicle  : VehicleHeader
	{
        /// <summary>
        /// Required together with a two-character cap, so a null value or a three-character value
        /// breaks the declared constraints.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(2)]
        [Alias("BodyTypeCategory")]
        public string BodyTypeCategory { get; set; }

        [DataMember]
        [Alias("Condition")]
        public int? Condition { get; set; }

        [DataMember]
        [Alias("SpecialFunction")]
        [StringLength(2)]
        public string SpecialFunction { get; set; }

        [DataMember]
        [Alias("RegistrationExpiration")]
        public DateTime? RegistrationExpiration { get; set; }
        
        /// <summary>
        /// A non-nullable bool defaults to false when it is not set, while the nullable
        /// RegistrationExpiration can stay empty alongside it.
        /// </summary>
        [DataMember]
        [Required]
        [Alias("RegistrationIsPermanent")]
        public bool RegistrationIsPermanent { get; set; }

        [DataMember]
        [Required]
        [Alias("CreatedDate")]
        public DateTime CreatedDate { get; set; }

        [DataMember]
        [Alias("Value")]
        public int? Value { get; set; }

        [DataMember]
        [Alias("OtherDescription")]
        [StringLength(30)]
        public string OtherDescription { get; set; }

        [DataMember]
        [Ignore]
        public List<VehicleFeature> Features { get; set; }

        [DataMember]
        [Ignore]
        public VehicleCommercial Commercial { get; set; }

        [DataMember]
        [Ignore]
        public List<Models.MasterIndexes.MVICfgLinkViewProduct> CfgLinkViewResults { get; set; }

        [DataMember]
        [Ignore]
        public List<VehicleOdometer> Odometers { get; set; }

        [DataMember]
        [Ignore]
        public List<VehiclePicture> Pictures { get; set; }

		[DataMember]
		[Ignore]
		public List<MasterIndexes.MBI> RelatedBusinesses { get; set; }

		[DataMember]
		[Ignore]
		public List<MasterIndexes.MNI> RelatedPersons { get; set; }

		[DataMember]
		[Ignore]
		public List<MasterIndexes.VehicleHeader> RelatedVehicles { get; set; }
	}
}
