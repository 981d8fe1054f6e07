/*
 * Describes one county court configuration row as a plain data object. ServiceStack's Alias
 * attributes map the class to the CfgCountyCourts table and each property to a column of the same
 * name, DataMember exposes every column to serialization, and StringLength records column widths.
 * The properties fall into groups: court identity and contact text, scheduling dates and day
 * offsets that each have an Arrest counterpart, fine payment instructions, a per-weekday set of
 * flag, one-character code and integer, and free-text comment columns. The class implements
 * IThingModel<Thing> through ToThing and FromThing.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SolmeTor.RMS.Models.Interfaces;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// Because the class is a DataContract, only members marked DataMember are serialized. None
    /// sets an Order, so the serializer writes them alphabetically, and neither the order of the
    /// properties nor the order of attributes on each property changes the serialized form.
    /// </summary>
    [DataContract]
    [Alias("CfgCountyCourts")]
    public class CfgCountyCourt : IThingModel<Thing>
    {
        /// <summary>
        /// OrmLite treats a property named Id as the primary key by convention, and Alias stores it
        /// in the UniqueKey column. It is the only Required property in this class and is limited
        /// to 22 characters.
        /// </summary>
        [Alias("UniqueKey")]
        [DataMember]
        [Required]
        [StringLength(22)]
        public string Id { get; set; }

        /// <summary>
        /// Has no References or ForeignKey attribute, so OrmLite creates no constraint for it. Its
        /// 22-character width matches the UniqueKey columns.
        /// </summary>
        [Alias("CountyUniqueFKey")]
        [DataMember]
        [StringLength(22)]
        public string CountyUniqueFKey { get; set; }

        [Alias("County")]
        [DataMember]
        [StringLength(30)]
        public string County { get; set; }

        [DataMember]
        [Alias("Court")]
        [StringLength(50)]
        public string Court { get; set; }

        [Alias("CourtLocation1")]
        [StringLength(50)]
        [DataMember]
        public string CourtLocation1 { get; set; }

        [DataMember]
        [Alias("CourtLocation2")]
        [StringLength(50)]
        public string CourtLocation2 { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("CourtPhone")]
        public string CourtPhone { get; set; }

        [StringLength(20)]
        [DataMember]
        [Alias("CourtFax")]
        public string CourtFax { get; set; }

        /// <summary>
        /// The scheduling values come in pairs: each base column has an Arrest twin of the same
        /// type. All of them are nullable, so an unset value stays null rather than defaulting to a
        /// date or to zero.
        /// </summary>
        [DataMember]
        [Alias("CourtOnDate")]
        public DateTime? CourtOnDate { get; set; }

        [DataMember]
        [Alias("CourtOnDateArrest")]
        public DateTime? CourtOnDateArrest { get; set; }

        [DataMember]
        [Alias("CourtInDaysFromNow")]
        public int? CourtInDaysFromNow { get; set; }

        [DataMember]
        [Alias("CourtInDaysFromNowArrest")]
        public int? CourtInDaysFromNowArrest { get; set; }

        [DataMember]
        [Alias("CourtScheduledInDaysFromNow")]
        public int? CourtScheduledInDaysFromNow { get; set; }

        [DataMember]
        [Alias("CourtScheduledInDaysFromNowArrest")]
        public int? CourtScheduledInDaysFromNowArrest { get; set; }

        /// <summary>
        /// The time is kept as text of up to eight characters rather than as a DateTime, so any
        /// parsing happens outside this class.
        /// </summary>
        [StringLength(8)]
        [Alias("CourtTime")]
        [DataMember]
        public string CourtTime { get; set; }

        [Alias("CourtTimeArrest")]
        [StringLength(8)]
        [DataMember]
        public string CourtTimeArrest { get; set; }

        [Alias("FinePayableTo")]
        [DataMember]
        [StringLength(50)]
        public string FinePayableTo { get; set; }

        [Alias("MailFineTo")]
        [DataMember]
        [StringLength(50)]
        public string MailFineTo { get; set; }

        [StringLength(50)]
        [DataMember]
        [Alias("MailFineAddress1")]
        public string MailFineAddress1 { get; set; }

        [DataMember]
        [Alias("MailFineAddress2")]
        [StringLength(50)]
        public string MailFineAddress2 { get; set; }

        [DataMember]
        [Alias("MailFinePhone")]
        [StringLength(20)]
        public string MailFinePhone { get; set; }

        [StringLength(50)]
        [DataMember]
        [Alias("PayInPerson")]
        public string PayInPerson { get; set; }

        [Alias("PayInPersonAddress1")]
        [DataMember]
        [StringLength(50)]
        public string PayInPersonAddress1 { get; set; }

        [Alias("PayInPersonAddress2")]
        [DataMember]
        [StringLength(50)]
        public string PayInPersonAddress2 { get; set; }

        [Alias("PayInPersonCourtHours")]
        [DataMember]
        [StringLength(50)]
        public string PayInPersonCourtHours { get; set; }

        /// <summary>
        /// Each weekday has three columns: a nullable flag here, a one-character code in the
        /// matching Move property and an integer in MoveTo. All seven sets are declared
        /// identically.
        /// </summary>
        [Alias("Mon")]
        [DataMember]
        public bool? Mon { get; set; }

        [Alias("Tue")]
        [DataMember]
        public bool? Tue { get; set; }

        [Alias("Wed")]
        [DataMember]
        public bool? Wed { get; set; }

        [Alias("Thu")]
        [DataMember]
        public bool? Thu { get; set; }

        [Alias("Fri")]
        [DataMember]
        public bool? Fri { get; set; }

        [Alias("Sat")]
        [DataMember]
        public bool? Sat { get; set; }

        [Alias("Sun")]
        [DataMember]
        public bool? Sun { get; set; }

        /// <summary>
        /// Limited to one character. Null and empty are both allowed because the property is not
        /// Required.
        /// </summary>
        [Alias("MonMove")]
        [StringLength(1)]
        [DataMember]
        public string MonMove { get; set; }

        [StringLength(1)]
        [DataMember]
        [Alias("TueMove")]
        public string TueMove { get; set; }

        [Alias("WedMove")]
        [DataMember]
        [StringLength(1)]
        public string WedMove { get; set; }

        [StringLength(1)]
        [DataMember]
        [Alias("ThuMove")]
        public string ThuMove { get; set; }

        [DataMember]
        [Alias("FriMove")]
        [StringLength(1)]
        public string FriMove { get; set; }

        [Alias("SatMove")]
        [StringLength(1)]
        [DataMember]
        public string SatMove { get; set; }

        [DataMember]
        [Alias("SunMove")]
        [StringLength(1)]
        public string SunMove { get; set; }

        /// <summary>
        /// A nullable integer paired with the same day's Move code; no range is enforced here.
        /// </summary>
        [DataMember]
        [Alias("MonMoveTo")]
        public int? MonMoveTo { get; set; }

        [DataMember]
        [Alias("TueMoveTo")]
        public int? TueMoveTo { get; set; }

        [Alias("WedMoveTo")]
        [DataMember]
        public int? WedMoveTo { get; set; }

        [Alias("ThuMoveTo")]
        [DataMember]
        public int? ThuMoveTo { get; set; }

        [Alias("FriMoveTo")]
        [DataMember]
        public int? FriMoveTo { get; set; }

        [Alias("SatMoveTo")]
        [DataMember]
        public int? SatMoveTo { get; set; }

        [Alias("SunMoveTo")]
        [DataMember]
        public int? SunMoveTo { get; set; }

        /// <summary>
        /// A StringLength of int.MaxValue is how OrmLite asks for an unbounded text column instead
        /// of a sized varchar. All four Comments properties use it.
        /// </summary>
        [Alias("Comments")]
        [StringLength(int.MaxValue)]
        [DataMember]
        public string Comments { get; set; }

        [StringLength(int.MaxValue)]
        [DataMember]
        [Alias("CommentsAppearanceMandatory")]
        public string CommentsAppearanceMandatory { get; set; }

        [StringLength(int.MaxValue)]
        [DataMember]
        [Alias("CommentsAppearanceNotMandatory")]
        public string CommentsAppearanceNotMandatory { get; set; }

        [DataMember]
        [Alias("CommentsCourtNotRequired")]
        [StringLength(int.MaxValue)]
        public string CommentsCourtNotRequired { get; set; }

        /// <summary>
        /// Stored as a bare nullable integer with no enum, so this class does not constrain which
        /// values are valid.
        /// </summary>
        [Alias("CourtSchedulingMethod")]
        [DataMember]
        public int? CourtSchedulingMethod { get; set; }

        [Alias("CourtInDaysDoNotCountDateOfIssuance")]
        [DataMember]
        public bool? CourtInDaysDoNotCountDateOfIssuance { get; set; }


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
