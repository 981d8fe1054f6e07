/*
 * Result that returns the created officer's unique key as a string.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateCfgOfficerProfileResult
		: AbstractResult
		, IResult
	{
		public string CreatedOfficerUniqueKey { get; set; }
	}
}
