using SolmeTor.GalraLin.Models.Protocol;

namespace SolmeTor.GalraLin.Drivers
{
    /// <summary>
    /// Sends arrest affidavits to the county and fetches the submitted documents back.
    /// </summary>
    public interface IGalraLinDriver
    {
        PostArrestReportResult PostArrestReport(PostArrestReportRequest request);
        GetArrestReportPDFResult GetArrestReportPDF(GetArrestReportPDFRequest request);
        GetArrestReportXMLResult GetArrestReportXML(GetArrestReportXMLRequest request);
    }
}
