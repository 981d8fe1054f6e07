/*
 * Request for the validation rule configuration, carrying a Version string.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	using System;
	
	public partial class GetCfgValidationRuleConfigRequest
		: IRequest
	{
		public string Version { get; set; }
	}
}
