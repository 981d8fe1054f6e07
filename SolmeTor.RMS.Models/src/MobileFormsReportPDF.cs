/*
 * A stored PDF report, extending MobileFormsReportPDFHeader with the document bytes and their
 * attributes. Each property carries a same-named Alias for ServiceStack's mapping, and DataMember
 * for data contract serialization.
 */
namespace SolmeTor.RMS.Models
{
	using System;
	using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;

	using ServiceStack.DataAnnotations;

	[Alias("MobileFormsReportPDF")]
	[DataContract]
	public partial class MobileFormsReportPDF 
		: MobileFormsReportPDFHeader
	{
		[DataMember]
		[Alias("CreatedDateTime")]
		public DateTime? CreatedDateTime { get; set; }

		[DataMember]
		[Alias("ntNumberType")]
		public int? ntNumberType { get; set; }

		/// <summary>
		/// StringLength limits the copy name to 30 characters.
		/// </summary>
		[DataMember]
		[Alias("CopyName")]
		[StringLength(30)]
		public string CopyName { get; set; }

		[DataMember]
		[Alias("Report")]
		public  byte[] Report { get; set; }

		[DataMember]
		[Alias("PrintInRMS")]
		public bool? PrintInRMS { get; set; }

		/// <summary>
		/// Required, and a non-nullable bool, so an unset value goes out and is stored as false
		/// rather than null.
		/// </summary>
		[DataMember]
		[Alias("DataMinedPdf")]
		[Required]
		public  bool DataMinedPdf { get; set; }

		[DataMember] 
		[Alias("CityOf")]
		[StringLength(30)]
		public string CityOf { get; set; }

		[DataMember] 
		[Alias("CountyOf")]
		[StringLength(30)]
		public string CountyOf { get; set; }

	}
}
