/*
 * Request message carrying the inputs for a new submission: agency master key and abbreviation,
 * county, the creating user's PerNo, and a date range. The field names match SubmissionHeader and
 * Submission columns.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using System;
    
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
    using System.Runtime.Serialization;
    
    [DataContract]
    public class CreateSubmissionRequest : IRequest, ServiceStack.ServiceHost.IReturn<SolmeTor.Core.Foundation.Models.IResult>, ServiceStack.ServiceHost.IReturn
    {
        [DataMember]
        public string AgencyMasterKey { get; set; }

        /// <summary>
        /// Not nullable, so an omitted date arrives as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime DateRangeStart { get; set; }

        [DataMember]
        public DateTime DateRangeEnd { get; set; }

        [DataMember]
        public string CreationUserPerNo { get; set; }

        [DataMember]
        public string County { get; set; }

        [DataMember]
        public string AgencyAbbreviation { get; set; }
    }
}
