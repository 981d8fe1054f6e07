/*
 * Holds one court holiday row, mapped by Alias to the CfgCountyCourtsHolidays table. It carries
 * county and court keys and names, along with a holiday name, its date and a make-up date. It
 * follows the same attribute pattern as the county court model, with Id as the Required primary
 * key stored in UniqueKey.
 */
using System;
using SolmeTor.RMS.Models.Interfaces;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    [Alias("CfgCountyCourtsHolidays")]
    [DataContract]
    public class CfgCountyCourtHoliday : IThingModel<Thing>
    {
        [Required]
        [DataMember]
        [StringLength(22)]
        [Alias("UniqueKey")]
        public string Id { get; set; }

        [DataMember]
        [Alias("CountyUniqueFKey")]
        [StringLength(22)]
        public string CountyUniqueFKey { get; set; }

        [Alias("County")]
        [StringLength(30)]
        [DataMember]
        public string County { get; set; }

        /// <summary>
        /// Has the same 22-character width as CfgCountyCourt.Id, but no attribute ties the two
        /// together, so the database does not check the value.
        /// </summary>
        [DataMember]
        [StringLength(22)]
        [Alias("CourtUniqueFKey")]
        public string CourtUniqueFKey { get; set; }

        [Alias("Court")]
        [StringLength(50)]
        [DataMember]
        public string Court { get; set; }

        [DataMember]
        [Alias("Holiday")]
        [StringLength(30)]
        public string Holiday { get; set; }

        /// <summary>
        /// Both dates are nullable, so a row may have neither.
        /// </summary>
        [DataMember]
        [Alias("HolidayDate")]
        public DateTime? HolidayDate { get; set; }

        [Alias("MakeUpDate")]
        [DataMember]
        public DateTime? MakeUpDate { get; set; }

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
