/*
 * Collects optional vessel search criteria. Every filter is a string, Year included, so a year
 * arrives as text rather than as a number.
 */
namespace SolmeTor.RMS.Models.MasterIndexes
{
	public class MHIQueryParams
	{
		public string Make { get; set; }
		public string Model { get; set; }
		public string USCGDocumentNumber { get; set; }
		public string RegistrationState { get; set; }
		public string RegistrationNumber { get; set; }
		public string MHINo { get; set; }
		public string HIN { get; set; }
		public string Year { get; set; }
		public string VesselType { get; set; }
		public string Color { get; set; }

		/// <summary>
		/// Nullable, so an unset limit can be told apart from zero.
		/// </summary>
		public int? MaxRecords { get; set; }
	}
}
