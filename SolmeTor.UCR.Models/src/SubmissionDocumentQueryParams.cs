namespace SolmeTor.UCR.Models
{
    using ServiceStack.DataAnnotations;
	using System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// Used to send query parameters to the API
	/// </summary>
	public class SubmissionDocumentQueryParams
	{		
		/// <summary>
		/// Every field is a string and may be null.
		/// </summary>
		public string Id { get; set; }
			
		public string SubmissionKey { get; set; }
			
		public string DocumentObject { get; set; }
			
		public string DocumentType { get; set; }
	}
}
