namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	using ServiceStack.Logging;
	
	public partial class GetCanCreateSupplementResult
		: AbstractResult
		, IResult
	{
		/// <summary>
		/// Defaults to false when not set.
		/// </summary>
		public bool CanCreateSupplement { get; set; }
	}
}
