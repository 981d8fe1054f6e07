using System.Runtime.Serialization;
using ServiceStack.ServiceHost;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.GalraLin.Models.Protocol
{
    /// <summary>
    /// Asks for a submitted affidavit as PDF by the county's document number.
    /// </summary>
    [DataContract]
    public class GetArrestReportPDFRequest : IRequest, IReturn<IResult>
    {
        /// <summary>
        /// Selects the agency's service configuration.
        /// </summary>
        [DataMember]
        public string AgencyORI { get; set; }
        [DataMember]
        public string DocumentId { get; set; }
    }

    [DataContract]
    public class GetArrestReportPDFResult : AbstractResult
    {
        [DataMember]
        public byte[] PDF { get; set; }
    }

    /// <summary>
    /// Asks for a submitted affidavit as XML by the county's document number.
    /// </summary>
    [DataContract]
    public class GetArrestReportXMLRequest : IRequest, IReturn<IResult>
    {
        [DataMember]
        public string AgencyORI { get; set; }
        [DataMember]
        public string DocumentId { get; set; }
    }

    [DataContract]
    public class GetArrestReportXMLResult : AbstractResult
    {
        [DataMember]
        public string XML { get; set; }
    }
}
