/*
 * Holds the motor-carrier registration numbers for one business record. Each property is mapped to
 * a database column through a ServiceStack alias and is sent as part of a data contract.
 */
namespace SolmeTor.RMS.Models.MasterIndexes
{
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.Serialization;
	using ServiceStack.DataAnnotations;
	using SolmeTor.Core.Models;

	[DataContract]
	public partial class BusinessMotorCarrier : IThingModel<Thing>
	{
		[Alias("UniqueKey"), Required, DataMember, StringLength(22)]
		public string Id { get; set; }

		[Required, Alias("BusinessKey"), DataMember, StringLength(22)]
		public string BusinessKey { get; set; }

		/// <summary>
		/// Every number in this class is Required, so DataAnnotations validation fails if any one
		/// of them is null. StringLength also rejects values that are too long, so a 9-character
		/// USDOTNumber would fail.
		/// </summary>
		[Required, DataMember, StringLength(8), Alias("USDOTNumber")]
		public string USDOTNumber { get; set; }

		[Alias("StateDOTNumber"), StringLength(8), Required, DataMember]
		public string StateDOTNumber { get; set; }

		[StringLength(15), Alias("HMSafetyPermitNumber"), Required, DataMember]
		public string HMSafetyPermitNumber { get; set; }

		[Alias("IFTALicenseNumber"), StringLength(20), Required, DataMember]
		public string IFTALicenseNumber { get; set; }

		[Alias("ICCNumber"), DataMember, Required, StringLength(10)]
		public string ICCNumber { get; set; }
    }

}
