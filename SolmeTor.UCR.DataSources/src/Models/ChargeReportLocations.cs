/*
 * Models one location entry tied to a charge report, with creation details, a sort position, a
 * street address split into parts, city and county names with codes, and coordinates.
 * Serialization uses DataMember, ServiceStack column names come from Alias, and validation reads
 * Required and StringLength. The class keeps no logic, so any ordering, geocoding or consistency
 * between fields is up to its callers.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;

  namespace SolmeTor.UCR.DataSources.Models{
      [DataContract]
      public class ChargeReportLocations
      {

#region Constructors
 

   

#endregion


#region Properties

		/// <summary>
		/// Required rejects null or empty; every key is capped at 22 characters. OrmLite takes Id
		/// as the primary key under column UniqueKey.
		/// </summary>
		[Required]
		[Alias("UniqueKey")]
		[DataMember]
		[StringLength(22)]
		public string Id { get; set; }

		[Required]
		[Alias("PermanentKey")]
		[DataMember]
		[StringLength(22)]
		public string PermanentKey { get; set; }

		[Required]
		[Alias("ChargeReportUniqueFKey")]
		[DataMember]
		[StringLength(22)]
		public string ChargeReportUniqueFKey { get; set; }

		[Required]
		[Alias("ChargeReportPermanentFKey")]
		[DataMember]
		[StringLength(22)]
		public string ChargeReportPermanentFKey { get; set; }

		[Alias("CreatedByUniqueUserID")]
		[DataMember]
		[StringLength(20)]
		public string CreatedByUniqueUserID { get; set; }

		[Alias("CreatedDateTime")]
		[DataMember]
		public DateTime? CreatedDateTime { get; set; }

		[Alias("CreatedOnSupplementNo")]
		[DataMember]
		[StringLength(3)]
		public string CreatedOnSupplementNo { get; set; }

		/// <summary>
		/// Nullable with no default, so entries with no SortOrder have no defined place among the
		/// others.
		/// </summary>
		[Alias("SortOrder")]
		[DataMember]
		public int? SortOrder { get; set; }

		[Alias("LocationType")]
		[DataMember]
		[StringLength(25)]
		public string LocationType { get; set; }

		[Alias("LocationDescription")]
		[DataMember]
		[StringLength(100)]
		public string LocationDescription { get; set; }

		[Alias("StreetNumber")]
		[DataMember]
		[StringLength(10)]
		public string StreetNumber { get; set; }

		[Alias("StreetDirection")]
		[DataMember]
		[StringLength(4)]
		public string StreetDirection { get; set; }

		[Alias("Street")]
		[DataMember]
		[StringLength(30)]
		public string Street { get; set; }

		[Alias("StreetSuffix")]
		[DataMember]
		[StringLength(10)]
		public string StreetSuffix { get; set; }

		[Alias("AptLot")]
		[DataMember]
		[StringLength(10)]
		public string AptLot { get; set; }

		[Alias("AddressOther")]
		[DataMember]
		[StringLength(50)]
		public string AddressOther { get; set; }

		[Alias("City")]
		[DataMember]
		[StringLength(30)]
		public string City { get; set; }

		[Alias("CityNo")]
		[DataMember]
		[StringLength(10)]
		public string CityNo { get; set; }

		[Alias("County")]
		[DataMember]
		[StringLength(30)]
		public string County { get; set; }

		[Alias("CountyNo")]
		[DataMember]
		[StringLength(10)]
		public string CountyNo { get; set; }

		/// <summary>
		/// Validation fails above 2 characters; null passes.
		/// </summary>
		[Alias("State")]
		[DataMember]
		[StringLength(2)]
		public string State { get; set; }

		[Alias("ZipCode")]
		[DataMember]
		[StringLength(10)]
		public string ZipCode { get; set; }

		/// <summary>
		/// float keeps about 7 significant digits: a latitude of 12.3456789 is stored near
		/// 12.345679.
		/// </summary>
		[Alias("Latitude")]
		[DataMember]
		public float? Latitude { get; set; }

		[Alias("Longitude")]
		[DataMember]
		public float? Longitude { get; set; }

		/// <summary>
		/// Nullable bool, so it has three states: true, false, or null when unset.
		/// </summary>
		[Alias("Originating")]
		[DataMember]
		public bool? Originating { get; set; }

        #endregion

      }
      }
