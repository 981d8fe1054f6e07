/*
 * Models one officer entry tied to a charge report: creation details, role, name parts, rank and
 * ID, contact numbers, and agency with its case and CAD numbers. DataMember marks each property
 * for serialization, Alias names the ServiceStack column, and Required/StringLength feed
 * DataAnnotations validation. No logic lives here; instances are plain holders, with every
 * property null until set.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;
using RequiredAttribute = System.ComponentModel.DataAnnotations.RequiredAttribute;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;

  namespace SolmeTor.UCR.DataSources.Models{
      [DataContract]
      public class ChargeReportOfficers
      {

#region Constructors
 

   

#endregion


#region Properties

		/// <summary>
		/// Required fails on null or empty strings and StringLength on more than 22 characters. By
		/// OrmLite convention Id is the primary key, stored as UniqueKey.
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

		/// <summary>
		/// Holds up to 20 characters, the same limit as OfficerUniqueUserID.
		/// </summary>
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
		/// Unlike the text OfficerRole beside it, this is a nullable integer, so null means no
		/// special role type was set.
		/// </summary>
		[Alias("OfficerSpecialRoleType")]
		[DataMember]
		public int? OfficerSpecialRoleType { get; set; }

		[Alias("OfficerRole")]
		[DataMember]
		[StringLength(25)]
		public string OfficerRole { get; set; }

		[Alias("OfficerUniqueUserID")]
		[DataMember]
		[StringLength(20)]
		public string OfficerUniqueUserID { get; set; }

		[Alias("OfficerNameFirst")]
		[DataMember]
		[StringLength(30)]
		public string OfficerNameFirst { get; set; }

		[Alias("OfficerNameMiddle")]
		[DataMember]
		[StringLength(30)]
		public string OfficerNameMiddle { get; set; }

		[Alias("OfficerNameLast")]
		[DataMember]
		[StringLength(30)]
		public string OfficerNameLast { get; set; }

		[Alias("OfficerNameSuffix")]
		[DataMember]
		[StringLength(10)]
		public string OfficerNameSuffix { get; set; }

		[Alias("OfficerRank")]
		[DataMember]
		[StringLength(10)]
		public string OfficerRank { get; set; }

		[Alias("OfficerIDNo")]
		[DataMember]
		[StringLength(10)]
		public string OfficerIDNo { get; set; }

		[Alias("OfficerOrgUnit")]
		[DataMember]
		[StringLength(10)]
		public string OfficerOrgUnit { get; set; }

		[Alias("OfficerCallNo")]
		[DataMember]
		[StringLength(5)]
		public string OfficerCallNo { get; set; }

		[Alias("OfficerMobilePhone")]
		[DataMember]
		[StringLength(20)]
		public string OfficerMobilePhone { get; set; }

		[Alias("OfficerPagerNumber")]
		[DataMember]
		[StringLength(20)]
		public string OfficerPagerNumber { get; set; }

		/// <summary>
		/// Validation here checks only length, up to 100 characters, not address format.
		/// </summary>
		[Alias("OfficerEMailAddress")]
		[DataMember]
		[StringLength(100)]
		public string OfficerEMailAddress { get; set; }

		[Alias("OfficerAgency")]
		[DataMember]
		[StringLength(50)]
		public string OfficerAgency { get; set; }

		/// <summary>
		/// Uses the same 22-character limit as the key fields.
		/// </summary>
		[Alias("OfficerAgencyGroup")]
		[DataMember]
		[StringLength(22)]
		public string OfficerAgencyGroup { get; set; }

		[Alias("OfficerAgencyORI")]
		[DataMember]
		[StringLength(20)]
		public string OfficerAgencyORI { get; set; }

		[Alias("OfficerAgencyCaseNo")]
		[DataMember]
		[StringLength(20)]
		public string OfficerAgencyCaseNo { get; set; }

		[Alias("OfficerAgencyCADNo")]
		[DataMember]
		[StringLength(20)]
		public string OfficerAgencyCADNo { get; set; }

		/// <summary>
		/// Nullable bool: true, false, or null when unset; nothing here picks a default.
		/// </summary>
		[Alias("AllowOfficerToContribute")]
		[DataMember]
		public bool? AllowOfficerToContribute { get; set; }

        #endregion

      }
      }
