/*
 * Serializable request that carries only a report id; its declared reply type is the general
 * IResult.
 */
using System.Runtime.Serialization;
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.Report.Protocols
{
    [DataContract]
    public class GetReportOptionsRequest : IRequest, IReturn<IResult>
    {
        [DataMember]
        public string ReportId { get; set; }
    }
}
