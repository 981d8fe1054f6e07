/*
 * Filter values for submission header queries, mirroring fields of SubmissionHeader and
 * Submission. Nullable types let each filter stay unset.
 */
namespace SolmeTor.UCR.Models
{
	using System;
	using System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// Used to send query parameters to the API
	/// </summary>
	public class SubmissionQueryParams
	{		
		public string AgencyAbbreviation { get; set; }

		public DateTime? DateRangeStart { get; set; }
			
		public DateTime? DateRangeEnd { get; set; }
			
		public string County { get; set; }
			
		public DateTime? CreationDateTime { get; set; }
			
		public string CreationUserPerNo { get; set; }		
			
		public DateTime? SubmissionDateTime { get; set; }
			
		public string SubmissionUserPerNo { get; set; }
			
		public int? IncidentRptsReviewed { get; set; }
			
		public int? IncidentRptsNotReviewed { get; set; }
			
		public int? ChargeRptsReviewed { get; set; }
			
		public int? ChargeRptsNotReviewed { get; set; }
			
		/// <summary>
		/// A plain bool, so unlike the other fields it cannot be left unset; an omitted value reads
		/// as false.
		/// </summary>
		public bool EditRuleFailures { get; set; }
	}
}
