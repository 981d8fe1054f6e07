namespace SolmeTor.UCR.Models.Protocols
{
    using ServiceStack.ServiceHost;    
    using System.Runtime.Serialization;
    
    [DataContract]
    public class UCRSubmissionFile
    {
        /// <summary>
        /// The byte array is serialized inline with the name.
        /// </summary>
        [DataMember]
        public string FileName { get; set; }

        /// <summary>
        /// Represents the file itself as bytes
        /// </summary>
        [DataMember]
        public byte[] BinaryFileData { get; set; }
    }
}
