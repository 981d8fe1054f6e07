/*
 * Request sending only a version string; the matching result reports UpToDate.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	using System;
	
	public partial class GetCfgCountiesConfigRequest
		: IRequest
	{
		public string Version { get; set; }
	}
}
