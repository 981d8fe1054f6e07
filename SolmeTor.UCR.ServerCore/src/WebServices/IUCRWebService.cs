/*
 * Declares the contract for submission operations: reading details, headers, rule failures,
 * documents, downloads, view lists, state configuration and user permissions, plus creating,
 * deleting and completing submissions. All but the last member follow one pattern, with a single
 * request object in and a matching result object out.
 */
#region

using System.Collections.Generic;
using SolmeTor.UCR.DataSources.Models;
using SolmeTor.UCR.Models;
using SolmeTor.UCR.Models.Protocols;

#endregion

namespace SolmeTor.UCR.ServerCore.WebServices
{
	public interface IUCRWebService
	{
		GetSubmissionDetailResult GetSubmissionDetail(GetSubmissionDetailRequest request);

		GetSubmissionHeadersResult GetSubmissionHeaders(GetSubmissionHeadersRequest request);

		GetEditRuleFailuresResult GetRuleFailures(GetEditRuleFailuresRequest request);

		GetSubmissionDocumentResult GetSubmissionDocument(GetSubmissionDocumentRequest request);

		CreateSubmissionResult CreateSubmission(CreateSubmissionRequest request);

		DeleteSubmissionResult DeleteSubmission(DeleteSubmissionRequest request);

		CompleteSubmissionResult CompleteSubmission(CompleteSubmissionRequest request);

		GetSubmissionDownloadsResult GetSubmissionDownloads(GetSubmissionDownloadsRequest request);

		GetUCRSubmissionViewListResult GetReportViewList(GetSubmissionViewListRequest request);

		GetSubmissionStateConfigResult GetSubmissionStateConfig(GetSubmissionStateConfigRequest request);

		GetUserPermissionsResult GetUserPermissions(GetUserPermissionsRequest request);

		/// <summary>
		/// Takes a submission key with incident and charge reports directly and returns the
		/// failures as a bare collection, not a result object.
		/// </summary>
		RuleFailureCollection CompileEditRuleFailures(string submissionKey, IEnumerable<IncidentReport> incidents,
			IEnumerable<ChargeReport> charges);
	}
}
