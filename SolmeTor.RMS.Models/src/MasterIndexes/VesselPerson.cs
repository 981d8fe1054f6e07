/*
 * Maps a link between a vessel key and a person key, with an integer relationship value, to the
 * VesselPerson table in the MasterIndexes schema. Both keys share the 22-character limit of the Id
 * column.
 */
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
    [Alias("VesselPerson")]
    [DataContract]
    public partial class VesselPerson : IThingModel<Thing>
    {
        [Required]
        [Alias("UniqueKey")]
        [StringLength(22)]
        [DataMember]
        public string Id
        {
            get;
            set;
        }

        [StringLength(22)]
        [DataMember]
        [Alias("VesselKey")]
        [Required]
        public string VesselKey
        {
            get;
            set;
        }

        [Required]
        [StringLength(22)]
        [DataMember]
        [Alias("PersonKey")]
        public string PersonKey
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as a bare int. Required does not reject 0, and nothing in this class limits the
        /// range.
        /// </summary>
        [Required]
        [Alias("Relationship")]
        [DataMember]
        public int Relationship
        {
            get;
            set;
        }
    }
}
