/*
 * Request payload carrying a new agency group's name, its agency master id and a CfgAgencyGroup in
 * CopyOfAgencyGroup.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateCfgAgencyGroupRequest
		: IRequest
	{
		public string AgencyGroupName { get; set; }
		public string AgencyMasterId { get; set; }
		public CfgAgencyGroup CopyOfAgencyGroup { get; set; }
	}
}
