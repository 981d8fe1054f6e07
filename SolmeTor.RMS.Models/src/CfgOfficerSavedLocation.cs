/*
 * Describes one row of the CfgOfficerSavedLocations table for ServiceStack, holding a location
 * saved under a login or user ID with an optional quick key, county and city names and numbers, a
 * location text, optional coordinates and a short description. Alias attributes give the table and
 * column names. DataContract and DataMember mark the properties that are serialized. StringLength
 * caps each text column.
 */
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models
{
    [Alias("CfgOfficerSavedLocations")]
    [DataContract]
    public class CfgOfficerSavedLocation : IThingModel<Thing>
    {
        /// <summary>
        /// Id is stored in the UniqueKey column. Required and StringLength(22) make it a non-null
        /// value of at most 22 characters.
        /// </summary>
        [DataMember]
        [Alias("UniqueKey")]
        [Required, StringLength(22)]
        public string Id { get; set; }
        [DataMember]
        [Alias("LoginName")]
        [StringLength(20)]
        public string LoginName { get; set; }
        [Alias("UniqueUserID")]
        [DataMember]
        [StringLength(20)]
        public string UniqueUserID { get; set; }
        [Alias("QuickKey")]
        [DataMember]
        [StringLength(10)]
        public string QuickKey { get; set; }
        [Alias("CountyOf")]
        [DataMember]
        [StringLength(20)]
        public string CountyOf { get; set; }
        [Alias("CountyOfNo")]
        [DataMember]
        [StringLength(10)]
        public string CountyOfNo { get; set; }
        [Alias("CityOf")]
        [DataMember]
        [StringLength(20)]
        public string CityOf { get; set; }
        [Alias("CityOfNo")]
        [DataMember]
        [StringLength(10)]
        public string CityOfNo { get; set; }
        [Alias("Location")]
        [DataMember]
        [StringLength(100)]
        public string Location { get; set; }
        /// <summary>
        /// Latitude and Longitude are nullable, so a saved location can be stored without
        /// coordinates.
        /// </summary>
        [Alias("Latitude")]
        [DataMember]
        public float? Latitude { get; set; }
        [Alias("Longitude")]
        [DataMember]
        public float? Longitude { get; set; }
        [Alias("LocationDescription")]
        [DataMember]
        [StringLength(30)]
        public string LocationDescription { get; set; }

        /// <summary>
        /// Both IThingModel conversions throw NotSupportedException, so code must not convert this
        /// type to or from a Thing.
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
