/*
 * Describes one row of the OFF_Vessels table as a plain data record with no behaviour of its own.
 * The Alias attributes, imported here under the name Column, give OrmLite the table and column
 * names, so a property can be renamed without touching the schema as long as its alias stays.
 * DataContract with DataMember on every property puts all of them in the serialized form.
 * StringLength and Required state size and presence rules beside each column. Nullable value types
 * let date, count and flag columns stay empty. Rows point at other records through 22-character
 * key strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Column = ServiceStack.DataAnnotations.AliasAttribute;
using System.Runtime.Serialization;
using SolmeTor.Core.Models;
using SolmeTor.Core;
using ServiceStack.OrmLite;


namespace SolmeTor.RMS.Models
{
	[DataContract]
	[Column("OFF_Vessels")]
	public partial class OffVessels : IThingModel<Thing>
	{
		/// <summary>
		/// OrmLite treats a property named Id as the primary key by convention, while the alias
		/// keeps the stored column name UniqueKey. Id and every *UniqueFKey column here share the
		/// 22-character limit, so any key value fits in any of them.
		/// </summary>
		[DataMember]
		[Column("UniqueKey"), StringLength(22), Required]
		public string Id { get; set; }
		
		/// <summary>
		/// Marked Required, unlike the other key columns in this class.
		/// </summary>
		[DataMember]
		[Column("OffenseReportUniqueFKey"), StringLength(22), Required]
		public string OffenseReportUniqueFKey { get; set; }

		/// <summary>
		/// OFFENSENO and OFFENSENOB are separate fields with the same 15-character limit; nothing
		/// in this class ties one to the other.
		/// </summary>
		[DataMember]
		[Column("OFFENSENO"), StringLength(15)]
		public string OFFENSENO { get; set; }

		[DataMember]
		[Column("OFFENSENOB"), StringLength(15)]
		public string OFFENSENOB { get; set; }

		[DataMember]
		[Column("CreatedByUniqueUserID"), StringLength(20)]
		public string CreatedByUniqueUserID { get; set; }

		/// <summary>
		/// Both timestamps are nullable, so a row can be stored without either, and nothing in this
		/// class fills them in.
		/// </summary>
		[DataMember]
		[Column("CreatedDateTime")]
		public DateTime? CreatedDateTime { get; set; }

		[DataMember]
		[Column("LastModifiedDateTime")]
		public DateTime? LastModifiedDateTime { get; set; }

		[DataMember]
		[Column("VesselRecordType"), StringLength(4)]
		public string VesselRecordType { get; set; }

		[DataMember]
		[Column("VesselRegState"), StringLength(2)]
		public string VesselRegState { get; set; }

		[DataMember]
		[Column("VesselRegNo"), StringLength(11)]
		public string VesselRegNo { get; set; }

		[DataMember]
		[Column("VesselRegExpires")]
		public DateTime? VesselRegExpires { get; set; }

		[DataMember]
		[Column("VesselDocNo"), StringLength(20)]
		public string VesselDocNo { get; set; }

		[DataMember]
		[Column("VesselHIN"), StringLength(20)]
		public string VesselHIN { get; set; }

		[DataMember]
		[Column("VesselFuel"), StringLength(10)]
		public string VesselFuel { get; set; }

		[DataMember]
		[Column("VesselPropulsion"), StringLength(10)]
		public string VesselPropulsion { get; set; }

		/// <summary>
		/// Kept as a string of at most 4 characters rather than a number, so numeric comparison or
		/// sorting needs a parse first; VesselYear has the same form.
		/// </summary>
		[DataMember]
		[Column("VesselHP"), StringLength(4)]
		public string VesselHP { get; set; }

		/// <summary>
		/// A nullable count, so null and 0 are different values and readers must handle a missing
		/// count apart from zero.
		/// </summary>
		[DataMember]
		[Column("VesselNoEngines")]
		public int? VesselNoEngines { get; set; }

		[DataMember]
		[Column("VesselEngineType"), StringLength(25)]
		public string VesselEngineType { get; set; }

		[DataMember]
		[Column("VesselYear"), StringLength(4)]
		public string VesselYear { get; set; }

		[DataMember]
		[Column("VesselMake"), StringLength(30)]
		public string VesselMake { get; set; }

		[DataMember]
		[Column("VesselType"), StringLength(25)]
		public string VesselType { get; set; }

		[DataMember]
		[Column("VesselLength"), StringLength(8)]
		public string VesselLength { get; set; }

		[DataMember]
		[Column("VesselLengthType"), StringLength(1)]
		public string VesselLengthType { get; set; }

		[DataMember]
		[Column("VesselColor"), StringLength(10)]
		public string VesselColor { get; set; }

		[DataMember]
		[Column("VesselHullMaterial"), StringLength(25)]
		public string VesselHullMaterial { get; set; }

		[DataMember]
		[Column("VesselName"), StringLength(30)]
		public string VesselName { get; set; }

		/// <summary>
		/// Like VesselLengthType, Insurance, UCRStatus, NCICType and RecoveredCode, this column
		/// holds at most one character, and the allowed codes are not enforced here.
		/// </summary>
		[DataMember]
		[Column("VesselBorrowRent"), StringLength(1)]
		public string VesselBorrowRent { get; set; }

		[DataMember]
		[Column("Insurance"), StringLength(1)]
		public string Insurance { get; set; }

		[DataMember]
		[Column("InsurerBID"), StringLength(15)]
		public string InsurerBID { get; set; }

		[DataMember]
		[Column("InsurerName"), StringLength(30)]
		public string InsurerName { get; set; }

		[DataMember]
		[Column("InsurerStreetNum"), StringLength(6)]
		public string InsurerStreetNum { get; set; }

		[DataMember]
		[Column("InsurerStreetDir"), StringLength(6)]
		public string InsurerStreetDir { get; set; }

		[DataMember]
		[Column("InsurerStreet"), StringLength(30)]
		public string InsurerStreet { get; set; }

		[DataMember]
		[Column("InsurerAptLot"), StringLength(5)]
		public string InsurerAptLot { get; set; }

		[DataMember]
		[Column("InsurerCity"), StringLength(18)]
		public string InsurerCity { get; set; }

		[DataMember]
		[Column("InsurerState"), StringLength(2)]
		public string InsurerState { get; set; }

		[DataMember]
		[Column("InsurerZip"), StringLength(5)]
		public string InsurerZip { get; set; }

		[DataMember]
		[Column("InsurerPhone"), StringLength(13)]
		public string InsurerPhone { get; set; }

		[DataMember]
		[Column("InsurancePolicyNo"), StringLength(30)]
		public string InsurancePolicyNo { get; set; }

		[DataMember]
		[Column("OccupantCount")]
		public int? OccupantCount { get; set; }

		[DataMember]
		[Column("OwnerUniqueFKey"), StringLength(22)]
		public string OwnerUniqueFKey { get; set; }

		[DataMember]
		[Column("OperatorUniqueFKey"), StringLength(22)]
		public string OperatorUniqueFKey { get; set; }

		[DataMember]
		[Column("BusinessUniqueFKey"), StringLength(22)]
		public string BusinessUniqueFKey { get; set; }

		/// <summary>
		/// A nullable bool, so it has three states: true, false and not recorded.
		/// </summary>
		[DataMember]
		[Column("VesselTowReceiptEntryMade")]
		public bool? VesselTowReceiptEntryMade { get; set; }

		[DataMember]
		[Column("VesselTowReceiptUniqueFKey"), StringLength(22)]
		public string VesselTowReceiptUniqueFKey { get; set; }

		/// <summary>
		/// The property name differs from the column FK_PropertyType in spelling and case. Raw SQL
		/// must use the alias, while OrmLite typed expressions use the property name.
		/// </summary>
		[DataMember]
		[Column("FK_PropertyType"), StringLength(22)]
		public string FkPropertytype { get; set; }

		[DataMember]
		[Column("IBRSVehicleType")]
		public int? IBRSVehicleType { get; set; }

		[DataMember]
		[Column("IBRSVehicleCode")]
		public int? IBRSVehicleCode { get; set; }

		/// <summary>
		/// Condition is kept both as text of up to 9 characters and as the separate integer
		/// ConditionID; nothing here keeps the two in step.
		/// </summary>
		[DataMember]
		[Column("Condition"), StringLength(9)]
		public string Condition { get; set; }

		[DataMember]
		[Column("ConditionID")]
		public int? ConditionID { get; set; }

		/// <summary>
		/// Value and RecoveredValue are int?, so they hold whole numbers only and can be null.
		/// </summary>
		[DataMember]
		[Column("Value")]
		public int? Value { get; set; }

		[DataMember]
		[Column("TowedBy"), StringLength(50)]
		public string TowedBy { get; set; }

		[DataMember]
		[Column("TowedTo"), StringLength(30)]
		public string TowedTo { get; set; }

		[DataMember]
		[Column("Dispatcher"), StringLength(15)]
		public string Dispatcher { get; set; }

		[DataMember]
		[Column("UCRStatus"), StringLength(1)]
		public string UCRStatus { get; set; }

		[DataMember]
		[Column("NCICType"), StringLength(1)]
		public string NCICType { get; set; }

		[DataMember]
		[Column("RecoveredValue")]
		public int? RecoveredValue { get; set; }

		/// <summary>
		/// Recovered is a nullable DateTime, not a flag; RecoveredCode below is a separate
		/// one-character value.
		/// </summary>
		[DataMember]
		[Column("Recovered")]
		public DateTime? Recovered { get; set; }

		[DataMember]
		[Column("RecoveredCode"), StringLength(1)]
		public string RecoveredCode { get; set; }

		[DataMember]
		[Column("RecOffPerNo"), StringLength(15)]
		public string RecOffPerNo { get; set; }

		[DataMember]
		[Column("RecOffName"), StringLength(40)]
		public string RecOffName { get; set; }

		[DataMember]
		[Column("AreaStolen")]
		public int? AreaStolen { get; set; }

		[DataMember]
		[Column("TheftLocationCode"), StringLength(15)]
		public string TheftLocationCode { get; set; }

		[DataMember]
		[Column("RecoveredLocationCode"), StringLength(15)]
		public string RecoveredLocationCode { get; set; }

		[DataMember]
		[Column("OwnerVerification")]
		public int? OwnerVerification { get; set; }

		[DataMember]
		[Column("OwnerVerOther"), StringLength(30)]
		public string OwnerVerOther { get; set; }
	}
}
