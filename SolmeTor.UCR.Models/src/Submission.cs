/*
 * Maps the full UCR.Submission row. It extends SubmissionHeader, which is aliased to the same
 * table, with the creating and submitting users and four report counts.
 */
namespace SolmeTor.UCR.Models {
	using ServiceStack.DataAnnotations;
	using ServiceStack.OrmLite;
    using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;

	[Alias("Submission")]
	[Schema("UCR")]	
	[DataContract]
	public class Submission : SubmissionHeader
	{

		[DataMember]
		[Alias("CreationUserPerNo")]
		[StringLength(15)]	
		public string CreationUserPerNo { get; set; }

		/// <summary>
		/// [Ignore] keeps OrmLite from reading or writing this property as a column. [DataMember]
		/// still serializes it, so it travels only in replies and its value comes from outside this
		/// class.
		/// </summary>
		[Ignore]
		[DataMember]
		public string CreationUserName { get; set; }

		[DataMember]
		[Alias("SubmissionUserPerNo")]
		[StringLength(15)]	
		public string SubmissionUserPerNo { get; set; }
		
		[Ignore]
		[DataMember]
		public string SubmissionUserName { get; set; }

		/// <summary>
		/// The four counts are non-nullable ints, so a count never set reads as 0.
		/// </summary>
		[DataMember]
		[Alias("IncidentRptsReviewed")]
		public int IncidentRptsReviewed { get; set; }
			
		[DataMember]
		[Alias("IncidentRptsNotReviewed")]
		public int IncidentRptsNotReviewed { get; set; }
			
		[DataMember]
		[Alias("ChargeRptsReviewed")]
		public int ChargeRptsReviewed { get; set; }
			
		[DataMember]
		[Alias("ChargeRptsNotReviewed")]
		public int ChargeRptsNotReviewed { get; set; }
	}
}
