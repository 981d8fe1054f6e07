/*
 * Carries a country name of up to 50 characters and a 2-character code, under a required
 * 22-character UniqueKey. The class has no table Alias.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models
{ 
	[DataContract]
	public class CfgCountry
	{
		[Alias("UniqueKey")]
		[DataMember]
		[Required]
		[StringLength(22)]
		public string UniqueKey { get; set; }

		[Alias("Country")]
		[DataMember]
		[StringLength(50)]
		public string Country { get; set; }

		[DataMember]
		[Alias("Code")]
		[StringLength(2)]
		public string Code { get; set; }
	}
}
