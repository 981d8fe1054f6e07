/*
 * Maps one row of the EMPMAST table to a plain object that can be stored with ServiceStack OrmLite
 * and serialized as a data contract. Each public property carries three things: [DataMember] so it
 * is serialized, [Alias] giving the exact column name, and often a length cap. Most columns are
 * nullable strings, nullable dates or nullable flags, so a missing value stays null rather than
 * defaulting. The class declares the Thing model and creator interfaces, but both conversion
 * methods throw NotSupportedException. The type can therefore be read, written and serialized as a
 * row, but it cannot be turned into or built from a Thing.
 */
using System;
using ServiceStack.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SolmeTor.Core;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models
{
    /// <summary>
    /// Under [DataContract], only members marked [DataMember] are serialized, so a new property
    /// without that attribute is left out of the contract. The class-level Alias sets the table
    /// name that OrmLite uses in SQL.
    /// </summary>
    [DataContract]
    [Alias("EMPMAST")]
    public class EMPMAST : IThingModel<Thing>, IThingModel, IThingCreator<Thing>, IThingCreator
    {
        /// <summary>
        /// This 15-character cap is the same as on LastUpdatedByPerNo further down.
        /// </summary>
        [DataMember]
        [Alias("PERNO")]
        [StringLength(15)]
        public string PERNO { get; set; }

        /// <summary>
        /// Being bool?, this column has three states: null, true and false. Code reading it must
        /// handle null separately from false.
        /// </summary>
        [DataMember]
        [Alias("HIDE")]
        public bool? HIDE { get; set; }

        [DataMember]
        [Alias("SSN")]
        [StringLength(11)]
        public string SSN { get; set; }

        [DataMember]
        [Alias("LNAME")]
        [StringLength(20)]
        public string LNAME { get; set; }

        [DataMember]
        [Alias("FNAME")]
        [StringLength(20)]
        public string FNAME { get; set; }

        [DataMember]
        [Alias("MNAME")]
        [StringLength(20)]
        public string MNAME { get; set; }

        [DataMember]
        [Alias("TITLE")]
        [StringLength(8)]
        public string TITLE { get; set; }

        [DataMember]
        [Alias("EMPID")]
        [StringLength(15)]
        public string EMPID { get; set; }

        /// <summary>
        /// CALLNO, CALLNONEW, CALLNOOLD, CALLNOARC and CALLNOB are separate columns, each capped at
        /// 5 characters. Nothing in this class copies a value from one to another.
        /// </summary>
        [DataMember]
        [Alias("CALLNO")]
        [StringLength(5)]
        public string CALLNO { get; set; }

        [DataMember]
        [Alias("CALLNONEW")]
        [StringLength(5)]
        public string CALLNONEW { get; set; }

        [DataMember]
        [Alias("CALLNOOLD")]
        [StringLength(5)]
        public string CALLNOOLD { get; set; }

        [DataMember]
        [Alias("CALLNOARC")]
        [StringLength(5)]
        public string CALLNOARC { get; set; }

        [DataMember]
        [Alias("CALLNOB")]
        [StringLength(5)]
        public string CALLNOB { get; set; }

        [DataMember]
        [Alias("CLASS")]
        [StringLength(55)]
        public string CLASS { get; set; }

        [DataMember]
        [Alias("RANK")]
        [StringLength(20)]
        public string RANK { get; set; }

        [DataMember]
        [Alias("DIVISION")]
        [StringLength(22)]
        public string DIVISION { get; set; }

        /// <summary>
        /// The property name differs from the column name. Alias makes OrmLite use UNIT_POS in SQL,
        /// so the property can be renamed in C# code, but changing the alias points it at a
        /// different column.
        /// </summary>
        [DataMember]
        [Alias("UNIT_POS")]
        [StringLength(20)]
        public string UnitPos { get; set; }

        [DataMember]
        [Alias("UNIT")]
        [StringLength(40)]
        public string UNIT { get; set; }

        [DataMember]
        [Alias("AGENCY")]
        [StringLength(4)]
        public string AGENCY { get; set; }

        /// <summary>
        /// UNIT01 to UNIT10 are ten fixed pairs of a 40-character unit column and a 20-character
        /// position column. Adding an eleventh slot means adding two new mapped properties and
        /// columns, not growing a list.
        /// </summary>
        [DataMember]
        [Alias("UNIT01")]
        [StringLength(40)]
        public string UNIT01 { get; set; }

        [DataMember]
        [Alias("UNIT01_POS")]
        [StringLength(20)]
        public string Unit01Pos { get; set; }

        [DataMember]
        [Alias("UNIT02")]
        [StringLength(40)]
        public string UNIT02 { get; set; }

        [DataMember]
        [Alias("UNIT02_POS")]
        [StringLength(20)]
        public string Unit02Pos { get; set; }

        [DataMember]
        [Alias("UNIT03")]
        [StringLength(40)]
        public string UNIT03 { get; set; }

        [DataMember]
        [Alias("UNIT03_POS")]
        [StringLength(20)]
        public string Unit03Pos { get; set; }

        [DataMember]
        [Alias("UNIT04")]
        [StringLength(40)]
        public string UNIT04 { get; set; }

        [DataMember]
        [Alias("UNIT04_POS")]
        [StringLength(20)]
        public string Unit04Pos { get; set; }

        [DataMember]
        [Alias("UNIT05")]
        [StringLength(40)]
        public string UNIT05 { get; set; }

        [DataMember]
        [Alias("UNIT05_POS")]
        [StringLength(20)]
        public string Unit05Pos { get; set; }

        [DataMember]
        [Alias("UNIT06")]
        [StringLength(40)]
        public string UNIT06 { get; set; }

        [DataMember]
        [Alias("UNIT06_POS")]
        [StringLength(20)]
        public string Unit06Pos { get; set; }

        [DataMember]
        [Alias("UNIT07")]
        [StringLength(40)]
        public string UNIT07 { get; set; }

        [DataMember]
        [Alias("UNIT07_POS")]
        [StringLength(20)]
        public string Unit07Pos { get; set; }

        [DataMember]
        [Alias("UNIT08")]
        [StringLength(40)]
        public string UNIT08 { get; set; }

        [DataMember]
        [Alias("UNIT08_POS")]
        [StringLength(20)]
        public string Unit08Pos { get; set; }

        [DataMember]
        [Alias("UNIT09")]
        [StringLength(40)]
        public string UNIT09 { get; set; }

        [DataMember]
        [Alias("UNIT09_POS")]
        [StringLength(20)]
        public string Unit09Pos { get; set; }

        [DataMember]
        [Alias("UNIT10")]
        [StringLength(40)]
        public string UNIT10 { get; set; }

        [DataMember]
        [Alias("UNIT10_POS")]
        [StringLength(20)]
        public string Unit10Pos { get; set; }

        [DataMember]
        [Alias("DISPZONE")]
        [StringLength(4)]
        public string DISPZONE { get; set; }

        [DataMember]
        [Alias("OFFICE_NO")]
        [StringLength(13)]
        public string OfficeNo { get; set; }

        [DataMember]
        [Alias("OFFICE_EXT")]
        [StringLength(10)]
        public string OfficeExt { get; set; }

        [DataMember]
        [Alias("PAGER")]
        [StringLength(20)]
        public string PAGER { get; set; }

        /// <summary>
        /// With a cap of 1, this holds at most one character.
        /// </summary>
        [DataMember]
        [Alias("PAGE_TYPE")]
        [StringLength(1)]
        public string PageType { get; set; }

        [DataMember]
        [Alias("CELLULAR")]
        [StringLength(13)]
        public string CELLULAR { get; set; }

        [DataMember]
        [Alias("VOICE")]
        [StringLength(13)]
        public string VOICE { get; set; }

        [DataMember]
        [Alias("VOICE_EXT")]
        [StringLength(10)]
        public string VoiceExt { get; set; }

        [DataMember]
        [Alias("EMAIL")]
        [StringLength(40)]
        public string EMAIL { get; set; }

        [DataMember]
        [Alias("OTHER")]
        [StringLength(20)]
        public string OTHER { get; set; }

        [DataMember]
        [Alias("PAGE_GTW")]
        [StringLength(40)]
        public string PageGtw { get; set; }

        /// <summary>
        /// APPOINTD, HIRED, DOB, CICEXPDATE and TerminateDate are DateTime?, so an unset date is
        /// stored as null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        [Alias("APPOINTD")]
        public DateTime? APPOINTD { get; set; }

        [DataMember]
        [Alias("HIRED")]
        public DateTime? HIRED { get; set; }

        [DataMember]
        [Alias("T4_TIMER_DISABLED")]
        public bool? T4TimerDisabled { get; set; }

        [DataMember]
        [Alias("DEFAULT_ALARM_LOCATION")]
        [StringLength(30)]
        public string DefaultAlarmLocation { get; set; }

        [DataMember]
        [Alias("ALARM_STATION")]
        public bool? AlarmStation { get; set; }

        [DataMember]
        [Alias("ALARM_UNIT")]
        public bool? AlarmUnit { get; set; }

        /// <summary>
        /// BEGIN is text of up to 10 characters, not a DateTime. Any ordering or comparison on it
        /// is a string comparison unless callers parse it.
        /// </summary>
        [DataMember]
        [Alias("BEGIN")]
        [StringLength(10)]
        public string BEGIN { get; set; }

        [DataMember]
        [Alias("ALARM_UNIT_PA")]
        public bool? AlarmUnitPa { get; set; }

        [DataMember]
        [Alias("ALARM_STATION_PA")]
        public bool? AlarmStationPa { get; set; }

        [DataMember]
        [Alias("DOB")]
        public DateTime? DOB { get; set; }

        [DataMember]
        [Alias("FKA")]
        [StringLength(25)]
        public string FKA { get; set; }

        [DataMember]
        [Alias("SEX")]
        [StringLength(1)]
        public string SEX { get; set; }

        [DataMember]
        [Alias("RACE")]
        [StringLength(2)]
        public string RACE { get; set; }

        /// <summary>
        /// MADDRESS, MCITY, MSTATE and MZIP form a second address set. Its lengths (40, 20, 2, 5)
        /// are the same as ADDRESS, CITY, STATE and ZIP below.
        /// </summary>
        [DataMember]
        [Alias("MADDRESS")]
        [StringLength(40)]
        public string MADDRESS { get; set; }

        [DataMember]
        [Alias("MCITY")]
        [StringLength(20)]
        public string MCITY { get; set; }

        [DataMember]
        [Alias("MSTATE")]
        [StringLength(2)]
        public string MSTATE { get; set; }

        /// <summary>
        /// With a cap of 5, a 10-character value such as five digits, a hyphen and four digits
        /// fails the length check.
        /// </summary>
        [DataMember]
        [Alias("MZIP")]
        [StringLength(5)]
        public string MZIP { get; set; }

        [DataMember]
        [Alias("ADDRESS")]
        [StringLength(40)]
        public string ADDRESS { get; set; }

        [DataMember]
        [Alias("CITY")]
        [StringLength(20)]
        public string CITY { get; set; }

        [DataMember]
        [Alias("STATE")]
        [StringLength(2)]
        public string STATE { get; set; }

        [DataMember]
        [Alias("ZIP")]
        [StringLength(5)]
        public string ZIP { get; set; }

        /// <summary>
        /// PHONE has the same 13-character limit as OFFICE_NO, CELLULAR, VOICE and FAX_NO.
        /// </summary>
        [DataMember]
        [Alias("PHONE")]
        [StringLength(13)]
        public string PHONE { get; set; }

        [DataMember]
        [Alias("UNLISTED")]
        [StringLength(1)]
        public string UNLISTED { get; set; }

        [DataMember]
        [Alias("PRIMARYAGENCY")]
        [StringLength(4)]
        public string PRIMARYAGENCY { get; set; }

        [DataMember]
        [Alias("POP")]
        [StringLength(40)]
        public string POP { get; set; }

        [DataMember]
        [Alias("SMTP")]
        [StringLength(40)]
        public string SMTP { get; set; }

        [DataMember]
        [Alias("SECOND_CONTACT")]
        [StringLength(40)]
        public string SecondContact { get; set; }

        [DataMember]
        [Alias("CICEXPDATE")]
        public DateTime? CICEXPDATE { get; set; }

        /// <summary>
        /// CICEXPDAYS is int?, so null is distinct from 0.
        /// </summary>
        [DataMember]
        [Alias("CICEXPDAYS")]
        public int? CICEXPDAYS { get; set; }

        [DataMember]
        [Alias("CICSHOWMESSAGE")]
        public bool? CICSHOWMESSAGE { get; set; }

        [DataMember]
        [Alias("CICLOGINNAME")]
        [StringLength(25)]
        public string CICLOGINNAME { get; set; }

        /// <summary>
        /// This is a 25-character text column. EncryptedCICPassword further down is a separate
        /// byte[] column, and this class does not convert one into the other.
        /// </summary>
        [DataMember]
        [Alias("CICPASSWORD")]
        [StringLength(25)]
        public string CICPASSWORD { get; set; }

        /// <summary>
        /// OrmLite treats a property named Id as the primary key by convention. Here it maps to the
        /// UNIQUEKEY column, must be present and is capped at 22 characters, the same length as
        /// TerminateReasonFKey.
        /// </summary>
        [DataMember]
        [Alias("UNIQUEKEY")]
        [Required, StringLength(22)]
        public string Id { get; set; }

        [DataMember]
        [Alias("BloodType")]
        [StringLength(15)]
        public string BloodType { get; set; }

        [DataMember]
        [Alias("SpecialSkills")]
        [StringLength(50)]
        public string SpecialSkills { get; set; }

        [DataMember]
        [Alias("RADIO_ASSIGNED")]
        [StringLength(10)]
        public string RadioAssigned { get; set; }

        [DataMember]
        [Alias("BADGE_NUMBER")]
        [StringLength(10)]
        public string BadgeNumber { get; set; }

        [DataMember]
        [Alias("UNIT_ROLE")]
        [StringLength(15)]
        public string UnitRole { get; set; }

        /// <summary>
        /// A byte[] with no length attribute, so the model puts no size limit on it, and null is
        /// allowed.
        /// </summary>
        [DataMember]
        [Alias("ICON")]
        public byte[] ICON { get; set; }

        [DataMember]
        [Alias("ASSIGNED_STATION")]
        [StringLength(15)]
        public string AssignedStation { get; set; }

        /// <summary>
        /// ISAPPARATUS is a non-nullable bool, so it is never null and [Required] always passes. An
        /// object that never sets it carries false.
        /// </summary>
        [DataMember]
        [Alias("ISAPPARATUS")]
        [Required]
        public bool ISAPPARATUS { get; set; }

        /// <summary>
        /// UNITTYPE is a byte, so it holds 0 to 255 and defaults to 0 when not set.
        /// </summary>
        [DataMember]
        [Alias("UNITTYPE")]
        [Required]
        public byte UNITTYPE { get; set; }

        [DataMember]
        [Alias("FAX_NO")]
        [StringLength(13)]
        public string FaxNo { get; set; }

        /// <summary>
        /// Comments has no length attribute, so the model sets no cap on its text.
        /// </summary>
        [DataMember]
        [Alias("Comments")]
        public string Comments { get; set; }

        [DataMember]
        [Alias("TerminateDate")]
        public DateTime? TerminateDate { get; set; }

        [DataMember]
        [Alias("TerminateReasonFKey")]
        [StringLength(22)]
        public string TerminateReasonFKey { get; set; }

        [DataMember]
        [Alias("EncryptedCICPassword")]
        public byte[] EncryptedCICPassword { get; set; }

        [DataMember]
        [Alias("LastUpdatedByPerNo")]
        [StringLength(15)]
        public string LastUpdatedByPerNo { get; set; }


        #region IThingModel Members

        /// <summary>
        /// NAME sits in the interface region but is mapped and serialized like every other column,
        /// with a 72-character cap.
        /// </summary>
        [DataMember]
        [Alias("NAME")]
        [StringLength(72)]
        public string NAME { get; set; }

        /// <summary>
        /// Every call throws, so any caller that turns this row into a Thing fails at runtime.
        /// </summary>
        public Thing ToThing()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Throws whatever thingModel is passed, null included, and leaves this object unchanged.
        /// </summary>
        public void FromThing(Thing thingModel)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
