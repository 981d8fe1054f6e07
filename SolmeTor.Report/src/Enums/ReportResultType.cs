/*
 * Lists the output formats a report request can ask for.
 */
namespace SolmeTor.Report.Enums
{
	public enum ReportResultType
	{
		PDF,
		Text
	}
}
