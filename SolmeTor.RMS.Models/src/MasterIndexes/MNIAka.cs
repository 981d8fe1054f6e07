/*
 * Maps one row of the MNI_AKA table through ServiceStack Alias attributes on the class and each
 * property, with every property a DataMember for serialization. Name, identity-document and date
 * fields sit beside the ECSOID, BEGIN, END, ECSOID_BAK and UNIQUEKEY columns that the other MNI
 * models in this folder also use. String columns are length-capped. Both IThingModel<Thing>
 * conversions throw NotSupportedException.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    [Alias("MNI_AKA")]
    public class MNIAka : IThingModel<Thing>
    {
        /// <summary>
        /// Case number which triggered this alias/aka creation
        /// </summary>
        [DataMember]
        [Alias("BEGIN")]
        [StringLength(10)]
        public string BEGIN { get; set; }

        /// <summary>
        /// MNI Number associated with this alias/aka
        /// </summary>
        [DataMember]
        [Alias("ECSOID")]
        [StringLength(15)]
        public string ECSOID { get; set; }

        /// <summary>
        /// First Name
        /// </summary>
        [DataMember]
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
        /// Comment
        /// </summary>
        [DataMember]
        [Alias("COMMENT")]
        [StringLength(16)]
        public string COMMENT { get; set; }

        /// <summary>
        /// SSN
        /// </summary>
        [DataMember]
        [Alias("SSN")]
        [StringLength(11)]
        public string SSN { get; set; }

        /// <summary>
        /// Date of Birth
        /// </summary>
        [DataMember]
        [Alias("DOB")]
        public DateTime? DOB { get; set; }

        [DataMember]
        [Alias("DATE")]
        public DateTime? DATE { get; set; }

        /// <summary>
        /// The Alias maps this differently named property to ECSOID_BAK, and it must stay in place
        /// through any rename.
        /// </summary>
        [DataMember]
        [Alias("ECSOID_BAK")]
        [StringLength(15)]
        public string EcsoidBak { get; set; }

        [DataMember]
        [Alias("END")]
        [StringLength(10)]
        public string END { get; set; }

        /// <summary>
        /// IDNO, IDSTATE and IDTYPE form one group of columns. IDNO allows up to 30 characters,
        /// while IDSTATE takes 2, the same width as STATE in MNI_ADD.
        /// </summary>
        [DataMember]
        [Alias("IDNO")]
        [StringLength(30)]
        public string IDNO { get; set; }

        [DataMember]
        [Alias("IDSTATE")]
        [StringLength(2)]
        public string IDSTATE { get; set; }

        [DataMember]
        [Alias("IDTYPE")]
        [StringLength(5)]
        public string IDTYPE { get; set; }

        /// <summary>
        /// Id is the primary key by OrmLite convention and is stored in UNIQUEKEY. Among this
        /// class's members, only Id is Required.
        /// </summary>
        [DataMember]
        [Alias("UNIQUEKEY")]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        /// <summary>
        /// Nullable, so rows with no recorded modification time read as null.
        /// </summary>
        [DataMember]
        [Alias("LastModified")]
        public DateTime? LastModified { get; set; }


        /// <summary>
        /// Throws NotSupportedException on every call, as does FromThing below.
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
