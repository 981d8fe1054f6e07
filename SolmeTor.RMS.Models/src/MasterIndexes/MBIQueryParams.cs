/*
 * Collects optional search criteria for business records. String filters are left null when
 * unused, and Active is nullable so a search can skip it.
 */
namespace SolmeTor.RMS.Models.MasterIndexes
{
	public class MBIQueryParams
	{
		public string Business { get; set; }

		public bool? Active { get; set; }
		public string MBINumber { get; set; }
		public string DecalNumber { get; set; }
		public string BusinessType { get; set; }
		public string Number { get; set; }
		public string Dir { get; set; }
		public string Street { get; set; }
		public string AptLot { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string Zip { get; set; }
		public string PhoneNumber { get; set; }

		/// <summary>
		/// This is a plain int, so an unset limit arrives as zero.
		/// </summary>
		public int MaxRecords { get; set; }
	}
}
