/*
 * Describes one city within a county, stored in the CfgCountyCities table. It links to its county
 * through a 22-character CountyUniqueFKey and also keeps a copy of the county name. Besides the
 * city name and number it carries twenty-one nullable flags, NumberType0 through NumberType20,
 * each mapped to a column of the same name. Every property is a DataMember, and the two
 * IThingModel conversions throw NotSupportedException.
 */
using ServiceStack.DataAnnotations;
using SolmeTor.Core.Models;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SolmeTor.RMS.Models
{
    [DataContract]
    [Alias("CfgCountyCities")]
    public class CfgCountyCity:IThingModel<Thing>
    {
        [DataMember]
        [Required]
        [Alias("UniqueKey")]
        [StringLength(22)]
        public string Id { get; set; }

        /// <summary>
        /// Same 22-character width as CfgCounty.Id.
        /// </summary>
        [DataMember]
        [Alias("CountyUniqueFKey")]
        [StringLength(22)]
        public string CountyUniqueFKey { get; set; }

        [Alias("County")]
        [StringLength(30)]
        [DataMember]
        public string County { get; set; }

        [DataMember]
        [Alias("City")]
        [StringLength(30)]
        public string City { get; set; }

        /// <summary>
        /// Text of at most 10 characters, the same width as CfgCounty.CountyNo.
        /// </summary>
        [DataMember]
        [Alias("CityNo")]
        [StringLength(10)]
        public string CityNo { get; set; }

        /// <summary>
        /// Each flag is a bool? with three states: true, false and null. A check such as
        /// NumberType0 == true treats null as not set. The flags are separate columns, not an
        /// array, so another flag needs its own property, Alias, DataMember and table column.
        /// </summary>
        [Alias("NumberType0")]
        [DataMember]
        public bool? NumberType0 { get; set; }


        [DataMember]
        [Alias("NumberType1")]
        public bool? NumberType1 { get; set; }


        [DataMember]
        [Alias("NumberType2")]
        public bool? NumberType2 { get; set; }


        [DataMember]
        [Alias("NumberType3")]
        public bool? NumberType3 { get; set; }


        [Alias("NumberType4")]
        [DataMember]
        public bool? NumberType4 { get; set; }


        [Alias("NumberType5")]
        [DataMember]
        public bool? NumberType5 { get; set; }


        [Alias("NumberType6")]
        [DataMember]
        public bool? NumberType6 { get; set; }


        [Alias("NumberType7")]
        [DataMember]
        public bool? NumberType7 { get; set; }


        [Alias("NumberType8")]
        [DataMember]
        public bool? NumberType8 { get; set; }

        [Alias("NumberType9")]
        [DataMember]
        public bool? NumberType9 { get; set; }


        [Alias("NumberType10")]
        [DataMember]
        public bool? NumberType10 { get; set; }


        [DataMember]
        [Alias("NumberType11")]
        public bool? NumberType11 { get; set; }


        [DataMember]
        [Alias("NumberType12")]
        public bool? NumberType12 { get; set; }

        [DataMember]
        [Alias("NumberType13")]
        public bool? NumberType13 { get; set; }


        /// <summary>
        /// The blank line between the attributes and the property changes nothing; both attributes
        /// still apply to NumberType14.
        /// </summary>
        [DataMember]
        [Alias("NumberType14")]

        public bool? NumberType14 { get; set; }


        [DataMember]
        [Alias("NumberType15")]
        public bool? NumberType15 { get; set; }


        [DataMember]
        [Alias("NumberType16")]
        public bool? NumberType16 { get; set; }


        [DataMember]
        [Alias("NumberType17")]
        public bool? NumberType17 { get; set; }


        [DataMember]
        [Alias("NumberType18")]
        public bool? NumberType18 { get; set; }


        [DataMember]
        [Alias("NumberType19")]
        public bool? NumberType19 { get; set; }


        [DataMember]
        [Alias("NumberType20")]
        public bool? NumberType20 { get; set; }


        /// <summary>
        /// Throws NotSupportedException on every call, as FromThing does.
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
