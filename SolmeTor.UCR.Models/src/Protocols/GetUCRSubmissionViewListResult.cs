/*
 * Reply listing the available views as ReportHeader entries, each pairing a report name with a
 * URL.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using System.Collections.Generic;
    
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
    using System.Runtime.Serialization;
    
    [DataContract]
    public class GetUCRSubmissionViewListResult : SolmeTor.Core.Foundation.Models.AbstractResult
    {
        [DataMember]
        public List<ReportHeader> AvailableViews { get; set; }
    }
}
