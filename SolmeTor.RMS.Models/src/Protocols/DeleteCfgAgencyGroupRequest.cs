/*
 * Request naming the agency group to delete by its string Id.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class DeleteCfgAgencyGroupRequest
		: IRequest
	{
		public string Id { get; set; }
	}
}
