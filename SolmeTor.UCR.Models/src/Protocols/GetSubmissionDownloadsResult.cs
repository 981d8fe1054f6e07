/*
 * Reply listing a submission's files; each UCRSubmissionFile pairs a file name with the file's raw
 * bytes.
 */
namespace SolmeTor.UCR.Models.Protocols
{
    using System.Collections.Generic;
    
    using SolmeTor.Core.Foundation.Models;
    
    using ServiceStack.ServiceHost;
    
    using System.Runtime.Serialization;
    
    [DataContract]
    public class GetSubmissionDownloadsResult : SolmeTor.Core.Foundation.Models.AbstractResult
    {
        [DataMember]
        public List<UCRSubmissionFile> Files { get; set; }
    }
}
