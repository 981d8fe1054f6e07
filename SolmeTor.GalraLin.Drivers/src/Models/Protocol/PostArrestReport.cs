using System.Collections.Generic;
using System.Runtime.Serialization;
using ServiceStack.ServiceHost;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.GalraLin.Enums;
using SolmeTor.RMS.Models;

namespace SolmeTor.GalraLin.Models.Protocol
{
    /// <summary>
    /// Sends one arrest to the county as the given affidavit type. The response is returned as IResult.
    /// </summary>
    [DataContract]
    public class PostArrestReportRequest : IRequest, IReturn<IResult>
    {
        [DataMember]
        public Arrest Arrest { get; set; }
        [DataMember]
        public AffidavitType AffidavitType { get; set; }
        /// <summary>
        /// The submitting user's PerNo, written to the submission and arrest logs.
        /// </summary>
        [DataMember]
        public string UniqueUserId { get; set; }
    }

    /// <summary>
    /// Outcome of a submission with the service's messages grouped by severity.
    /// </summary>
    [DataContract]
    public class PostArrestReportResult : AbstractResult
    {
        [DataMember]
        public List<string> Errors { get; set; }
        [DataMember]
        public List<string> Warnings { get; set; }
        [DataMember]
        public List<string> Info { get; set; }
        /// <summary>
        /// True only when the service reported the status SUBMITTED.
        /// </summary>
        [DataMember]
        public bool TransmitSuccessful { get; set; }
        /// <summary>
        /// The county's document number for the affidavit; 0 when none was given.
        /// </summary>
        [DataMember]
        public int DocumentID { get; set; }
    }
}
