/*
 * Defines two views of the MasterIndexes.Vessel table: VesselHeader maps the identifying columns,
 * and Vessel extends it with propulsion, size and registration columns. Both classes carry
 * Alias("Vessel"), so OrmLite reads and writes the same table with either type, and the header
 * touches only its own subset of columns. Vessel also carries two lists that serialization
 * includes but the table does not store.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core;
using ServiceStack.OrmLite;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    [Alias("Vessel")]
    [Schema("MasterIndexes")]
    public partial class VesselHeader : IThingModel<Thing>
    {
        [Required]
        [StringLength(22)]
        [Alias("UniqueKey")]
        [DataMember]
        public string Id { get; set; }

        /// <summary>
        /// MHINo is the only Required column in the header besides Id, so every other header field
        /// may be null.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(15)]
        [Alias("MHINo")]
        public string MHINo { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("Name")]
        public string Name { get; set; }

        [DataMember]
        [StringLength(20)]
        [Alias("HIN")]
        public string HIN { get; set; }

        [DataMember]
        [StringLength(30)]
        [Alias("Make")]
        public string Make { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("Model")]
        public string Model { get; set; }

        /// <summary>
        /// Year is kept as text of at most four characters rather than as a number.
        /// </summary>
        [DataMember]
        [StringLength(4)]
        [Alias("Year")]
        public string Year { get; set; }

        [DataMember]
        [StringLength(10)]
        [Alias("USCGDocumentNumber")]
        public string USCGDocumentNumber { get; set; }

        [DataMember]
        [StringLength(11)]
        [Alias("RegistrationNumber")]
        public string RegistrationNumber { get; set; }

        [DataMember]
        [StringLength(2)]    
        [Alias("RegistrationState")]
        public string RegistrationState { get; set; }

        [DataMember]
        [StringLength(25)]
        [Alias("VesselType")]
        public string VesselType { get; set; }

        [DataMember]
        [StringLength(10)]
        [Alias("Color")]
        public string Color { get; set; }
    }

    /// <summary>
    /// Adds columns to the same Vessel table, and because it inherits VesselHeader, a Vessel can be
    /// passed wherever a header is expected.
    /// </summary>
    [DataContract]
    [Alias("Vessel")]
    [Schema("MasterIndexes")]
    public class Vessel : VesselHeader
    {
        [DataMember]
        [StringLength(25)]
        [Alias("FederalDefinition")]
        public string FederalDefinition { get; set; }

        [DataMember]
        [StringLength(25)]
        [Alias("HullMaterial")]
        public string HullMaterial { get; set; }

        /// <summary>
        /// Length and LengthType are both nullable, so either one can be absent independently of
        /// the other.
        /// </summary>
        [DataMember]
        [Alias("Length")]
        public int? Length { get; set; }

        [DataMember]
        [Alias("LengthType")]
        public int? LengthType { get; set; }

        [DataMember]
        [StringLength(10)]
        [Alias("PrimaryPropulsion")]
        public string PrimaryPropulsion { get; set; }

        [DataMember]
        [Alias("NumberOfEngines")]
        public int? NumberOfEngines { get; set; }

        [DataMember]
        [StringLength(25)]
        [Alias("EngineType")]
        public string EngineType { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("FuelType")]
        public string FuelType { get; set; }

        [DataMember]
        [Alias("TotalHorsepower")]
        public int? TotalHorsepower { get; set; }

        /// <summary>
        /// CreatedDate is the only Required column that Vessel adds, and as a non-nullable DateTime
        /// it defaults to DateTime.MinValue when unset.
        /// </summary>
        [DataMember]
        [Required]
        [Alias("CreatedDate")]
        public DateTime CreatedDate { get; set; }

        [DataMember]
        [Alias("RegistrationExpiration")]
        public DateTime? RegistrationExpiration { get; set; }

        /// <summary>
        /// OrmLite ignores this property and CfgLinkViewResults, so both lists stay null after a
        /// plain table read until other code fills them.
        /// </summary>
        [DataMember]
        [Ignore]
        public List<VesselEngine> VesselEngines { get; set; }

        [DataMember]
        [Ignore]
        public List<Models.MasterIndexes.MHICfgLinkViewProduct> CfgLinkViewResults { get; set; }           
    }
}
