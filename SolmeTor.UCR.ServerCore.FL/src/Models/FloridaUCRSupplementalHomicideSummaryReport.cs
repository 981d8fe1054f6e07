using System;
using System.Collections.Generic;
using SolmeTor.UCR.ServerCore.FL.Models;

namespace SolmeTor.UCR.ServerCore.FL.Models
{
    /// <summary>
    /// Represenst an import model for the Florida Supplemental Homicide Report
    /// </summary>
    /// <example location=".\ServerCore\SourceCode\ServerCore.FL\Models\FloridaUCRSupplementalHomicideSummaryReport.cs" />
    public class FloridaUCRSupplementalHomicideSummaryReport
    {
        /// <summary>
        /// Gets or sets the name of the agency.
        /// </summary>
        /// <value>The name of the agency.</value>
        public string AgencyName  { get; set; }
        /// <summary>
        /// Gets or sets the agency ORI.
        /// </summary>
        /// <value>The agency ORI.</value>
        public string AgencyORI  { get; set; }
        /// <summary>
        /// Gets or sets the begin reporting period.
        /// </summary>
        /// <value>The begin reporting period.</value>
        public DateTime BeginReportingPeriod  { get; set; }
        /// <summary>
        /// Gets or sets the end reporting period.
        /// </summary>
        /// <value>The end reporting period.</value>
        public DateTime EndReportingPeriod  { get; set; }
        /// <summary>
        /// Gets or sets the prepared by.
        /// </summary>
        /// <value>The prepared by.</value>
        public string PreparedBy  { get; set; }
        /// <summary>
        /// Gets or sets the telephone number.
        /// </summary>
        /// <value>The telephone number.</value>
        public string TelephoneNumber  { get; set; }
        /// <summary>
        /// Gets or sets the date prepared.
        /// </summary>
        /// <value>The date prepared.</value>
        public DateTime DatePrepared  { get; set; }
        /// <summary>
        /// Gets or sets the records.
        /// </summary>
        /// <value>The records.</value>
        public List<FloridaUCRSupplementalHomicideSummaryRecord> Records  { get; set; }
    }
}
