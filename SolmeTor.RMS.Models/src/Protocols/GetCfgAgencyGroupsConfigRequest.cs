/*
 * Request for the agency groups configuration, carrying a VersionNumber string.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class GetCfgAgencyGroupsConfigRequest
		: IRequest
	{
		public string VersionNumber { get; set; }
	}
}
