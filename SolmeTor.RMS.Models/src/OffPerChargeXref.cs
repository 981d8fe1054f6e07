/*
 * Maps one row of the Off_PerChargeXref table to a serializable object. Alias attributes name the
 * table and columns for ServiceStack OrmLite, and DataMember marks every property for DataContract
 * serialization. With no Order set, the DataContract serializer writes the members in alphabetical
 * order rather than declaration order. Each property is a plain auto-property with no logic or
 * shared state, so properties may be set or read in any order.
 */
namespace SolmeTor.RMS.Models
{
    [ServiceStack.DataAnnotations.Alias("Off_PerChargeXref")]
    [System.Runtime.Serialization.DataContract]
    public partial class OffPerChargeXref : SolmeTor.Core.Models.IThingModel<SolmeTor.Core.Models.Thing>, SolmeTor.Core.Models.IThingModel, SolmeTor.Core.IThingCreator<SolmeTor.Core.Models.Thing>, SolmeTor.Core.IThingCreator
    {
        [ServiceStack.DataAnnotations.Alias("PersonID")]
        [System.ComponentModel.DataAnnotations.StringLength(22)]
        [System.Runtime.Serialization.DataMember]
        public string PersonID { get; set; }

        [ServiceStack.DataAnnotations.Alias("ChargeID")]
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.StringLength(22)]
        public string ChargeID { get; set; }

        [ServiceStack.DataAnnotations.Alias("Priority")]
        [System.Runtime.Serialization.DataMember]
        public int? Priority { get; set; }

        /// <summary>
        /// OrmLite takes the property named Id as the primary key, here stored in the UNIQUEKEY
        /// column. Required makes DataAnnotations validation reject a null, empty or whitespace
        /// key, while StringLength rejects keys longer than 22 characters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(22)]
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("UNIQUEKEY")]
        public string Id { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(15)]
        [System.Runtime.Serialization.DataMember]
        [ServiceStack.DataAnnotations.Alias("OffenseNo")]
        public string OffenseNo { get; set; }

        [ServiceStack.DataAnnotations.Alias("OffenseReportUniqueFKey")]
        [System.ComponentModel.DataAnnotations.StringLength(22)]
        [System.Runtime.Serialization.DataMember]
        public string OffenseReportUniqueFKey { get; set; }
    }
}
