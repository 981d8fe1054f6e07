/*
 * Records a warrant affidavit attached to a charge report: when and to which court it was sent,
 * with the court's county, address lines, phone and comments, plus the agency warrant it produced
 * and the affidavit's status and disposition. It is a plain data row with no behaviour. Alias maps
 * each property to a column, DataMember marks it for serialization, and the length attributes
 * bound each string.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;


namespace SolmeTor.UCR.DataSources.Models
{
    [DataContract]
    public class ChargeReportWarrantAffidavit
    {

        [Required]
        [Alias("UniqueKey")]
        [StringLength(22)]
        [DataMember]
        public string Id
        {
            get;
            set;
        }

        [Alias("PermanentKey")]
        [StringLength(22)]
        [Required]
        [DataMember]
        public string PermanentKey
        {
            get;
            set;
        }

        /// <summary>
        /// This holds the parent charge report's unique key; the report's permanent key sits in the
        /// next property and is required as well.
        /// </summary>
        [Required]
        [Alias("ChargeReportUniqueFKey")]
        [StringLength(22)]
        [DataMember]
        public string ChargeReportUniqueFKey
        {
            get;
            set;
        }

        [Alias("ChargeReportPermanentFKey")]
        [StringLength(22)]
        [Required]
        [DataMember]
        public string ChargeReportPermanentFKey
        {
            get;
            set;
        }

        /// <summary>
        /// Null means no send time was recorded; DateTime carries no time zone offset, so the zone
        /// of the stored value depends on whoever writes it.
        /// </summary>
        [Alias("SentToCourtDateTime")]
        [DataMember]
        public Nullable<DateTime> SentToCourtDateTime
        {
            get;
            set;
        }

        [Alias("SentToCourtCounty")]
        [StringLength(30)]
        [DataMember]
        public string SentToCourtCounty
        {
            get;
            set;
        }

        [Alias("SentToCourt")]
        [StringLength(50)]
        [DataMember]
        public string SentToCourt
        {
            get;
            set;
        }

        [Alias("SentToCourtLocation1")]
        [StringLength(50)]
        [DataMember]
        public string SentToCourtLocation1
        {
            get;
            set;
        }

        [Alias("SentToCourtLocation2")]
        [StringLength(50)]
        [DataMember]
        public string SentToCourtLocation2
        {
            get;
            set;
        }

        [Alias("SentToCourtPhone")]
        [StringLength(20)]
        [DataMember]
        public string SentToCourtPhone
        {
            get;
            set;
        }


        [Alias("SentToCourtComments")]
        [StringLength(250)]
        [DataMember]
        public string SentToCourtComments
        {
            get;
            set;
        }

        /// <summary>
        /// This optional reference to an agency warrant is kept alongside its readable number
        /// below; the two are not checked against each other here.
        /// </summary>
        [Alias("AgencyWarrantFKey")]
        [StringLength(22)]
        [DataMember]
        public string AgencyWarrantFKey
        {
            get;
            set;
        }

        [Alias("AgencyWarrantNumber")]
        [StringLength(25)]
        [DataMember]
        public string AgencyWarrantNumber
        {
            get;
            set;
        }

        /// <summary>
        /// The disposition date is separate from the status and disposition texts below, and any of
        /// the three may be null independently.
        /// </summary>
        [Alias("WarrantAffidavitDispositionDateTime")]
        [DataMember]
        public Nullable<DateTime> WarrantAffidavitDispositionDateTime
        {
            get;
            set;
        }

        [Alias("WarrantAffidavitStatus")]
        [StringLength(25)]
        [DataMember]
        public string WarrantAffidavitStatus
        {
            get;
            set;
        }

        [Alias("WarrantAffidavitDisposition")]
        [StringLength(25)]
        [DataMember]
        public string WarrantAffidavitDisposition
        {
            get;
            set;
        }


        
    }
}
