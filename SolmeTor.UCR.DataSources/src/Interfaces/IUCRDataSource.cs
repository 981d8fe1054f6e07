/*
 * Declares the submission store for this component: it creates, reads, deletes and completes
 * submissions, and it reads their documents. It stores and queries incident and charge rule
 * failures under a submission key. Query methods take a params object and a nullable record limit.
 */
using System;
using System.Collections.Generic;

using SolmeTor.UCR.Models;
using SolmeTor.Core.Foundation.DataSources;

namespace SolmeTor.UCR.DataSources.Interfaces
{
    public interface IUCRDataSource<TLocation> : IDataSource<TLocation>, IDisposable
    {
        /// <summary>
        /// recordLimit is nullable, so callers may pass null instead of a number.
        /// </summary>
        List<IncidentRuleFailure> GetIncidentRuleFailures(EditRuleFailureQueryParams param, int? recordLimit);

        List<ChargeRuleFailure> GetChargeRuleFailures(EditRuleFailureQueryParams param, int? recordLimit);

        SubmissionDocument GetSubmissionDocumentRecord(string id);

        List<SubmissionDocument> GetSubmissionDocumentRecords(string id);

        List<SubmissionHeader> GetSubmissionRecords(SubmissionQueryParams param, int? recordLimit);

        Submission GetSubmissionRecord(string id);

        /// <summary>
        /// Returns a string, which the other members here take as a submission id or key.
        /// </summary>
        string CreateUCRSubmissionRecord(SubmissionDTO submissionDto);

        bool DeleteUCRSubmissionRecord(string id);

        /// <summary>
        /// Takes the personnel number of the completing user along with the submission id, and
        /// returns a bool.
        /// </summary>
        bool CompleteSubmission(string id, string completionUserPerNo);

        List<IncidentRuleFailure> CreateIncidentRuleFailures(string submissionKey, List<IncidentRuleFailure> incidentRuleFailures);

        List<ChargeRuleFailure> CreateChargeRuleFailures(string submissionKey, List<ChargeRuleFailure> chargeRuleFailures);
    }
}
