/*
 * Holds one charge against a person on an incident synopsis, as a serializable data class with no
 * behavior. Like the arrest record, it requires both the synopsis key and the person key.
 * Violation details are stored as text next to the ViolationUniqueKey and CodeViolationUniqueKey
 * references, so the row reads fully without looking those keys up. Nothing here keeps those
 * copies in step with the records they came from.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models
{
	[DataContract]
	public class IncidentSynopsisPersonsCharges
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

		[DataMember]
		[StringLength(22)]
		[Alias("ViolationUniqueKey")]
		public string ViolationUniqueKey { get; set; }

		[DataMember]
		[StringLength(30)]
		[Alias("Violation")]
		public string Violation { get; set; }

		/// <summary>
		/// Type and level are each kept twice, as a short code of at most 5 characters and as
		/// display text of up to 20 or 50.
		/// </summary>
		[DataMember]
		[StringLength(5)]
		[Alias("TypeCode")]
		public string TypeCode { get; set; }

		[DataMember]
		[StringLength(20)]
		[Alias("Type")]
		public string Type { get; set; }

		[DataMember]
		[StringLength(5)]
		[Alias("LevelCode")]
		public string LevelCode { get; set; }

		[DataMember]
		[StringLength(50)]
		[Alias("Level")]
		public string Level { get; set; }

		/// <summary>
		/// Nullable flags, so an unset override or court-appearance setting stays null rather than
		/// false.
		/// </summary>
		[DataMember]
		[Alias("LevelOverride")]
		public bool? LevelOverride { get; set; }

		[DataMember]
		[Alias("LevelCourtAppearanceMandatory")]
		public bool? LevelCourtAppearanceMandatory { get; set; }

		[DataMember]
		[StringLength(180)]
		[Alias("Description")]
		public string Description { get; set; }

		[DataMember]
		[StringLength(180)]
		[Alias("ViolationInstructions")]
		public string ViolationInstructions { get; set; }

		[DataMember]
		[StringLength( 10 )]
		[Alias("Code")]
		public string Code { get; set; }

		[DataMember]
		[StringLength(180)]
		[Alias("DescriptionOfViolations")]
		public string DescriptionOfViolations { get; set; }

		/// <summary>
		/// Nullable count; null means no count was recorded, which is distinct from zero.
		/// </summary>
		[DataMember]
		[Alias( "ViolationCounts" )]
		public int? ViolationCounts { get; set; }

		[DataMember]
		[Alias("ViolationIsFelony")]
		public bool? ViolationIsFelony { get; set; }

		[DataMember]
		[Alias("ViolationSource")]
		public int? ViolationSource { get; set; }
		
		/// <summary>
		/// The Code-prefixed fields form a second violation block with its own unique key, parallel
		/// to the Violation fields above and stored with the same kinds of text and lengths.
		/// </summary>
		[DataMember]
		[StringLength(30)]
		[Alias("CodeViolation")]
		public string CodeViolation { get; set; }
		
		[DataMember]
		[StringLength(30)]
		[Alias("CodeViolationCounty")]
		public string CodeViolationCounty { get; set; }
		
		[DataMember]
		[StringLength(180)]
		[Alias("CodeDescription")]
		public string CodeDescription { get; set; }
		
		[DataMember]
		[StringLength(180)]
		[Alias("CodeViolationInstructions")]
		public string CodeViolationInstructions { get; set; }
		
		[DataMember]
		[StringLength(22)]
		[Alias("CodeViolationUniqueKey")]
		public string CodeViolationUniqueKey { get; set; }
		
	}
}
