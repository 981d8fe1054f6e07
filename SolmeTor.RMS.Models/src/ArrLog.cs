/*
 * Maps a row of the Arr_Log table: three short keys, three notes with no length limit, the user
 * who acted, an event number with the table it touched, and separate stamp, date and time values.
 * Only Id is marked Required, so every other value may be left empty.
 */
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("Arr_Log")]
    public class ArrLog : IThingModel<Thing>, IThingCreator<Thing>
    {
        [StringLength(50)]
        [DataMember]
        [Alias("KEY1")]
        public string KEY1 { get; set; }

        [StringLength(50)]
        [DataMember]
        [Alias("KEY2")]
        public string KEY2 { get; set; }

        [StringLength(50)]
        [DataMember]
        [Alias("KEY3")]
        public string KEY3 { get; set; }

        [DataMember]
        [Alias("NOTE1")]
        public string NOTE1 { get; set; }

        [DataMember]
        [Alias("NOTE2")]
        public string NOTE2 { get; set; }

        [DataMember]
        [Alias("NOTE3")]
        public string NOTE3 { get; set; }

        /// <summary>
        /// UserId, UserKey, EventTable and the three Event time properties are named differently
        /// from their columns, so Alias is what maps them to USER_ID and the others.
        /// </summary>
        [StringLength(25)]
        [DataMember]
        [Alias("USER_ID")]
        public string UserId { get; set; }

        [StringLength(25)]
        [DataMember]
        [Alias("USER_KEY")]
        public string UserKey { get; set; }

        [DataMember]
        [Alias("EVENT")]
        public Int32? EVENT { get; set; }

        [StringLength(50)]
        [DataMember]
        [Alias("EVENT_TABLE")]
        public string EventTable { get; set; }

        [DataMember]
        [Alias("EVENT_STAMP")]
        public DateTime? EventStamp { get; set; }

        [DataMember]
        [Alias("EVENT_DATE")]
        public DateTime? EventDate { get; set; }

        [DataMember]
        [Alias("EVENT_TIME")]
        public DateTime? EventTime { get; set; }


        /// <summary>
        /// The key is stored in the UNIQUEKEY column and exposed as Id, with the same 22-character
        /// limit used for keys in the other tables.
        /// </summary>
        [Required]
        [StringLength(22)]
        [DataMember]
        [Alias("UNIQUEKEY")]
        public string Id { get; set; }
    }
}
