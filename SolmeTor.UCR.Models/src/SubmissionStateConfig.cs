/*
 * Two flags for a submission: whether manual completion is enabled and whether files are available
 * to download.
 */
namespace SolmeTor.UCR.Models
{
    public class SubmissionStateConfig
    {
        public bool EnableManualSubmissionCompletion { get; set; }

		public bool HasSubmissionFilesToDownload { get; set; }
    }
}
