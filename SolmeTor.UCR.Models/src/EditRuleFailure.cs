/*
 * Holds the columns shared by the charge and incident rule failure tables. These are its own key,
 * the submission and report keys, and a user message. It has no table attributes, so each subclass
 * picks the table.
 */
namespace SolmeTor.UCR.Models
{
    using ServiceStack.DataAnnotations;
	using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
	
	public class EditRuleFailure
	{		
		[Alias("UniqueKey")]
		[StringLength(22)]
		[Required]
		[DataMember]
		public string Id { get; set; }
			
		[Alias("SubmissionKey")]
		[StringLength(22)]
		[DataMember]
		[Required]
		public string SubmissionKey { get; set; }
			
		[Alias("ReportKey")]
		[StringLength(22)]
		[Required]
		[DataMember]
		public string ReportKey { get; set; }
			
		/// <summary>
		/// 2147483647 is int.MaxValue, so the message length is effectively unbounded.
		/// </summary>
		[Alias("MessageToUser")]
		[StringLength(2147483647)]
		[DataMember]
		public string MessageToUser { get; set; }
	}
}
