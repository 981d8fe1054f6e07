/*
 * Holds the summary columns of a business record, aliased to the MBI table: identifiers, names, a
 * split street address, area codes, a phone number and coordinates. MBI inherits every property
 * here and adds the detail columns, so a field added here shows up in both forms. Every string
 * property has a StringLength that caps its stored width.
 */
namespace SolmeTor.RMS.Models.MasterIndexes
{
	using ServiceStack.DataAnnotations;
	using SolmeTor.Core.Models;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.Serialization;


	[Alias("MBI"), DataContract]
	public partial class MBIHeader : IThingModel<Thing>
	{
		/// <summary>
		/// The alias is spelled UNIQUEKEY here but UniqueKey elsewhere. The difference matters only
		/// where column names are compared case-sensitively.
		/// </summary>
		[Required(), StringLength(22), DataMember, Alias("UNIQUEKEY")]
		public string Id { get; set; }

		[Alias("ECSOBID"), StringLength(15), DataMember]
		public string ECSOBID { get; set; }

		[DataMember, StringLength(10), Alias("DECALNO")]
		public string DECALNO { get; set; }

		[Alias("BUSINESS"), DataMember, StringLength(30)]
		public string BUSINESS { get; set; }

		[Alias("CONTACT"), StringLength(20), DataMember]
		public string CONTACT { get; set; }

		[DataMember, StringLength(6), Alias("HOUSENU")]
		public string HOUSENU { get; set; }

		[Alias("QUAD"), StringLength(2), DataMember]
		public string QUAD { get; set; }

		[DataMember, Alias("STREET"), StringLength(30)]
		public string STREET { get; set; }

		[DataMember, StringLength(5), Alias("HOUSESU")]
		public string HOUSESU { get; set; }

		[Alias("CITY"), DataMember, StringLength(18)]
		public string CITY { get; set; }

		[Alias("STATE"), DataMember, StringLength(2)]
		public string STATE { get; set; }

		[Alias("ZIP"), StringLength(5), DataMember]
		public string ZIP { get; set; }

		[DataMember, Alias("ZONE"), StringLength(4)]
		public string ZONE { get; set; }

		[StringLength(4), Alias("DISTGRID"), DataMember]
		public string DISTGRID { get; set; }

		[Alias("GEOSUB2"), DataMember, StringLength(4)]
		public string GEOSUB2 { get; set; }

		[StringLength(4), DataMember, Alias("GEOSUB3")]
		public string GEOSUB3 { get; set; }

		[DataMember, Alias("PHONE1"), StringLength(13)]
		public string PHONE1 { get; set; }

		/// <summary>
		/// A single-precision float keeps only about seven significant digits, so a value such as
		/// -122.41942 may come back slightly rounded.
		/// </summary>
		[Alias("LATITUDE"), DataMember]
		public float? LATITUDE { get; set; }

		[DataMember, Alias("LONGITUDE")]
		public float? LONGITUDE { get; set; }

		[Alias("COUNTY"), StringLength(50), DataMember]
		public string COUNTY { get; set; }

		/// <summary>
		/// Required has no effect on a non-nullable bool, because the value is never null; an unset
		/// value is simply false.
		/// </summary>
		[Alias("Active"), Required(), DataMember]
		public bool Active { get; set; }

		[Alias("FK_BusinessType"), DataMember, StringLength(22)]
		public string FkBusinesstype { get; set; }
    }


}
