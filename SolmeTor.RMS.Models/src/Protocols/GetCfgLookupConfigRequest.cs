/*
 * Request for the lookup configuration, carrying a CurrentVersion string.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class GetCfgLookupConfigRequest
		: IRequest
	{
		public string CurrentVersion { get; set; }
	}
}
