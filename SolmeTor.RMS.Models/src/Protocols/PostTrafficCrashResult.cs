/*
 * Result for a posted TrafficCrash, adding no members to AbstractResult.
 */
namespace SolmeTor.RMS.Models.Protocols
{
	public class PostTrafficCrashResult : Core.Foundation.Models.AbstractResult
	{
	}
}
