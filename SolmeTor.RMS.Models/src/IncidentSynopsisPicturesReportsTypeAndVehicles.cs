/*
 * Declares serializable records that hang pictures, related reports, incident types and vehicles
 * off an incident synopsis, plus pictures that hang off a vehicle row. Each class carries a
 * 22-character UniqueKey of its own and a required IncidentSynopsisUniqueFKey pointing at its
 * parent synopsis. DataContract and DataMember mark every property for serialization, while
 * ServiceStack's Alias fixes the stored column name and Required and StringLength state validation
 * limits. None of the classes hold logic, so any checks happen only where a caller runs the
 * validators or the store enforces its columns.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using AliasAttribute = ServiceStack.DataAnnotations.AliasAttribute;

namespace SolmeTor.RMS.Models
{

    /// <summary>
    /// One picture attached directly to a synopsis. A picture of a vehicle uses
    /// IncidentSynopsisVehiclesPictures instead, which also names the vehicle row.
    /// </summary>
    [DataContract]
    public class IncidentSynopsisPictures 
    {
        /// <summary>
        /// Under DataAnnotations validation, Required rejects null, empty and whitespace-only
        /// strings, and StringLength caps the key at 22 characters.
        /// </summary>
        [Required]
        [StringLength(22)]
        [Alias("UniqueKey")]
        [DataMember]
        public string UniqueKey { get; set; }

        /// <summary>
        /// Must match the UniqueKey of the parent synopsis. The same 22-character width is used for
        /// every key and foreign key in these classes.
        /// </summary>
        [Required]
        [Alias("IncidentSynopsisUniqueFKey")]
        [StringLength(22)]
        [DataMember]
        public string IncidentSynopsisUniqueFKey { get; set; }

        /// <summary>
        /// Both timestamps are nullable and independent, so the time a row was created and the time
        /// a picture was taken can differ or be missing.
        /// </summary>
        [DataMember]
        [Alias("CreatedDateTime")]
        public DateTime? CreatedDateTime { get; set; }

        [Alias("PictureDateTime")]
        [DataMember]
        public DateTime? PictureDateTime { get; set; }

        /// <summary>
        /// Has no StringLength, so the model puts no size limit on the image bytes, and null is
        /// allowed.
        /// </summary>
        [Alias("Picture")]
        [DataMember]
        public byte[] Picture { get; set; }

        /// <summary>
        /// At most 75 characters when validated. An oversized comment fails validation and is not
        /// truncated.
        /// </summary>
        [StringLength(75)]
        [Alias("PictureComment")]
        [DataMember]
        public string PictureComment { get; set; }

    }

    /// <summary>
    /// Links a synopsis to a related record. All link fields here are optional, so a row may point
    /// at a person, a vehicle, another record or none of them.
    /// </summary>
    [DataContract]
    public class IncidentSynopsisRelatedReports 
    {
        
        [StringLength(22)]
        [Required]
        [Alias("UniqueKey")]
        [DataMember]
        public string UniqueKey { get; set; }

        [Alias("IncidentSynopsisUniqueFKey")]
        [DataMember]
        [StringLength(22)]
        [Required]
        public string IncidentSynopsisUniqueFKey { get; set; }

        /// <summary>
        /// User IDs are 20 characters wide, unlike the 22-character keys, so a unique key value
        /// does not fit here.
        /// </summary>
        [Alias("CreatedByUniqueUserID")]
        [StringLength(20)]
        [DataMember]
        public string CreatedByUniqueUserID { get; set; }

        [Alias("CreatedDateTime")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Optional. Nothing in the model requires this or VehicleUniqueFKey to be set, or prevents
        /// both from being set.
        /// </summary>
        [Alias("PersonUniqueFKey")]
        [DataMember]
        [StringLength(22)]
        public string PersonUniqueFKey { get; set; }

        [Alias("VehicleUniqueFKey")]
        [DataMember]
        [StringLength(22)]
        public string VehicleUniqueFKey { get; set; }

        /// <summary>
        /// A nullable int whose values are not defined in these classes. Null means none was
        /// recorded.
        /// </summary>
        [Alias("RelatedNTNumberType")]
        [DataMember]
        public int? RelatedNTNumberType { get; set; }

        [Alias("RelatedName")]
        [StringLength(50)]
        [DataMember]
        public string RelatedName { get; set; }

        [Alias("RelatedNumber")]
        [DataMember]
        [StringLength(20)]
        public string RelatedNumber { get; set; }

        /// <summary>
        /// A third optional link, separate from the person and vehicle keys.
        /// </summary>
        [Alias("RelatedUniqueKey")]
        [DataMember]
        [StringLength(22)]
        public string RelatedUniqueKey { get; set; }

    }

    /// <summary>
    /// Records one incident type label for a synopsis. Several rows may share a parent key, since
    /// nothing here limits a synopsis to one type.
    /// </summary>
    [DataContract]
    public class IncidentSynopsisType 
    {

        [Alias("UniqueKey")]
        [StringLength(22)]
        [Required]
        [DataMember]
        public string UniqueKey { get; set; }

        [Alias("IncidentSynopsisUniqueFKey")]
        [StringLength(22)]
        [Required]
        [DataMember]
        public string IncidentSynopsisUniqueFKey { get; set; }
        
        [Alias("CreatedByUniqueUserID")]
        [StringLength(20)]
        [DataMember]
        public string CreatedByUniqueUserID { get; set; }

        [Alias("CreatedDateTime")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// A free-text label of up to 50 characters, not a key into another table.
        /// </summary>
        [Alias("IncidentType")]
        [StringLength(50)]
        [DataMember]
        public string IncidentType { get; set; }

    }

    /// <summary>
    /// One vehicle tied to a synopsis, with its tags, up to three trailers, release and tow
    /// details, and owner contact data flattened into a single row.
    /// </summary>
    [DataContract]
    public class IncidentSynopsisVehicles
    {

        [Alias("UniqueKey")]
        [StringLength(22)]
        [Required]
        [DataMember]
        public string UniqueKey { get; set; }

        [Alias("IncidentSynopsisUniqueFKey")]
        [DataMember]
        [Required]
        [StringLength(22)]
        public string IncidentSynopsisUniqueFKey { get; set; }

        [Alias("CreatedByUniqueUserID")]
        [DataMember]
        [StringLength(20)]
        public string CreatedByUniqueUserID { get; set; }

        [Alias("CreatedDateTime")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Nullable, so rows without a value have no defined place when a caller sorts vehicles by
        /// this field.
        /// </summary>
        [Alias("SortOrder")]
        [DataMember]
        public int? SortOrder { get; set; }

        /// <summary>
        /// Kept as text of at most 4 characters, so a four-digit year fits but no numeric range
        /// check applies.
        /// </summary>
        [Alias("VehicleYear")]
        [DataMember]
        [StringLength(4)]
        public string VehicleYear { get; set; }

        [Alias("VehicleMake")]
        [DataMember]
        [StringLength(15)]
        public string VehicleMake { get; set; }

        [Alias("VehicleModel")]
        [DataMember]
        [StringLength(15)]
        public string VehicleModel { get; set; }

        [Alias("VehicleStyle")]
        [DataMember]
        [StringLength(20)]
        public string VehicleStyle { get; set; }

        /// <summary>
        /// Limited to 3 characters, so the color must be stored as a short code rather than a full
        /// name.
        /// </summary>
        [Alias("VehicleColor")]
        [DataMember]
        [StringLength(3)]
        public string VehicleColor { get; set; }

        [Alias("VehicleTagNo")]
        [DataMember]
        [StringLength(10)]
        public string VehicleTagNo { get; set; }

        /// <summary>
        /// The property name differs from the stored column named by Alias. Data access uses
        /// VehicleTagNoState, while DataMember serializes the property under its own name,
        /// VehicleTagState.
        /// </summary>
        [Alias("VehicleTagNoState")]
        [DataMember]
        [StringLength(2)]
        public string VehicleTagState { get; set; }

        [Alias("VehicleTagExpires")]
        [DataMember]
        public DateTime? VehicleTagExpires { get; set; }

        /// <summary>
        /// Same split as the tag state: the column is VehicleVIN, but the serialized member name is
        /// VIN.
        /// </summary>
        [Alias("VehicleVIN")]
        [DataMember]
        [StringLength(20)]
        public string VIN { get; set; }

        /// <summary>
        /// Nullable bools give three states, where null means the answer was not recorded rather
        /// than no.
        /// </summary>
        [Alias("VehicleIsCommercial")]
        [DataMember]
        public bool? VehicleIsCommercial { get; set; }

        [Alias("VehicleDOTNo")]
        [DataMember]
        [StringLength(20)]
        public string VehicleDOTNo { get; set; }

        [Alias("VehicleIsHazMat")]
        [DataMember]
        public bool? VehicleIsHazMat { get; set; }

        /// <summary>
        /// Placard material and class numbers are each capped at 4 characters and kept as text.
        /// </summary>
        [Alias("VehicleHazMatPlacardMaterialNo")]
        [DataMember]
        [StringLength(4)]
        public string VehicleHazMatPlacardMaterialNo { get; set; }

        [Alias("VehicleHazMatPlacardClassNo")]
        [DataMember]
        [StringLength(4)]
        public string VehicleHazMatPlacardClassNo { get; set; }

        /// <summary>
        /// Trailers are fixed columns with no suffix, then suffixes 2 and 3. A fourth trailer would
        /// need new properties and columns, not another row.
        /// </summary>
        [Alias("TrailerTagNo")]
        [DataMember]
        [StringLength(10)]
        public string TrailerTagNo { get; set; }

        [Alias("TrailerTagNoState")]
        [DataMember]
        [StringLength(2)]
        public string TrailerTagNoState { get; set; }

        [Alias("TrailerTagExpires")]
        [DataMember]
        public DateTime? TrailerTagExpires { get; set; }

        [Alias("TrailerVIN")]
        [DataMember]
        [StringLength(20)]
        public string TrailerVIN { get; set; }

        [Alias("TrailerTagNo2")]
        [DataMember]
        [StringLength(10)]
        public string TrailerTagNo2 { get; set; }

        [Alias("TrailerTagNoState2")]
        [DataMember]
        [StringLength(2)]
        public string TrailerTagNoState2 { get; set; }

        [Alias("TrailerTagExpires2")]
        [DataMember]
        public DateTime? TrailerTagExpires2 { get; set; }

        [Alias("TrailerVIN2")]
        [DataMember]
        [StringLength(20)]
        public string TrailerVIN2 { get; set; }

        [Alias("TrailerTagNo3")]
        [DataMember]
        [StringLength(10)]
        public string TrailerTagNo3 { get; set; }

        [Alias("TrailerTagNoState3")]
        [DataMember]
        [StringLength(2)]
        public string TrailerTagNoState3 { get; set; }

        [Alias("TrailerTagExpires3")]
        [DataMember]
        public DateTime? TrailerTagExpires3 { get; set; }

        [Alias("TrailerVIN3")]
        [DataMember]
        [StringLength(20)]
        public string TrailerVIN3 { get; set; }

        [Alias("VehicleReleasedTo")]
        [DataMember]
        [StringLength(20)]
        public string VehicleReleasedTo { get; set; }

        /// <summary>
        /// A 22-character key for a tow receipt record. The flag below is stored separately, so the
        /// code does not keep the two consistent with each other.
        /// </summary>
        [Alias("VehicleTowReceiptUniqueFKey")]
        [DataMember]
        [StringLength(22)]
        public string VehicleTowReceiptUniqueFKey { get; set; }

        [Alias("VehicleTowReceiptEntryMade")]
        [DataMember]
        public bool? VehicleTowReceiptEntryMade { get; set; }

        /// <summary>
        /// Owner name, address and phones are copied into the vehicle row rather than linked by
        /// key, so they do not follow changes to any person record.
        /// </summary>
        [Alias("OwnerBusinessName")]
        [DataMember]
        [StringLength(30)]
        public string OwnerBusinessName { get; set; }

        [Alias("OwnerNameFirst")]
        [DataMember]
        [StringLength(40)]
        public string OwnerNameFirst { get; set; }

        [Alias("OwnerNameMiddle")]
        [DataMember]
        [StringLength(40)]
        public string OwnerNameMiddle { get; set; }

        [Alias("OwnerNameLast")]
        [DataMember]
        [StringLength(40)]
        public string OwnerNameLast { get; set; }

        [Alias("OwnerNameSuffix")]
        [DataMember]
        [StringLength(10)]
        public string OwnerNameSuffix { get; set; }

        [Alias("OwnerAddressStreetA")]
        [DataMember]
        [StringLength(30)]
        public string OwnerAddressStreetA { get; set; }

        [Alias("OwnerAddressStreetB")]
        [DataMember]
        [StringLength(30)]
        public string OwnerAddressStreetB { get; set; }

        [Alias("OwnerAddressCity")]
        [DataMember]
        [StringLength(30)]
        public string OwnerAddressCity { get; set; }

        /// <summary>
        /// Two characters, the same width as the tag and trailer state fields.
        /// </summary>
        [Alias("OwnerAddressState")]
        [DataMember]
        [StringLength(2)]
        public string OwnerAddressState { get; set; }

        [Alias("OwnerAddressZipCode")]
        [DataMember]
        [StringLength(10)]
        public string OwnerAddressZipCode { get; set; }

        [Alias("OwnerPhoneNo")]
        [DataMember]
        [StringLength(20)]
        public string OwnerPhoneNo { get; set; }

        [Alias("OwnerPhoneNoOther")]
        [DataMember]
        [StringLength(20)]
        public string OwnerPhoneNoOther { get; set; }

    }

    /// <summary>
    /// A picture tied to both a synopsis and one vehicle row. Both foreign keys are required and
    /// are not checked against each other here.
    /// </summary>
    [DataContract]
    public class IncidentSynopsisVehiclesPictures
    {

        [Alias("UniqueKey")]
        [StringLength(22)]
        [Required]
        [DataMember]
        public string UniqueKey { get; set; }

        [Alias("IncidentSynopsisUniqueFKey")]
        [DataMember]
        [StringLength(22)]
        [Required]
        public string IncidentSynopsisUniqueFKey { get; set; }

        /// <summary>
        /// Must match the UniqueKey of an IncidentSynopsisVehicles row. Validation only checks that
        /// the value is present and at most 22 characters.
        /// </summary>
        [DataMember]
        [Alias("IncidentSynopsisVehiclesUniqueFKey")]
        [StringLength(22)]
        [Required]
        public string IncidentSynopsisVehiclesUniqueFKey { get; set; }

        [Alias("CreatedDateTime")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }

        [Alias("PictureDateTime")]
        [DataMember]
        public DateTime? PictureDateTime { get; set; }

        /// <summary>
        /// Image bytes with no size limit in the model, as in IncidentSynopsisPictures.
        /// </summary>
        [Alias("Picture")]
        [DataMember]
        public byte[] Picture { get; set; }

        [Alias("PictureComment")]
        [DataMember]
        [StringLength(75)]
        public string PictureComment { get; set; }

    }

}
