/*
 * Request and result message types for reading and saving arrest reports. Both requests declare
 * IReturn<IResult>, so a typed ServiceStack client expects an IResult back, and the two result
 * classes add arrest-specific fields on top of AbstractResult.
 */
using System;
using System.Collections.Generic;
using ServiceStack.ServiceHost;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.RMS.Enums;

namespace SolmeTor.RMS.Models.Protocols
{
    #region GetArrestReport
    /// <summary>
    /// Get a Detail Arrest Report
    /// </summary>
    public class GetArrestReportRequest : IRequest, IReturn<IResult>
    {
        /// <summary>
        /// unique key
        /// </summary>
        public String ArrestReportUniqueKey { get; set; }

        /// <summary>
        /// Incident Report Document ID
        /// </summary>
        public String DocumentId { get; set; }

        public String AgencyORI { get; set; }

        public ImportType Import { get; set; }
    }

    /// <summary>
    /// Get Arrest Result
    /// </summary>
    public class GetArrestReportResult : AbstractResult
    {
        /// <summary>
        /// The report is offered in three shapes: the Arrest object, raw PDF bytes and an XML
        /// string.
        /// </summary>
        public Arrest ArrestReprot { get; set; }

        public Byte[] ArrestReportPDF { get; set; }

        public String ArrestReprotXML { get; set; }
    }
    #endregion

    #region Update Arrest Report
    public class PostArrestReportRequest : IRequest, IReturn<IResult>
    {
        public Arrest Arrest { get; set; }
        //used for purposed of indexing with audit logs
        public String UniqueUserId { get; set; }
        public ExportType Export { get; set; }
    }

    public class PostArrestReportResult : AbstractResult
    {
        /// <summary>
        /// Feedback comes back as three separate message lists, next to the TransmitSuccessful flag
        /// and a numeric document id.
        /// </summary>
        public List<String> Warnings { get; set; }
        public List<String> Errors { get; set; }
        public List<String> Info { get; set; }
        public Boolean TransmitSuccessful { get; set; }
        public int DocumentID { get; set; }
    }
    #endregion
}
