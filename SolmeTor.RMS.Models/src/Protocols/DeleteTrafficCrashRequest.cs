/*
 * Request naming the traffic crash to delete by Id, together with a profile login name.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class DeleteTrafficCrashRequest
		: IRequest
	{
		public string Id { get; set; }
		public string ProfileLoginName { get; set; }
	}
}
