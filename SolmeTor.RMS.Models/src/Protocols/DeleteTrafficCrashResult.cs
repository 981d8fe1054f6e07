namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class DeleteTrafficCrashResult
		: AbstractResult
		, IResult
	{
	}
}
