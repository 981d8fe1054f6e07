/*
 * Carries a text report as one string, alongside the base result fields.
 */
namespace SolmeTor.RMS.Models.Protocols
{
	using SolmeTor.Core.Foundation.Models;

	public class GetTextReportResult : AbstractResult, IResult
	{
		public string Report { get; set; }
	}
}
