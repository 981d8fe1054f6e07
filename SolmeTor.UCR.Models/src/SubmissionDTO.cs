/*
 * Bundles a submission with its documents; both are set once in the constructor and are read-only
 * afterwards.
 */
namespace SolmeTor.UCR.Models
{
    using System.Collections.Generic;

    public class SubmissionDTO
    {
        public Submission Submission { get; private set; }

        public IEnumerable<SubmissionDocument> Documents { get; private set; }

        public SubmissionDTO(Submission submission, IEnumerable<SubmissionDocument> documents)
        {
            this.Submission = submission;
            // The sequence reference is stored as given, so a lazy query would run again on every
            // enumeration.
            this.Documents = documents;
        }
    }
}
