/*
 * Holds the arrest details for one person on an incident synopsis, as a serializable data class
 * with no behavior. It carries both the synopsis key and the person key, each required, so an
 * arrest row points to its person record and also directly to the synopsis. Its DateOfArrest is
 * separate from the person record's ArrestDateTime, and nothing here keeps the two aligned.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models
{
	[DataContract]
	public class IncidentSynopsisPersonsArrest
	{
		[DataMember]
		[StringLength(22)]
		[Required]
		[Alias("UniqueKey")]
		public string UniqueKey { get; set; }

		[DataMember]
		[Required]
		[StringLength(22)]
		[Alias("IncidentSynopsisUniqueFKey")]
		public string IncidentSynopsisUniqueFKey { get; set; }

		[DataMember]
		[Required]
		[StringLength(22)]
		[Alias("IncidentSynopsisPersonsUniqueFKey")]
		public string IncidentSynopsisPersonsUniqueFKey { get; set; }

		/// <summary>
		/// The Int32.MaxValue length removes any practical cap, so probable cause can hold long
		/// free-form text, unlike the short fixed-width fields around it.
		/// </summary>
		[DataMember]
        [StringLength( Int32.MaxValue )]
		[Alias("ProbableCause")]
		public string ProbableCause { get; set; }

		[DataMember]
		[Alias("DateOfArrest")]
		public DateTime? DateOfArrest { get; set; }

		[DataMember]
		[StringLength(30)]
		[Alias("CountyOfArrest")]
		public string CountyOfArrest { get; set; }

		[DataMember]
		[StringLength(100)]
		[Alias("LocationOfArrest")]
		public string LocationOfArrest { get; set; }

		[DataMember]
		[StringLength(50)]
		[Alias("BookingFacility")]
		public string BookingFacility { get; set; }

		[DataMember]
		[StringLength(50)]
		[Alias("BookingLocation1")]
		public string BookingLocation1 { get; set; }

		[DataMember]
		[StringLength(50)]
		[Alias("BookingLocation2")]
		public string BookingLocation2 { get; set; }

		[DataMember]
		[StringLength(20)]
		[Alias("BookingPhone")]
		public string BookingPhone { get; set; }

		/// <summary>
		/// The officer's unit, rank, name and ID number are stored as text next to the user ID, so
		/// the row keeps those values itself rather than only the user reference.
		/// </summary>
		[DataMember]
		[StringLength(20)]
		[Alias("OfficerUniqueUserID")]
		public string OfficerUniqueUserID { get; set; }
		
		[DataMember]
		[StringLength(10)]
		[Alias("OfficerOrgUnit")]
		public string OfficerOrgUnit { get; set; }
		
		[DataMember]
		[StringLength(10)]
		[Alias("OfficerRank")]
		public string OfficerRank { get; set; }

		[DataMember]
		[StringLength(20)]
		[Alias("OfficerName")]
		public string OfficerName { get; set; }
		
		[DataMember]
		[StringLength(10)]
		[Alias("OfficerIDNo")]
		public string OfficerIDNo { get; set; }
		
		[DataMember]
		[Alias("OfficerSignature")]
		public byte[] OfficerSignature { get; set; }
	}
}
