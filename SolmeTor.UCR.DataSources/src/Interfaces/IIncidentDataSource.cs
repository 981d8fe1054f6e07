/*
 * Declares an incident data source, disposable and tied to a TLocation, that reads incident
 * reports for a submission request. It also generates and validates incident rule failures and
 * checks a crime data group against a permanent key.
 */
using System;
using System.Collections.Generic;

using SolmeTor.UCR.Models;
using SolmeTor.UCR.Models.Protocols;
using SolmeTor.UCR.DataSources.Models;
using SolmeTor.Core.Foundation.DataSources;

namespace SolmeTor.UCR.DataSources.Interfaces
{
    public interface IIncidentDataSource<TLocation> : IDataSource<TLocation>, IDisposable
    {
        IEnumerable<IncidentReport> GetIncidents(CreateSubmissionRequest request);

        List<IncidentRuleFailure> ValidateIncidentRuleFailures(IncidentRuleFailure incidentRuleFailure);

        List<IncidentRuleFailure> GenerateIncidentRuleFailures(string submissionKey, string incidentReportUniquekey);

        /// <summary>
        /// Takes a whole set of incidents, so the charges of many reports can be fetched in one
        /// call.
        /// </summary>
        IEnumerable<IncidentReportCharge> GetCharges(IEnumerable<IncidentReport> incidents);

        /// <summary>
        /// The result is only a yes or no for the given pair of keys.
        /// </summary>
        bool VerifyCrimeDataGroup(string permanentKey, string dataGroup);
    }
}
