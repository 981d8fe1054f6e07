/*
 * Reply that carries the produced report as a raw byte array, alongside AbstractResult's members.
 */
using System.Runtime.Serialization;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.Report.Protocols
{
    [DataContract]
    public class GetReportResult : AbstractResult
    {
        [DataMember]
        public byte[] Report { get; set; }
    }
}
