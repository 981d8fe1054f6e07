/*
 * Result answering the supplement query with a single CanCreateSupplement flag.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class GetCanCreateSupplementResult
		: AbstractResult
		, IResult
	{
		public bool CanCreateSupplement { get; set; }
	}
}
