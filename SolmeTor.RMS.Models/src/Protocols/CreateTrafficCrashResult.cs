/*
 * Result carrying the created traffic crash; the empty constructor sets nothing, so
 * CreatedTrafficCrash starts null.
 */
namespace SolmeTor.RMS.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
	
	public partial class CreateTrafficCrashResult
		: AbstractResult
		, IResult
	{
        public TrafficCrash CreatedTrafficCrash { get; set; }

        public CreateTrafficCrashResult()
        {
        }
	}
}
