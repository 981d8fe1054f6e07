/*
 * Outcome kinds reported in CompletionOutput; Succeeded, the first member, is the default value.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
	
    public enum SubmissionResultType
    {
		Succeeded,

		Failed,

		PartialFailure
	}
}
