/*
 * Maps one engine of a vessel to the VesselEngine table in the MasterIndexes schema through
 * OrmLite, and marks each property for data contract serialization. Alias gives each property its
 * column name, so Id is stored in the UniqueKey column. Both ServiceStack.DataAnnotations and
 * System.ComponentModel.DataAnnotations declare Required and StringLength, and the using aliases
 * make those two names resolve to the System versions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using ServiceStack.OrmLite;
using SolmeTor.Core.Models;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [ServiceStack.OrmLite.Schema("MasterIndexes")]
    [Alias("VesselEngine")]
    [DataContract]
    public partial class VesselEngine : IThingModel<Thing>
    {
        [Required]
        [StringLength(22)]
        [Alias("UniqueKey")]
        [DataMember]
        public string Id
        {
            get;
            set;
        }

        /// <summary>
        /// Shares the 22-character limit of Id.
        /// </summary>
        [Required]
        [DataMember]
        [Alias("VesselKey")]
        [StringLength(22)]
        public string VesselKey
        {
            get;
            set;
        }

        [Required]
        [Alias("Make")]
        [DataMember]
        [StringLength(30)]
        public string Make
        {
            get;
            set;
        }

        [Required]
        [DataMember]
        [Alias("Model")]
        [StringLength(15)]
        public string Model
        {
            get;
            set;
        }

        [Required]
        [DataMember]
        [Alias("SerialNumber")]
        [StringLength(15)]
        public string SerialNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Required cannot reject 0 here, because an int always holds a value; the same holds for
        /// the DateTime in CreatedDate.
        /// </summary>
        [Required]
        [Alias("HorsePower")]
        [DataMember]
        public int HorsePower
        {
            get;
            set;
        }

        [Required]
        [Alias("CreatedDate")]
        [DataMember]
        public DateTime CreatedDate
        {
            get;
            set;
        }

        /// <summary>
        /// Ignore keeps OrmLite from mapping this list to a column, so it is neither read nor
        /// written with the row and stays null unless the caller fills it.
        /// </summary>
        [DataMember]
        [Ignore]
        public List<VesselEngineHours> VesselEngineHours
        {
            get;
            set;
        }
    }
}
