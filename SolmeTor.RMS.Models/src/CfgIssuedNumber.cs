/*
 * Models one issued-number row in the CfgIssuedNumbers table. Each row holds the number with its
 * type and group, a status with the time it changed, who created it and in which batch, and who
 * issued it, when and on which machine. Like the other models, it is a DataContract whose Alias
 * attributes name the table and columns. Only Id and SortableNumber are Required; every other
 * property may be null.
 */
using System.ComponentModel.DataAnnotations;
using ServiceStack.DataAnnotations;
using System;
using System.Runtime.Serialization;
using SolmeTor.RMS.Models.Interfaces;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("CfgIssuedNumbers")]
    public class CfgIssuedNumber : IThingModel<Thing>
    {
        [Alias("UniqueKey")]
        [StringLength(22)]
        [Required]
        [DataMember]
        public string Id { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("Number")]
        public string Number { get; set; }

        [DataMember]
        [StringLength(20)]
        [Alias("NumberType")]
        public string NumberType { get; set; }

        [StringLength(50)]
        [DataMember]
        [Alias("NumberGroup")]
        public string NumberGroup { get; set; }

        [Alias("NumberGroupSeqNo")]
        [DataMember]
        public int? NumberGroupSeqNo { get; set; }

        /// <summary>
        /// The status is a bare nullable integer, the same type as NumberStatusOld and
        /// NumberStatusNew in CfgIssuedNumbersLog.
        /// </summary>
        [Alias("NumberStatus")]
        [DataMember]
        public int? NumberStatus { get; set; }

        [DataMember]
        [Alias("NumberStatusDateTime")]
        public DateTime? NumberStatusDateTime { get; set; }

        [DataMember]
        [StringLength(20)]
        [Alias("CreatedByLoginName")]
        public string CreatedByLoginName { get; set; }

        [DataMember]
        [Alias("CreatedByUniqueUserID")]
        [StringLength(20)]
        public string CreatedByUniqueUserID { get; set; }

        [Alias("IssuedToUserMachine")]
        [StringLength(50)]
        [DataMember]
        public string IssuedToUserMachine { get; set; }

        [Alias("IssuedToUserDateTime")]
        [DataMember]
        public DateTime? IssuedToUserDateTime { get; set; }

        [Alias("IssuedToUserBy")]
        [StringLength(20)]
        [DataMember]
        public string IssuedToUserBy { get; set; }

        [Alias("CreatedDateTime")]
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Alias("CreatedBatchNo")]
        [StringLength(22)]
        public string CreatedBatchNo { get; set; }

        [StringLength(22)]
        [DataMember]
        [Alias("AgencyMaster")]
        public string AgencyMaster { get; set; }

        /// <summary>
        /// A nullable integer kept alongside the 20-character NumberType text; its name is used as
        /// it stands for both the property and the column alias.
        /// </summary>
        [DataMember]
        [Alias("ntNumberType")]
        public int? ntNumberType { get; set; }

        [DataMember]
        [Alias("IssuedToLoginName")]
        [StringLength(20)]
        public string IssuedToLoginName { get; set; }

        [Alias("IssuedToUniqueUserID")]
        [StringLength(20)]
        [DataMember]
        public string IssuedToUniqueUserID { get; set; }

        /// <summary>
        /// IssuedBatchNo allows 32 characters while CreatedBatchNo allows 22, so a value from the
        /// first may not fit the second.
        /// </summary>
        [Alias("IssuedBatchNo")]
        [DataMember]
        [StringLength(32)]
        public string IssuedBatchNo { get; set; }

        /// <summary>
        /// Required, unlike Number, although both are limited to 20 characters.
        /// </summary>
        [DataMember]
        [Alias("SortableNumber")]
        [StringLength(20)]
        [Required]
        public string SortableNumber { get; set; }

        public Thing ToThing()
        {
            throw new NotImplementedException();
        }

        public void FromThing(Thing thingModel)
        {
            throw new NotImplementedException();
        }
    }
}
