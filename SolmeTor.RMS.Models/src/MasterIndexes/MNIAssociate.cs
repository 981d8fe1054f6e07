/*
 * Maps one row of the MNI_ASSO table through ServiceStack Alias attributes. Each row pairs an
 * ECSOID with an ASSOCIATE value and carries name, race, sex, birth date and comment columns.
 * Every property is a DataMember for serialization, and each string column has a StringLength cap.
 * Both IThingModel<Thing> conversions throw NotSupportedException.
 */
using SolmeTor.Core.Models;
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    [Alias("MNI_ASSO")]
    public class MNIAssociate : IThingModel<Thing>
    {
        [DataMember]
        [Alias("BEGIN")]
        [StringLength(10)]
        public string BEGIN { get; set; }

        [DataMember]
        [Alias("ECSOID")]
        [StringLength(15)]
        public string ECSOID { get; set; }

        /// <summary>
        /// ASSOCIATE and ASSOCBAK share the 15-character width of ECSOID and ECSOID_BAK, so a value
        /// from any of them fits in the others.
        /// </summary>
        [DataMember]
        [Alias("ASSOCIATE")]
        [StringLength(15)]
        public string ASSOCIATE { get; set; }

        [DataMember]
        [Alias("ASSOCBAK")]
        [StringLength(15)]
        public string ASSOCBAK { get; set; }

        /// <summary>
        /// First Name
        /// </summary>
        [DataMember()]
        [Alias("FNAME")]
        [StringLength(15)]
        public string FNAME { get; set; }

        /// <summary>
        /// Middle Name
        /// </summary>
        [DataMember]
        [Alias("MNAME")]
        [StringLength(15)]
        public string MNAME { get; set; }

        /// <summary>
        /// Last Name
        /// </summary>
        [DataMember]
        [Alias("LNAME")]
        [StringLength(20)]
        public string LNAME { get; set; }

        /// <summary>
        /// Title (Mr/Mrs/Dr/..)
        /// </summary>
        [DataMember]
        [Alias("TITLE")]
        [StringLength(5)]
        public string TITLE { get; set; }

        /// <summary>
        /// RACE and SEX each hold a single character, so only one-character codes fit.
        /// </summary>
        [DataMember]
        [Alias("RACE")]
        [StringLength(1)]
        public string RACE { get; set; }

        [DataMember]
        [Alias("SEX")]
        [StringLength(1)]
        public string SEX { get; set; }

        [DataMember]
        [Alias("DOB")]
        public DateTime? DOB { get; set; }

        [DataMember]
        [Alias("COMMENT")]
        [StringLength(16)]
        public string COMMENT { get; set; }

        [DataMember]
        [Alias("DATE")]
        public DateTime? DATE { get; set; }

        [DataMember]
        [Alias("ECSOID_BAK")]
        [StringLength(15)]
        public string EcsoidBak { get; set; }

        [DataMember]
        [Alias("END")]
        [StringLength(10)]
        public string END { get; set; }

        /// <summary>
        /// Id is the primary key by OrmLite convention and is stored in UNIQUEKEY. It is the only
        /// Required member of this class.
        /// </summary>
        [DataMember]
        [Alias("UNIQUEKEY")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        /// <summary>
        /// Any call throws NotSupportedException, and FromThing does the same.
        /// </summary>
        public Thing ToThing()
        {
            throw new NotSupportedException();
        }

        public void FromThing(Thing thingModel)
        {
            throw new NotSupportedException();
        }
    }
}
