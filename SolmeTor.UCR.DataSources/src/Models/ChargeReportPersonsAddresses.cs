/*
 * A data model for one stored address row of a charge-report person. Each property's Alias
 * attribute names its storage column. DataMember marks it for serialization, and Required and
 * StringLength declare the validation limits. The class has no logic and only carries values
 * between storage and callers.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;


namespace SolmeTor.UCR.DataSources.Models
{
    /// <summary>
    /// One address for a charge-report person. The person is linked only by PersonPermanentFKey,
    /// never by that person's unique key.
    /// </summary>
    [DataContract]
    public class ChargeReportPersonsAddresses
    {
        /// <summary>
        /// Id is stored under the column UniqueKey, so queries written against column names must
        /// use that name rather than Id.
        /// </summary>
        [Required]
        [ServiceStack.DataAnnotations.Alias("UniqueKey")]
        [StringLength(22)]
        [DataMember]
        public string Id { get; set; }

        /// <summary>
        /// PermanentKey is a second required 22-character key, separate from Id. All key and
        /// foreign-key fields in this class share that 22-character width.
        /// </summary>
        [Required]
        [ServiceStack.DataAnnotations.Alias("PermanentKey")]
        [StringLength(22)]
        [DataMember]
        public string PermanentKey { get; set; }

        /// <summary>
        /// The parent report is referenced by both its unique key and its permanent key, and both
        /// are required.
        /// </summary>
        [Required]
        [ServiceStack.DataAnnotations.Alias("ChargeReportUniqueFKey")]
        [StringLength(22)]
        [DataMember]
        public string ChargeReportUniqueFKey { get; set; }

        [Required]
        [ServiceStack.DataAnnotations.Alias("ChargeReportPermanentFKey")]
        [StringLength(22)]
        [DataMember]
        public string ChargeReportPermanentFKey { get; set; }

        /// <summary>
        /// The creation audit fields are all optional. The user ID allows 20 characters, which is
        /// narrower than the 22-character keys.
        /// </summary>
        [StringLength(20)]
        [ServiceStack.DataAnnotations.Alias("CreatedByUniqueUserID")]
        [DataMember]
        public string CreatedByUniqueUserID { get; set; }

        [ServiceStack.DataAnnotations.Alias("CreatedDateTime")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// The supplement number is stored as text of at most three characters, not as an integer.
        /// </summary>
        [StringLength(3)]
        [ServiceStack.DataAnnotations.Alias("CreatedOnSupplementNo")]
        [DataMember]
        public string CreatedOnSupplementNo { get; set; }

        /// <summary>
        /// Required link to the person's PermanentKey. A person can have several addresses, and
        /// PrimaryAddress marks which one is primary.
        /// </summary>
        [Required]
        [ServiceStack.DataAnnotations.Alias("PersonPermanentFKey")]
        [StringLength(22)]
        [DataMember]
        public string PersonPermanentFKey { get; set; }

        /// <summary>
        /// SortOrder is nullable, and nothing in this class assigns it, so callers ordering
        /// addresses must handle rows without a value.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("SortOrder")]
        [DataMember]
        public int? SortOrder { get; set; }

        [ServiceStack.DataAnnotations.Alias("LocationType")]
        [StringLength(25)]
        [DataMember]
        public string LocationType { get; set; }

        [ServiceStack.DataAnnotations.Alias("LocationDescription")]
        [StringLength(100)]
        [DataMember]
        public string LocationDescription { get; set; }

        /// <summary>
        /// The street address is split into number, direction, name, suffix and unit, each with its
        /// own length limit, rather than held as one line.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("StreetNumber")]
        [StringLength(10)]
        [DataMember]
        public string StreetNumber { get; set; }

        [ServiceStack.DataAnnotations.Alias("StreetDirection")]
        [StringLength(4)]
        [DataMember]
        public string StreetDirection { get; set; }

        [ServiceStack.DataAnnotations.Alias("Street")]
        [StringLength(30)]
        [DataMember]
        public string Street { get; set; }

        [ServiceStack.DataAnnotations.Alias("StreetSuffix")]
        [StringLength(10)]
        [DataMember]
        public string StreetSuffix { get; set; }

        [ServiceStack.DataAnnotations.Alias("AptLot")]
        [StringLength(10)]
        [DataMember]
        public string AptLot { get; set; }

        [ServiceStack.DataAnnotations.Alias("AddressOther")]
        [StringLength(50)]
        [DataMember]
        public string AddressOther { get; set; }

        [ServiceStack.DataAnnotations.Alias("City")]
        [StringLength(30)]
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// CityNo and CountyNo store a code next to the free-text City and County names. Nothing
        /// here checks that a code and its name agree.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("CityNo")]
        [StringLength(10)]
        [DataMember]
        public string CityNo { get; set; }

        [ServiceStack.DataAnnotations.Alias("County")]
        [StringLength(30)]
        [DataMember]
        public string County { get; set; }

        [ServiceStack.DataAnnotations.Alias("CountyNo")]
        [StringLength(10)]
        [DataMember]
        public string CountyNo { get; set; }

        /// <summary>
        /// State allows exactly up to two characters, which fits a two-letter abbreviation but not
        /// a full name.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("State")]
        [StringLength(2)]
        [DataMember]
        public string State { get; set; }

        /// <summary>
        /// Ten characters fit a nine-digit ZIP plus hyphen, for example 5 + 1 + 4 = 10.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("ZipCode")]
        [StringLength(10)]
        [DataMember]
        public string ZipCode { get; set; }

        /// <summary>
        /// Single-precision float keeps about seven significant digits. That gives roughly
        /// metre-level detail for coordinates such as 35.12345.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("Latitude")]
        [DataMember]
        public float? Latitude { get; set; }

        /// <summary>
        /// Longitude uses the same single-precision float as Latitude. Its values can reach three
        /// integer digits, so about four decimal places remain.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("Longitude")]
        [DataMember]
        public float? Longitude { get; set; }

        /// <summary>
        /// The extension is kept in its own 10-character field, so PhoneNumber itself is limited to
        /// 20 characters.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("PhoneNumber")]
        [StringLength(20)]
        [DataMember]
        public string PhoneNumber { get; set; }

        [ServiceStack.DataAnnotations.Alias("PhoneNumberExt")]
        [StringLength(10)]
        [DataMember]
        public string PhoneNumberExt { get; set; }

        /// <summary>
        /// Null means unspecified. Nothing here stops more than one address from being marked true.
        /// </summary>
        [ServiceStack.DataAnnotations.Alias("PrimaryAddress")]
        [DataMember]
        public bool? PrimaryAddress { get; set; }
    }
}
