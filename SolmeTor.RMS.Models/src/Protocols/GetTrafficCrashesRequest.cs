/*DOCUMENTATION
  - This is a file of the SolmeTor RMS project in which many entities are build and many protocol are set
  * - The goal is build the protocols and the entities that they use. A protocol means a new request and a new response, where after input the request the response should set the correct values
  * - This file entities is to set the GetTrafficCrashesRequest .Net Entity
  * */

//Importing Librarys
using System;
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;
using SolmeTor.RMS.Enums;

namespace SolmeTor.RMS.Models.Protocols
{
    //Setting Class Request
    public class GetTrafficCrashesRequest : IRequest, IReturn<IResult>
    {
        //Setting all variables  from the request
        public string NameFirst { get; set; }
        /// <summary>
        /// The name and identifier fields are optional search filters, so any of them may be left
        /// null.
        /// </summary>
        public string NameMiddle { get; set; }
        public string NameLast { get; set; }
        public string DriverLicenseNo { get; set; }
        public string MotorVehicleLicensePlateNo { get; set; }
        public string CrashCityOrPlace { get; set; }
        public string CrashCounty { get; set; }
        public string AgencyMaster { get; set; }
        /// <summary>
        /// Nullable so that leaving it null means no status filter, while 0 is still a real status.
        /// </summary>
        public int? ReportStatus { get; set; }
        public string AgencyGroup { get; set; }
        /// <summary>
        /// Read together with IssueToType, which says what kind of value IssuedToValue holds.
        /// </summary>
        public string IssuedToValue { get; set; }
        public IssueToType IssueToType { get; set; }
        public string CaseIdentifier { get; set; }
        public string SupplementNo { get; set; }
        /// <summary>
        /// StartDate and EndDate are nullable so either end of the range can stay open.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// Selects which date field StartDate and EndDate are compared against.
        /// </summary>
        public DateFieldType DateSearchType { get; set; }
        /// <summary>
        /// Decides whether crashes with no value in the chosen date field may still be returned.
        /// </summary>
        public bool NoDateAllowed { get; set; }
        /// <summary>
        /// Caps the number of headers returned; it is a plain int, so it defaults to 0 when not
        /// sent.
        /// </summary>
        public int MaxSearchResults { get; set; }
    }

}
