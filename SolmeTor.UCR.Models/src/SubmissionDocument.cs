/*
 * Maps UCR.SubmissionDocument rows. Each document has its own 22-character key, the key of its
 * submission, a type label of up to 50 characters, and content stored as text.
 */
namespace SolmeTor.UCR.Models
{
    using ServiceStack.DataAnnotations;
    using ServiceStack.OrmLite;
    using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;

	[DataContract]
	[Alias("SubmissionDocument")]
	[Schema("UCR")]
	public class SubmissionDocument
	{
		
		[Alias("UniqueKey")]
		[StringLength(22)]
		[DataMember]
		[Required]
		public string Id { get; set; }
			
		[Required]
		[Alias("SubmissionKey")]
		[StringLength(22)]
		[DataMember]
		public string SubmissionKey { get; set; }
			
		[DataMember]
		[Alias("DocumentObject")]
		[StringLength(2147483647)]
		public string DocumentObject { get; set; }
			
		[DataMember]
		[Alias("DocumentType")]
		[StringLength(50)]
		public string DocumentType { get; set; }
	}
}
