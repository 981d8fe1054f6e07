/*
 * Maps the summary columns of UCR.Submission. Submission derives from this class and maps the same
 * table with more columns, so a header query reads only a subset. Properties marked [Ignore] have
 * no column but are still serialized.
 */
namespace SolmeTor.UCR.Models
{
	using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack.OrmLite;
    using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;

	[Alias("Submission")]
	[Schema("UCR")]
	[DataContract]
	public class SubmissionHeader
	{
		
		[Required]
		[Alias("UniqueKey")]
		[StringLength(22)]	
		[DataMember]
		public string Id { get; set; }
			
		[Ignore]
		[DataMember]
		public string AgencyAbbreviation { get; set; }

		[DataMember]
		[Alias("AgencyMasterKey")]
		[StringLength(22)]
		public string AgencyMasterKey { get; set; }

		/// <summary>
		/// The range dates are non-nullable, so an unset value reads as DateTime.MinValue.
		/// </summary>
		[DataMember]
		[Alias("DateRangeStart")]
		public DateTime DateRangeStart { get; set; }
			
		[DataMember]
		[Alias("DateRangeEnd")]
		public DateTime DateRangeEnd { get; set; }
			
		[Alias("County")]
		[StringLength(30)]	
		[DataMember]
		public string County { get; set; }
			
		[DataMember]
		[Alias("CreationDateTime")]
		public DateTime CreationDateTime { get; set; }
			
		/// <summary>
		/// Nullable, unlike CreationDateTime, so a row can hold no submission time.
		/// </summary>
		[DataMember]
		[Alias("SubmissionDateTime")]
		public DateTime? SubmissionDateTime { get; set; }			
			
		[Ignore]
		[DataMember]
		public bool EditRuleFailures { get; set; }
	}
}
