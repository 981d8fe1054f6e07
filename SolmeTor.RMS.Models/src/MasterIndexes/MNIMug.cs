/*
 * Maps one row of the MNI_MUG table: the IMAGE01 byte array with its width, height and type, short
 * text columns, and many nullable flags. The DATE and TIME columns are kept for storage and are
 * wrapped by the computed DateTime property. Ignore keeps that property out of the table mapping,
 * and without a DataMember it is also left out of data-contract serialization. As a result, DATE
 * and TIME are the values that are both stored and serialized.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.MasterIndexes
{
    [DataContract]
    [Alias("MNI_MUG")]
    public partial class MNIMug : IThingModel<Thing>
    {
        [StringLength(10)]
        [DataMember]
        [Alias("BEGIN")]
        public string BEGIN { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("MUGID")]
        public string MUGID { get; set; }

        [DataMember]
        [StringLength(15)]
        [Alias("ECSOID")]
        public string ECSOID { get; set; }

        /// <summary>
        /// When written through DateTime this holds only the calendar day. Any clock time stored
        /// here is dropped by the getter, which takes DATE.Value.Date.
        /// </summary>
        [Alias("DATE")]
        [DataMember]
        [Obsolete("For Datasource mapping ONLY. Use DateTime property.")]
        public DateTime? DATE { get; set; }

        /// <summary>
        /// The DateTime setter stores only a time of day here, on the default(DateTime) day. The
        /// getter reads just its TimeOfDay.
        /// </summary>
        [DataMember]
        [Alias("TIME")]
        [Obsolete("For Datasource mapping ONLY. Use DateTime property.")]
        public DateTime? TIME { get; set; }

        /// <summary>
        /// Combines the two columns into one value on read, and splits a value back into them on
        /// write. It has no backing field, so all state lives in DATE and TIME.
        /// </summary>
        [Ignore]
        public DateTime? DateTime
        {
            get
            {
                // Returns null only when both parts are missing. If just one is present, a value
                // is still built from it.
                if (!DATE.HasValue && !TIME.HasValue)
                    return null;
                // Starts from the day of DATE at midnight, or from the default DateTime day
                // (DateTime.MinValue) when DATE is null. The cast makes dateTime non-null, so the
                // .Value below cannot throw.
                var dateTime = (DateTime?)(DATE.HasValue ? DATE.Value.Date : default(DateTime));
                // Adds the time of day from TIME. A DATE on day D with any clock time plus a TIME
                // of 14:30 gives D at 14:30, while a null TIME leaves the result at midnight of D.
                if (TIME.HasValue)
                    dateTime = dateTime.Value.Add(TIME.Value.TimeOfDay);
                return dateTime;
            }
            set
            {
                // Clearing the property clears both columns, so the getter returns null again.
                if (!value.HasValue)
                {
                    DATE = null;
                    TIME = null;
                }
                else
                {
                    // DATE gets the day at midnight and TIME gets the clock time on the default
                    // DateTime day. Reading DateTime back returns the same day and time of day,
                    // down to the tick.
                    DATE = value.Value.Date;
                    TIME = default(DateTime).Add(value.Value.TimeOfDay);
                }
            }
        }

        /// <summary>
        /// Raw bytes with no length attribute. ImageWidth and ImageHeight are separate nullable
        /// columns and are not computed from these bytes here.
        /// </summary>
        [Alias("IMAGE01")]
        [DataMember]
        public byte[] IMAGE01 { get; set; }

        [StringLength(1)]
        [DataMember]
        [Alias("IMAGE_TYPE")]
        public string ImageType { get; set; }

        /// <summary>
        /// DOB, ApproxAge and AGE are independent columns, and nothing in this class derives one
        /// from another. They can disagree unless callers keep them in step.
        /// </summary>
        [Alias("DOB")]
        [DataMember]
        public DateTime? DOB { get; set; }

        [StringLength(5)]
        [DataMember]
        [Alias("APPROX_AGE")]
        public string ApproxAge { get; set; }

        [Alias("AGE")]
        [DataMember]
        public int? AGE { get; set; }

        [DataMember]
        [Alias("RACE")]
        [StringLength(1)]
        public string RACE { get; set; }

        [DataMember]
        [StringLength(1)]
        [Alias("SEX")]
        public string SEX { get; set; }

        [DataMember]
        [StringLength(5)]
        [Alias("HEIGHT")]
        public string HEIGHT { get; set; }

        /// <summary>
        /// Int16? limits WEIGHT to the range -32768 through 32767.
        /// </summary>
        [DataMember]
        [Alias("WEIGHT")]
        public Int16? WEIGHT { get; set; }

        [StringLength(3)]
        [Alias("HAIR")]
        [DataMember]
        public string HAIR { get; set; }

        [StringLength(3)]
        [DataMember]
        [Alias("EYES")]
        public string EYES { get; set; }

        /// <summary>
        /// Each bool? flag from here on has three states: null, false and true. Reading code must
        /// handle null, and GetValueOrDefault or ?? false folds an unset flag into false.
        /// </summary>
        [DataMember]
        [Alias("ACNE")]
        public bool? ACNE { get; set; }

        [DataMember]
        [Alias("DARK")]
        public bool? DARK { get; set; }

        [Alias("LIGHT")]
        [DataMember]
        public bool? LIGHT { get; set; }

        [DataMember]
        [Alias("MEDIUM")]
        public bool? MEDIUM { get; set; }

        [Alias("FRECKLED")]
        [DataMember]
        public bool? FRECKLED { get; set; }

        [DataMember]
        [Alias("PALE")]
        public bool? PALE { get; set; }

        [Alias("POCKED")]
        [DataMember]
        public bool? POCKED { get; set; }

        [DataMember]
        [Alias("RUDDY")]
        public bool? RUDDY { get; set; }

        [Alias("SALLOW")]
        [DataMember]
        public bool? SALLOW { get; set; }

        [DataMember]
        [Alias("TANNED")]
        public bool? TANNED { get; set; }

        [Alias("BALD")]
        [DataMember]
        public bool? BALD { get; set; }

        [Alias("SHORT")]
        [DataMember]
        public bool? SHORT { get; set; }

        [Alias("COLLAR")]
        [DataMember]
        public bool? COLLAR { get; set; }

        [Alias("SHOULDER")]
        [DataMember]
        public bool? SHOULDER { get; set; }

        [Alias("LONG")]
        [DataMember]
        public bool? LONG { get; set; }

        [DataMember]
        [Alias("COARSE")]
        public bool? COARSE { get; set; }

        [Alias("FINE")]
        [DataMember]
        public bool? FINE { get; set; }

        [Alias("THICK")]
        [DataMember]
        public bool? THICK { get; set; }

        [Alias("THINING")]
        [DataMember]
        public bool? THINING { get; set; }

        [Alias("WIRY")]
        [DataMember]
        public bool? WIRY { get; set; }

        [Alias("AFRO_NAT")]
        [DataMember]
        public bool? AfroNat { get; set; }

        [Alias("BRAIDED")]
        [DataMember]
        public bool? BRAIDED { get; set; }

        [Alias("BUSHY")]
        [DataMember]
        public bool? BUSHY { get; set; }

        [DataMember]
        [Alias("GREASY")]
        public bool? GREASY { get; set; }

        [Alias("MILITARY")]
        [DataMember]
        public bool? MILITARY { get; set; }

        [Alias("PONYTAIL")]
        [DataMember]
        public bool? PONYTAIL { get; set; }

        [Alias("PROCESSED")]
        [DataMember]
        public bool? PROCESSED { get; set; }

        [Alias("STRAIGHT")]
        [DataMember]
        public bool? STRAIGHT { get; set; }

        [Alias("WAVY_CURLY")]
        [DataMember]
        public bool? WavyCurly { get; set; }

        [DataMember]
        [Alias("WIG")]
        public bool? WIG { get; set; }

        [Alias("FHUNK")]
        [DataMember]
        public bool? FHUNK { get; set; }

        [Alias("FHCLEANSHA")]
        [DataMember]
        public bool? FHCLEANSHA { get; set; }

        [Alias("FHFUMANCHU")]
        [DataMember]
        public bool? FHFUMANCHU { get; set; }

        [Alias("FHGOATEE")]
        [DataMember]
        public bool? FHGOATEE { get; set; }

        [Alias("FHLOWERLIP")]
        [DataMember]
        public bool? FHLOWERLIP { get; set; }

        [DataMember]
        [Alias("FHMUSTACHE")]
        public bool? FHMUSTACHE { get; set; }

        [Alias("FHFULLBEAR")]
        [DataMember]
        public bool? FHFULLBEAR { get; set; }

        [Alias("FHNONFUZZ")]
        [DataMember]
        public bool? FHNONFUZZ { get; set; }

        [Alias("FHFEMALE")]
        [DataMember]
        public bool? FHFEMALE { get; set; }

        [Alias("FHSIDEBURN")]
        [DataMember]
        public bool? FHSIDEBURN { get; set; }

        [Alias("FHUNSHAVEN")]
        [DataMember]
        public bool? FHUNSHAVEN { get; set; }

        [DataMember]
        [Alias("FHVANDYKE")]
        public bool? FHVANDYKE { get; set; }

        [DataMember]
        [Alias("FHOTHER")]
        public bool? FHOTHER { get; set; }

        /// <summary>
        /// Shares BEGIN's 10-character cap. Both are plain strings, so no format or ordering
        /// between them is checked here.
        /// </summary>
        [Alias("END")]
        [DataMember]
        [StringLength(10)]
        public string END { get; set; }

        [DataMember]
        [Alias("TEGOLD")]
        public bool? TEGOLD { get; set; }

        [Alias("TEROTTEN")]
        [DataMember]
        public bool? TEROTTEN { get; set; }

        [Alias("TEFALSE")]
        [DataMember]
        public bool? TEFALSE { get; set; }

        [DataMember]
        [Alias("TENONE")]
        public bool? TENONE { get; set; }

        [DataMember]
        [Alias("TEMISSING")]
        public bool? TEMISSING { get; set; }

        [DataMember]
        [Alias("TESTRAIGHT")]
        public bool? TESTRAIGHT { get; set; }

        [DataMember]
        [Alias("TEUNEVEN")]
        public bool? TEUNEVEN { get; set; }

        [DataMember]
        [Alias("TEBRACES")]
        public bool? TEBRACES { get; set; }

        [DataMember]
        [Alias("TEBLACK")]
        public bool? TEBLACK { get; set; }

        [DataMember]
        [Alias("TECHIPPED")]
        public bool? TECHIPPED { get; set; }

        [Alias("COMMENT")]
        [StringLength(16)]
        [DataMember]
        public string COMMENT { get; set; }

        [DataMember]
        [StringLength(16)]
        [Alias("SIGNATURE")]
        public string SIGNATURE { get; set; }

        /// <summary>
        /// Id is the only Required member of this class. It maps to the UNIQUEKEY column and is
        /// capped at 22 characters, like the other models' keys.
        /// </summary>
        [Alias("UNIQUEKEY")]
        [StringLength(22)]
        [Required]
        [DataMember]
        public string Id { get; set; }

        [Alias("IsJuvenile")]
        [DataMember]
        public bool? IsJuvenile { get; set; }

        [DataMember]
        [Alias("LineupEligibility")]
        public int? LineupEligibility { get; set; }

        [Alias("EYEGLASSES")]
        [DataMember]
        public bool? EYEGLASSES { get; set; }

        [Alias("ImageWidth")]
        [DataMember]
        public int? ImageWidth { get; set; }

        [DataMember]
        [Alias("ImageHeight")]
        public int? ImageHeight { get; set; }

        [DataMember]
        [Alias("LastModified")]
        public DateTime? LastModified { get; set; }

        /// <summary>
        /// Marked DataMember but also Ignore, so it is serialized with the rest of the contract yet
        /// never read from or written to MNI_MUG. It stays null unless code outside this class
        /// fills it.
        /// </summary>
        [DataMember]
        [Ignore]
        public string ImageTypeDescription { get; set; }
    }
}
