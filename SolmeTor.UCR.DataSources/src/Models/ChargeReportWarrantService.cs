/*
 * Records the service of a warrant tied to a charge report. It holds links to the affidavit and
 * agency warrant, the warrant and case numbers, the service time and comments, and where the
 * warrant was served, as a split street address with optional coordinates. The class only carries
 * data. Alias names the table column for each property and DataMember includes it in
 * serialization, while StringLength and Required describe limits that only a validating caller
 * applies.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;


namespace SolmeTor.UCR.DataSources.Models
{
    [DataContract]
    public class ChargeReportWarrantService
    {

        /// <summary>
        /// Id maps to the UniqueKey column and, being named Id, is the primary key under OrmLite's
        /// convention.
        /// </summary>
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
        /// This is the optional 22-character key of the related warrant affidavit; with
        /// AgencyWarrantFKey below, these are the only links beyond the parent charge report, and
        /// neither is required.
        /// </summary>
        [Alias("AgencyWarrantAffidavitFKey")]
        [StringLength(22)]
        [DataMember]
        public string AgencyWarrantAffidavitFKey
        {
            get;
            set;
        }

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

        [Alias("AgencyCaseNumber")]
        [StringLength(25)]
        [DataMember]
        public string AgencyCaseNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Null means no service time was recorded.
        /// </summary>
        [Alias("WarrantServiceDateTime")]
        [DataMember]
        public Nullable<DateTime> WarrantServiceDateTime
        {
            get;
            set;
        }

        [Alias("WarrantServiceComments")]
        [StringLength(250)]
        [DataMember]
        public string WarrantServiceComments
        {
            get;
            set;
        }

        [Alias("LocationType")]
        [StringLength(25)]
        [DataMember]
        public string LocationType
        {
            get;
            set;
        }

        [Alias("LocationDescription")]
        [StringLength(100)]
        [DataMember]
        public string LocationDescription
        {
            get;
            set;
        }

        /// <summary>
        /// The address is split into number, direction, street, suffix and unit, each with its own
        /// cap; for example, an 11-character street number exceeds its StringLength of 10 and fails
        /// wherever that attribute is validated.
        /// </summary>
        [Alias("StreetNumber")]
        [StringLength(10)]
        [DataMember]
        public string StreetNumber
        {
            get;
            set;
        }


        [Alias("StreetDirection")]
        [StringLength(4)]
        [DataMember]
        public string StreetDirection
        {
            get;
            set;
        }


        [Alias("Street")]
        [StringLength(30)]
        [DataMember]
        public string Street
        {
            get;
            set;
        }


        [Alias("StreetSuffix")]
        [StringLength(10)]
        [DataMember]
        public string StreetSuffix
        {
            get;
            set;
        }


        [Alias("AptLot")]
        [StringLength(10)]
        [DataMember]
        public string AptLot
        {
            get;
            set;
        }

        [Alias("AddressOther")]
        [StringLength(50)]
        [DataMember]
        public string AddressOther
        {
            get;
            set;
        }

        [Alias("City")]
        [StringLength(30)]
        [DataMember]
        public string City
        {
            get;
            set;
        }

        [Alias("CityNo")]
        [StringLength(10)]
        [DataMember]
        public string CityNo
        {
            get;
            set;
        }

        [Alias("County")]
        [StringLength(30)]
        [DataMember]
        public string County
        {
            get;
            set;
        }

        [Alias("CountyNo")]
        [StringLength(10)]
        [DataMember]
        public string CountyNo
        {
            get;
            set;
        }

        /// <summary>
        /// At two characters, this field fits a code rather than a full name.
        /// </summary>
        [Alias("State")]
        [StringLength(2)]
        [DataMember]
        public string State
        {
            get;
            set;
        }

        [Alias("ZipCode")]
        [StringLength(10)]
        [DataMember]
        public string ZipCode
        {
            get;
            set;
        }

        /// <summary>
        /// A float keeps about seven significant digits, so a coordinate such as 35.1234567 keeps
        /// only about five decimal places; null means no position was stored, and latitude and
        /// longitude may be null independently.
        /// </summary>
        [Alias("Latitude")]
        [DataMember]
        public Nullable<float> Latitude
        {
            get;
            set;
        }

        [Alias("Longitude")]
        [DataMember]
        public Nullable<float> Longitude
        {
            get;
            set;
        }
        
    }
}
