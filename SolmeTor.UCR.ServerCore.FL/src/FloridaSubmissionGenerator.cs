/*
 * Builds a Florida UCR submission from a create request and the incident and charge reports that
 * go with it. The incidents and charges are split into reviewed and not-reviewed groups by
 * base-class helpers and stored on a Submission record. Two summary reports, one for offenses and
 * one for arrests, are built from the full collections and serialized to JSON. These are returned
 * together with the submission as one SubmissionDTO.
 */
using System;
using System.Collections.Generic;
using SolmeTor.UCR.Models;
using SolmeTor.UCR.ServerCore.FL.Models;
using SolmeTor.UCR.DataSources.Models;
using System.Web.Script.Serialization;

namespace SolmeTor.UCR.ServerCore.FL
{
    public class FloridaSubmissionGenerator : BaseSubmissionGenerator, ISubmissionGenerator
    {
        /// <summary>
        /// Each generator instance owns its own summary generators, which every call to Create
        /// reuses.
        /// </summary>
        private readonly OffenseSummaryReportGenerator _offenseSummaryReportGenerator = new OffenseSummaryReportGenerator();
        private readonly ArrestSummaryReportGenerator _arrestSummaryReportGenerator = new ArrestSummaryReportGenerator();

        public SubmissionDTO Create(SolmeTor.UCR.Models.Protocols.CreateSubmissionRequest request, 
            IEnumerable<IncidentReport> incidents, 
            IEnumerable<DataSources.Models.ChargeReport> charges)
        {
            // Each collection is passed to two helpers, so both are enumerated more than once
            // during a single call.
            var incidentReportsNotReviewed = GetNotReviewedIncidents(incidents);
            var incidentReportsReviewed = GetReviewedIncidents(incidents);
            var chargesNotReviewed = GetNotReviewedCharges(charges);
            var chargesReviewed = GetReviewedCharges(charges);

            // The creation time is DateTime.Now, which is local server time rather than UTC.
            var submission = new Submission()
            {
                CreationDateTime = DateTime.Now,
                AgencyMasterKey = request.AgencyMasterKey,
                County = request.County,
                CreationUserPerNo = request.CreationUserPerNo,
                DateRangeEnd = request.DateRangeEnd,
                DateRangeStart = request.DateRangeStart,
                IncidentRptsNotReviewed = incidentReportsNotReviewed,
                IncidentRptsReviewed = incidentReportsReviewed,
                ChargeRptsNotReviewed = chargesNotReviewed,
                ChargeRptsReviewed = chargesReviewed,
            };

            var serializer = new JavaScriptSerializer();

            // The summary reports take the whole incidents and charges collections, not just the
            // reviewed groups.
            var offenseSummaryReport = new SubmissionDocument()
            {
                DocumentType = "FloridaUCROffenseSummaryReport",
                DocumentObject = serializer.Serialize(_offenseSummaryReportGenerator.Create(incidents))
            };

            var arrestSummaryReport = new SubmissionDocument()
            {
                DocumentType = "FloridaUCRArrestSummaryReport",
                DocumentObject = serializer.Serialize(_arrestSummaryReportGenerator.Create(charges))
            };

            // The list is always in the same order: the offense summary first, then the arrest
            // summary.
            var documents = new List<SubmissionDocument>() { 
                offenseSummaryReport, 
                arrestSummaryReport 
            };

            return new SubmissionDTO(submission, documents);
        }
    }
}
