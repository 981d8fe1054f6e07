/*
 * Contract for building a SubmissionDTO from a create-submission request and the incidents and
 * charges read for it.
 */
using System.Collections.Generic;
using SolmeTor.UCR.Models;
using SolmeTor.UCR.Models.Protocols;
using SolmeTor.UCR.DataSources.Models;

namespace SolmeTor.UCR.ServerCore
{
    public interface ISubmissionGenerator
    {
        SubmissionDTO Create(
            CreateSubmissionRequest request, 
            IEnumerable<IncidentReport> incidents, 
            IEnumerable<ChargeReport> charges);
    }
}
