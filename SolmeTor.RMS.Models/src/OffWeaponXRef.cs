/*
 * Maps one row of the OFF_WeaponXref table pairing a 22-character WeaponID with a 22-character
 * Link and a one-character LinkType, plus the offense number and report key; Id, aliased to
 * Uniquekey, is the row's key.
 */
using System.ComponentModel.DataAnnotations;
using Column = ServiceStack.DataAnnotations.AliasAttribute;
using System.Runtime.Serialization;
using SolmeTor.Core.Models;


namespace SolmeTor.RMS.Models
{
	[DataContract]
	[Column("OFF_WeaponXref")]
	public partial class OffWeaponXref: IThingModel<Thing>
	{
		/// <summary>
		/// Same 22-character width as OffWeapon.Id.
		/// </summary>
		[DataMember]
		[Column("WeaponID"), StringLength(22)]
		public string WeaponID { get; set; }

		[DataMember]
		[Column("Link"), StringLength(22)]
		public string Link { get; set; }

		[DataMember]
		[Column("LinkType"), StringLength(1)]
		public string LinkType { get; set; }

		[DataMember]
		[Column("Uniquekey"), StringLength(22), Required]
		public string Id { get; set; }

		[DataMember]
		[Column("OffenseNo"), StringLength(15)]
		public string OffenseNo { get; set; }

		[DataMember]
		[Column("OffenseReportUniqueFKey"), StringLength(22)]
		public string OffenseReportUniqueFKey { get; set; }
	}
}
