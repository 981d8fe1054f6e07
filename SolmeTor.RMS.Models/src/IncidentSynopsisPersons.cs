/*
 * Holds one person record attached to an incident synopsis, as a plain property bag with no logic
 * of its own. Every property is marked as a data member, so all of them take part in data-contract
 * serialization. Each property also carries an alias equal to its own name, which pins the mapped
 * column name to that text even if the property is renamed. Value-type fields are nullable, so an
 * unset field stays null instead of turning into zero, false or a default date.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models
{
	[DataContract]
	public class IncidentSynopsisPersons
	{

		/// <summary>
		/// Identifier of this person row, required and capped at 22 characters; the foreign-key
		/// fields in this record and in the arrest and charge records use the same 22-character
		/// size so they can hold such a key.
		/// </summary>
		[DataMember]
		[StringLength(22)]
		[Required]
		[Alias("UniqueKey")]
		public string UniqueKey { get; set; }

		/// <summary>
		/// Marked required, so every person row is expected to name the synopsis it belongs to.
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(22)]
		[Alias("IncidentSynopsisUniqueFKey")]
		public string IncidentSynopsisUniqueFKey { get; set; }

		[DataMember]
		[StringLength(20)]
		[Alias("CreatedByUniqueUserID")]
		public string CreatedByUniqueUserID { get; set; }

		[DataMember]
		[Alias("CreatedDateTime")]
		public DateTime? CreatedDateTime { get; set; }

		/// <summary>
		/// Nullable ordering value; null leaves the position unspecified rather than placing the
		/// row at zero.
		/// </summary>
		[DataMember]
		[Alias("SortOrder")]
		public int? SortOrder { get; set; }

		[DataMember]
		[StringLength(20)]
		[Alias("PersonType")]
		public string PersonType { get; set; }


		[DataMember]
		[StringLength(25)]
		[Alias("CustodialStatus")]
		public string CustodialStatus { get; set; }

		/// <summary>
		/// Optional vehicle link, sized like UniqueKey; VehicleRole below is stored separately and
		/// nothing here checks it against this key.
		/// </summary>
		[DataMember]
		[StringLength(22)]
		[Alias("VehicleUniqueFKey")]
		public string VehicleUniqueFKey { get; set; }

		[DataMember]
		[StringLength(20)]
		[Alias("VehicleRole")]
		public string VehicleRole { get; set; }

		[DataMember]
		[StringLength(20)]
		[Alias("MNINo")]
		public string MNINo { get; set; }

		[DataMember]
		[StringLength(25)]
		[Alias("NameFirst")]
		public string NameFirst { get; set; }

		[DataMember]
		[StringLength(25)]
		[Alias("NameMiddle")]
		public string NameMiddle { get; set; }

		[DataMember]
		[StringLength(25)]
		[Alias("NameLast")]
		public string NameLast { get; set; }

		[DataMember]
		[StringLength(10)]
		[Alias("NameSuffix")]
		public string NameSuffix { get; set; }

		[DataMember]
		[StringLength(30)]
		[Alias("AddressStreet")]
		public string AddressStreet { get; set; }

		[DataMember]
		[StringLength(30)]
		[Alias("AddressOther")]
		public string AddressOther { get; set; }

		[DataMember]
		[StringLength(30)]
		[Alias("City")]
		public string City { get; set; }

		[DataMember]
		[StringLength(2)]
		[Alias("State")]
		public string State { get; set; }

		[DataMember]
		[StringLength(10)]
		[Alias("ZipCode")]
		public string ZipCode { get; set; }

		[DataMember]
		[StringLength(20)]
		[Alias("Phone")]
		public string Phone { get; set; }

		[DataMember]
		[StringLength(20)]
		[Alias("PhoneOther")]
		public string PhoneOther { get; set; }

		/// <summary>
		/// DateOfBirth and Age are stored independently, and nothing in this class derives one from
		/// the other, so a caller that wants both must set both.
		/// </summary>
		[DataMember]
		[Alias("DateOfBirth")]
		public DateTime? DateOfBirth { get; set; }

		[DataMember]
		[Alias("Age")]
		public int? Age { get; set; }

		/// <summary>
		/// Race and Sex hold one-character codes and Ethnicity two, so full words will not fit the
		/// declared lengths.
		/// </summary>
		[DataMember]
		[StringLength(1)]
		[Alias("Race")]
		public string Race { get; set; }

		[DataMember]
		[StringLength(2)]
		[Alias("Ethnicity")]
		public string Ethnicity { get; set; }

		[DataMember]
		[StringLength(1)]
		[Alias("Sex")]
		public string Sex { get; set; }

		/// <summary>
		/// Height is kept as a five-character string, while Weight below is a nullable integer with
		/// no unit given in this class.
		/// </summary>
		[DataMember]
		[StringLength(5)]
		[Alias("Height")]
		public string Height { get; set; }

		[DataMember]
		[Alias("Weight")]
		public int? Weight { get; set; }

		[DataMember]
		[StringLength(10)]
		[Alias("Hair")]
		public string Hair { get; set; }

		[DataMember]
		[StringLength(10)]
		[Alias("Eyes")]
		public string Eyes { get; set; }

		[DataMember]
		[StringLength(11)]
		[Alias("SSN")]
		public string SSN { get; set; }

		[DataMember]
		[StringLength(30)]
		[Alias("IDNo")]
		public string IDNo { get; set; }

		[DataMember]
		[StringLength(2)]
		[Alias("IDState")]
		public string IDState { get; set; }

		[DataMember]
		[StringLength(15)]
		[Alias("IDType")]
		public string IDType { get; set; }

		[DataMember]
		[Alias("IDExpires")]
		public DateTime? IDExpires { get; set; }

		[DataMember]
		[StringLength(30)]
		[Alias("PlaceOfBirth")]
		public string PlaceOfBirth { get; set; }

		[DataMember]
		[StringLength(30)]
		[Alias("Citizenship")]
		public string Citizenship { get; set; }

		[DataMember]
		[StringLength(50)]
		[Alias("ScarsMarksTattoos")]
		public string ScarsMarksTattoos { get; set; }

		[DataMember]
		[StringLength(20)]
		[Alias("MaritalStatus")]
		public string MaritalStatus { get; set; }

		/// <summary>
		/// Nullable flag, so null (not recorded) stays distinct from false, the same as for
		/// Arrested.
		/// </summary>
		[DataMember]
		[Alias("Cited")]
		public bool? Cited { get; set; }

		/// <summary>
		/// Signature and FingerPrint hold raw binary data and, unlike the text fields, declare no
		/// length limit.
		/// </summary>
		[DataMember]
		[Alias("Signature")]
		public byte[] Signature { get; set; }

		[DataMember]
		[Alias("FingerPrint")]
		public byte[] FingerPrint { get; set; }

		[DataMember]
		[Alias("Arrested")]
		public bool? Arrested { get; set; }

		/// <summary>
		/// ArrestDateTime and ArrestLocation sit beside the Arrested flag, but nothing here
		/// requires them to be filled when that flag is true.
		/// </summary>
		[DataMember]
		[Alias("ArrestDateTime")]
		public DateTime? ArrestDateTime { get; set; }

		[DataMember]
		[StringLength(50)]
		[Alias("ArrestLocation")]
		public string ArrestLocation { get; set; }

		[DataMember]
		[StringLength(50)]
		[Alias("Occupation")]
		public string Occupation { get; set; }

		[DataMember]
		[StringLength(20)]
		[Alias("EmployerMBINo")]
		public string EmployerMBINo { get; set; }

		[DataMember]
		[StringLength(30)]
		[Alias("EmployerName")]
		public string EmployerName { get; set; }

		[DataMember]
		[StringLength(30)]
		[Alias("EmployerAddressStreet")]
		public string EmployerAddressStreet { get; set; }

		[DataMember]
		[StringLength(30)]
		[Alias("EmployerAddressOther")]
		public string EmployerAddressOther { get; set; }

		[DataMember]
		[StringLength(30)]
		[Alias("EmployerCity")]
		public string EmployerCity { get; set; }

		[DataMember]
		[StringLength(2)]
		[Alias("EmployersState")]
		public string EmployersState { get; set; }

		[DataMember]
		[StringLength(10)]
		[Alias("EmployerZipCode")]
		public string EmployerZipCode { get; set; }

		[DataMember]
		[StringLength(20)]
		[Alias("EmployerPhone")]
		public string EmployerPhone { get; set; }
		
		[DataMember]
		[StringLength(20)]
		[Alias("EmployerPhoneOther")]
		public string EmployerPhoneOther { get; set; }
		
		/// <summary>
		/// Optional vessel link, sized like UniqueKey in the same way as the vehicle link.
		/// </summary>
		[DataMember]
		[StringLength(22)]
		[Alias("VesselUniqueFKey")]
		public string VesselUniqueFKey { get; set; }

	}
}
