namespace SolmeTor.RMS.Models
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using ServiceStack.DataAnnotations;

    /// <summary>
    /// Defines the IncidentSynopsisPersonsFSTEyeCondition, which can be utilized by the RMS 
    /// Web Services to serialize and deserialize the model in any object graph.
    /// </summary>
    [DataContract()]
    public class IncidentSynopsisPersonsFSTEyeCondition
    {
        /// <summary>
        /// The IncidentSynopsisPersonsFSTEyeCondition unqiue key
        /// </summary>
        [Alias("UniqueKey"), StringLength(22), DataMember(), Required]
        public string UniqueKey { get; set; }

        /// <summary>
        /// The lookup for the foreign key to the incidentSynopsisUniqueKey
        /// </summary>
        [Alias("IncidentSynopsisUniqueFKey"), StringLength(22), DataMember(), Required]
        public string IncidentSynopsisUniqueFKey { get; set; }

        /// <summary>
        /// The foreign key to the incidentSynopsisPersonsUniqueKey
        /// </summary>
        [Alias("IncidentSynopsisPersonsUniqueFKey"), StringLength(22), DataMember(), Required]
        public string IncidentSynopsisPersonsUniqueFKey { get; set; }

        /// <summary>
        /// The IncidentSynopsisPersonsFSTEyeCondition EyeCondition.
        /// </summary>
        [Alias("EyeCondition"), StringLength(35), DataMember()]
        public string EyeCondition { get; set; }
    }
}
