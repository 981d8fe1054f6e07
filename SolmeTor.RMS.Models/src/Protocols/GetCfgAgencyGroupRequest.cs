/*
 * Request naming one agency group to fetch by its string Id.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class GetCfgAgencyGroupRequest
		: IRequest
	{
		public string Id { get; set; }
	}
}
