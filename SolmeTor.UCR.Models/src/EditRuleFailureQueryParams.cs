namespace SolmeTor.UCR.Models
{
	using System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// Used to send query parameters to the API
	/// </summary>
	public class EditRuleFailureQueryParams
	{		
		/// <summary>
		/// Every field is a nullable string, so filters can be left unset.
		/// </summary>
		public string Id { get; set; }
			
		public string SubmissionKey { get; set; }
			
		public string ReportKey { get; set; }
			
		public string MessageToUser { get; set; }
	}
}
