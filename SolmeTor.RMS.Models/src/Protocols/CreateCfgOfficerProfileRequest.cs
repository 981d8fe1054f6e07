/*
 * Request to create an officer profile from a user id and login name, with an agency group and a
 * UseEmpmast flag.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateCfgOfficerProfileRequest
		: IRequest
	{
		public string UniqueUserId { get; set; }
		public string LoginName { get; set; }
		public bool UseEmpmast { get; set; }
		public string AgencyGroup { get; set; }
	}
}
