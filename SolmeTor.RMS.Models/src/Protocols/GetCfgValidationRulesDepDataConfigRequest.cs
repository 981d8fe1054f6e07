/*
 * Request for the validation rules dependent data configuration, carrying a Version string.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	using System;
	
	public partial class GetCfgValidationRulesDepDataConfigRequest
		: IRequest
	{
		public string Version { get; set; }
	}
}
