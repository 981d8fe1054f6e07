/*
 * Request to create a traffic crash for a user and an owner, with flags for a paper report and
 * user entry.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateTrafficCrashRequest
		: IRequest
	{
		public string UniqueUserId { get; set; }
		public string OwnerUserId { get; set; }
		public bool IsPaper { get; set; }
		public bool IsEnteredByUser { get; set; }
	}
}
