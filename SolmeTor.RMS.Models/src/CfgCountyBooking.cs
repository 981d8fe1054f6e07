/*
 * Describes a booking facility entry tied to a county. CountyUniqueFKey has the same 22-character
 * width as CfgCounty.Id, and County repeats the 30-character county name alongside it. The class
 * has no table Alias, so OrmLite uses its class name, and both IThingModel conversions throw
 * NotSupportedException.
 */
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    public class CfgCountyBooking:IThingModel<Thing>
    {
        [Required]
        [Alias("UniqueKey")]
        [StringLength(22)]
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        [Alias("CountyUniqueFKey")]
        [StringLength(22)]
        public string CountyUniqueFKey { get; set; }

        /// <summary>
        /// A copy of the county name kept beside the key; nothing here keeps it in step with the
        /// CfgCounty row when that name changes.
        /// </summary>
        [DataMember]
        [Alias("County")]
        [StringLength(30)]
        public string County { get; set; }

        [DataMember]
        [StringLength(50)]
        [Alias("BookingFacility")]
        public string BookingFacility { get; set; }


        [StringLength(50)]
        [Alias("BookingLocation1")]
        [DataMember]
        public string BookingLocation1 { get; set; }


        [DataMember]
        [StringLength(50)]
        [Alias("BookingLocation2")]
        public string BookingLocation2 { get; set; }


        [StringLength(20)]
        [Alias("BookingPhone")]
        [DataMember]
        public string BookingPhone { get; set; }

   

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
