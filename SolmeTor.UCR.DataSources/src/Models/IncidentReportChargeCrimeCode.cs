using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.UCR.DataSources.Models
{
	/// <summary>
	/// Incident Report Charge Crime Codes
	/// </summary>
	[DataContract]
	[Alias("IncidentReportChargesCrimeCodes")]
	public class IncidentReportChargeCrimeCode
	{
		/// <summary>
		/// Gets or sets the Unique Key (key field)
		/// </summary>
		[DataMember]
		[StringLength(22)]
		[Required]
		[Alias("UniqueKey")]
		public string UniqueKey { get; set; }

		/// <summary>
		/// Gets or sets the Permanent Key
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(22)]
		[Alias("PermanentKey")]
		public string PermanentKey { get; set; }

		/// <summary>
		/// Gets or sets the Incident Report Unique F Key
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(22)]
		[Alias("IncidentReportUniqueFKey")]
		public string IncidentReportUniqueFKey { get; set; }

		/// <summary>
		/// Gets or sets the Incident Report Permanent F Key
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(22)]
		[Alias("IncidentReportPermanentFKey")]
		public string IncidentReportPermanentFKey { get; set; }

		/// <summary>
		/// Gets or sets the Created By Unique User ID
		/// </summary>
		[DataMember]
		[StringLength(20)]
		[Alias("CreatedByUniqueUserID")]
		public string CreatedByUniqueUserID { get; set; }

		/// <summary>
		/// Gets or sets the Created Date Time
		/// </summary>
		[DataMember]
		[Alias("CreatedDateTime")]
		public DateTime? CreatedDateTime { get; set; }
		
		/// <summary>
		/// Gets or sets the Created On Supplement No.
		/// </summary>
		[DataMember]
		[StringLength(3)]
		[Alias("CreatedOnSupplementNo")]
		public string CreatedOnSupplementNo { get; set; }

		/// <summary>
		/// Gets or sets the Charge Permanent F Key
		/// </summary>
		[DataMember]
		[Required]
		[StringLength(22)]
		[Alias("ChargePermanentFKey")]
		public string ChargePermanentFKey { get; set; }

		/// <summary>
		/// Gets or sets the Cfg Charges Crime Codes Unique F Key
		/// </summary>
		[DataMember]
		[StringLength(22)]
		[Alias("CfgChargesCrimeCodesUniqueFKey")]
		public string CfgChargesCrimeCodesUniqueFKey { get; set; }

		/// <summary>
		/// Gets or sets the Crime Code
		/// </summary>
		[DataMember]
		[StringLength(25)]
		[Alias("CrimeCode")]
		public string CrimeCode { get; set; }

		/// <summary>
		/// Gets or sets the Description
		/// </summary>
		[DataMember]
		[StringLength(100)]
		[Alias("Description")]
		public string Description { get; set; }

		/// <summary>
		/// Gets or sets the Hierarchy
		/// </summary>
		[DataMember]
		[Alias("Hierarchy")]
		public int? Hierarchy { get; set; }

		/// <summary>
		/// Gets or sets the Code ID
		/// </summary>
		[DataMember]
		[Alias("CodeID")]
		public int? CodeID { get; set; }

		/// <summary>
		/// Gets or sets the State
		/// </summary>
		[DataMember]
		[StringLength(2)]
		[Alias("State")]
		public string State { get; set; }

		/// <summary>
		/// Gets or sets the Type ID
		/// </summary>
		[DataMember]
		[Alias("TypeID")]
		public int? TypeID { get; set; }

		/// <summary>
		/// Tags associated with this Crime Code, not mandatory to set.
		/// </summary>
		public IList<CrimeCodeTag> Tags { get; set; }
	}
}
