/*
 * Describes one file attached to an MBI record. It is stored in the MBIAttachments table and
 * serialized as a data contract. MBINo has the same 15-character width as ECSOBID on MBIHeader.
 */
namespace SolmeTor.RMS.Models.MasterIndexes
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.Serialization;
	using ServiceStack.DataAnnotations;
	using SolmeTor.Core.Models;

	[DataContract, Alias("MBIAttachments")]
	public partial class MBIAttachmentHeader : IThingModel<Thing>
	{
		[StringLength(22), Alias("UniqueKey"), Required, DataMember]
		public string Id { get; set; }

		[Alias("MBINo"), DataMember, StringLength(15)]
		public string MBINo { get; set; }

		[Alias("Description"), DataMember, StringLength(50)]
		public string Description { get; set; }

		[Alias("DateAdded"), DataMember]
		public DateTime? DateAdded { get; set; }

		[Alias("AddedByFKey"), DataMember, StringLength(22)]
		public string AddedByFKey { get; set; }

		/// <summary>
		/// A StringLength of int.MaxValue makes OrmLite use an unbounded text column, so comments
		/// have no practical length cap.
		/// </summary>
		[Alias("Comments"), DataMember, StringLength(int.MaxValue)]
		public string Comments { get; set; }

		[Alias("Filename"), DataMember, StringLength(75)]
		public string Filename { get; set; }
    }
}
