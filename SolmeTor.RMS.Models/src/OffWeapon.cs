/*
 * Maps one row of the OFF_Weapon table for OrmLite and for data-contract serialization, holding
 * only properties. Each alias gives the column name, which matches the upper-case property names
 * except for Id, stored as UNIQUEKEY. A row carries a numeric weapon code, seventeen numbered
 * optional feature codes, a short description, firearm detail strings, and links to its offense by
 * number and by report key.
 */
using System;
using SolmeTor.Core.Models;
using SolmeTor.Core;
using ServiceStack.OrmLite;
using System.ComponentModel.DataAnnotations;
using Column = ServiceStack.DataAnnotations.AliasAttribute;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models
{
	[Column("OFF_Weapon")]
	[DataContract]
	public partial class OffWeapon: IThingModel<Thing>
	{
		[DataMember]
		[Column("WEAPON")]
		public int? WEAPON { get; set; }
		
		/// <summary>
		/// Seventeen fixed feature slots rather than a list: each is an independent nullable int.
		/// Adding an eighteenth means a new column, property and alias, and code reading features
		/// must check every slot for null.
		/// </summary>
		[DataMember]
		[Column("WEAPONFEATURE1")]
		public int? WEAPONFEATURE1 { get; set; }
		
		[DataMember]
		[Column("WEAPONFEATURE2")]
		public int? WEAPONFEATURE2 { get; set; }
		
		[DataMember]
		[Column("WEAPONFEATURE3")]
		public int? WEAPONFEATURE3 { get; set; }
		
		[DataMember]
		[Column("WEAPONFEATURE4")]
		public int? WEAPONFEATURE4 { get; set; }
		
		[DataMember]
		[Column("WEAPONFEATURE5")]
		public int? WEAPONFEATURE5 { get; set; }
		
		[DataMember]
		[Column("WEAPONFEATURE6")]
		public int? WEAPONFEATURE6 { get; set; }
		
		[DataMember]
		[Column("WEAPONFEATURE7")]
		public int? WEAPONFEATURE7 { get; set; }
		
		[DataMember]
		[Column("WEAPONFEATURE8")]
		public int? WEAPONFEATURE8 { get; set; }
		
		[DataMember]
		[Column("WEAPONFEATURE9")]
		public int? WEAPONFEATURE9 { get; set; }
		
		[DataMember]
		[Column("WEAPONFEATURE10")]
		public int? WEAPONFEATURE10 { get; set; }
		
		[DataMember]
		[Column("WEAPONFEATURE11")]
		public int? WEAPONFEATURE11 { get; set; }
		
		[DataMember]
		[Column("WEAPONFEATURE12")]
		public int? WEAPONFEATURE12 { get; set; }
		
		[DataMember]
		[Column("WEAPONFEATURE13")]
		public int? WEAPONFEATURE13 { get; set; }
		
		[DataMember]
		[Column("WEAPONFEATURE14")]
		public int? WEAPONFEATURE14 { get; set; }
		
		[DataMember]
		[Column("WEAPONFEATURE15")]
		public int? WEAPONFEATURE15 { get; set; }
		
		[DataMember]
		[Column("WEAPONFEATURE16")]
		public int? WEAPONFEATURE16 { get; set; }
		
		[DataMember]
		[Column("WEAPONFEATURE17")]
		public int? WEAPONFEATURE17 { get; set; }
		
		[DataMember]
		[Column("WEAPONDESCR"), StringLength(30)]
		public string WEAPONDESCR { get; set; }

		[DataMember]
		[Column("OFFENSENO"), StringLength(15)]
		public string OFFENSENO { get; set; }
		
		[DataMember]
		[Column("PRIORITY")]
		public int? PRIORITY { get; set; }
		
		/// <summary>
		/// OrmLite picks this as the primary key by its Id name; the alias maps it to UNIQUEKEY.
		/// </summary>
		[DataMember]
		[Column("UNIQUEKEY"), StringLength(22), Required]
		public string Id { get; set; }

		/// <summary>
		/// Unlike OffVessels, this report key is not marked Required.
		/// </summary>
		[DataMember]
		[Column("OffenseReportUniqueFKey"), StringLength(22)]
		public string OffenseReportUniqueFKey { get; set; }
		
		[DataMember]
		[Column("FirearmMake"), StringLength(40)]
		public string FirearmMake { get; set; }

		[DataMember]
		[Column("FirearmModelNo"), StringLength(20)]
		public string FirearmModelNo { get; set; }

		/// <summary>
		/// Caliber and barrel length are short strings of at most 6 characters, not numbers.
		/// </summary>
		[DataMember]
		[Column("FirearmCaliber"), StringLength(6)]
		public string FirearmCaliber { get; set; }

		[DataMember]
		[Column("FirearmType"), StringLength(25)]
		public string FirearmType { get; set; }

		[DataMember]
		[Column("FirearmFinish"), StringLength(25)]
		public string FirearmFinish { get; set; }

		[DataMember]
		[Column("FirearmBarrelLength"), StringLength(6)]
		public string FirearmBarrelLength { get; set; }

		[DataMember]
		[Column("LastModifiedDateTime")]
		public DateTime? LastModifiedDateTime { get; set; }
	}
}
