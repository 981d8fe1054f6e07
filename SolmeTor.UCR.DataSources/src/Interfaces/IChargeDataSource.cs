/*
 * Declares a charge data source, disposable and tied to a TLocation, that reads charge reports for
 * a submission request. It also produces and checks charge rule failures and lists the charges
 * under one charge report by its unique key.
 */
using System;
using System.Collections.Generic;

using SolmeTor.UCR.Models.Protocols;
using SolmeTor.UCR.DataSources.Models;
using SolmeTor.UCR.Models;
using SolmeTor.Core.Foundation.DataSources;

namespace SolmeTor.UCR.DataSources.Interfaces
{
    public interface IChargeDataSource<TLocation> : IDataSource<TLocation>, IDisposable
    {
        IEnumerable<ChargeReport> GetCharges(CreateSubmissionRequest request);

        List<ChargeRuleFailure> ValidateChargeRuleFailures(ChargeRuleFailure chargeRuleFailure);

        /// <summary>
        /// Generation works from a submission key and a report key, while validation above starts
        /// from one existing failure; both return lists.
        /// </summary>
        List<ChargeRuleFailure> GenerateChargeRuleFailures(string submissionKey, string chargeReportUniquekey);

        IEnumerable<ChargeReportCharges> GetChargeReportCharges(string chargeReportUniqueKey);
    }
}
