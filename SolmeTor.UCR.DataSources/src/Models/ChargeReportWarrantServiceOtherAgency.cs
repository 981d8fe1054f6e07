/*
 * Records a warrant served for a charge report on behalf of another agency. It holds that agency's
 * name, warrant number, case number and ORI, the service time and comments, and the service
 * location as a split address with optional coordinates. The class holds data only: Alias maps
 * properties to columns, DataMember includes them in serialization, and the length and required
 * attributes mark limits for validating code. Unlike ChargeReportWarrantService, it has no keys to
 * an agency warrant or affidavit, only the other agency's own numbers as text.
 */
using System;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;


namespace SolmeTor.UCR.DataSources.Models
{
    [DataContract]
    public class ChargeReportWarrantServiceOtherAgency
    {

        /// <summary>
        /// Id is stored in UniqueKey and serves as the primary key by OrmLite's naming convention;
        /// PermanentKey below is a second required key.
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

        /// <summary>
        /// This holds the parent charge report's unique key; the report's permanent key follows,
        /// and both are required.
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

        [Alias("OtherAgency")]
        [StringLength(50)]
        [DataMember]
        public string OtherAgency
        {
            get;
            set;
        }


        [Alias("OtherAgencyWarrantNumber")]
        [StringLength(25)]
        [DataMember]
        public string OtherAgencyWarrantNumber
        {
            get;
            set;
        }

        [Alias("OtherAgencyCaseNumber")]
        [StringLength(25)]
        [DataMember]
        public string OtherAgencyCaseNumber
        {
            get;
            set;
        }

        /// <summary>
        /// The ORI of the other agency is kept as text of up to 25 characters, with no format check
        /// here.
        /// </summary>
        [Alias("OtherAgencyORI")]
        [StringLength(25)]
        [DataMember]
        public string OtherAgencyORI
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
        /// The address parts carry the same caps as in ChargeReportWarrantService, for example 10
        /// characters for the street number and 2 for State, so a location can be copied between
        /// the two models without exceeding any limit.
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
        /// A float keeps about seven significant digits, so a value like -97.1234567 is held only
        /// to about five decimal places; null means no coordinate was stored.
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
