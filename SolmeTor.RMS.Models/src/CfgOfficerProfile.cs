/*
 * Holds one officer's stored settings as a flat record: contact details, main-menu display
 * switches, numbered speed-measurement slots, six sets of default county, city, court and booking
 * facility, filter flags and login values for an outside system. Every property carries
 * DataMember, so the whole record goes through a DataContract serializer. Every property also
 * carries an Alias naming its table column, so the same object maps to a table row through
 * ServiceStack's attribute mapping. The class holds no logic: length limits are attribute metadata
 * only, and the properties accept whatever is assigned to them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace SolmeTor.RMS.Models
{
  /// <summary>
  /// Alias points the class at a table named CfgOfficerProfiles, which differs from the class name,
  /// so the table is chosen here and renaming the class does not move it.
  /// </summary>
  [DataContract]
  [Alias("CfgOfficerProfiles")]
  public class CfgOfficerProfile : CfgOfficerProfileHeader
  {
        /// <summary>
        /// Most flags and counts in this class are bool? or int?, so null stays distinct from false
        /// or zero and an empty column can be read without inventing a default; callers must handle
        /// null before they rely on a flag.
        /// </summary>
        [DataMember]
        [Alias("Enabled")]
        public bool? Enabled { get; set; }

        [DataMember]
        [Alias("Password")]
        [StringLength(20)]
        public string Password { get; set; }

        /// <summary>
        /// Each Alias repeats its property's name. Renaming a property therefore keeps the column
        /// it maps to, because the Alias text stays the same. The DataMember name still changes
        /// with the rename, because it is taken from the property name when none is given.
        /// </summary>
        [DataMember]
        [Alias("OfficerNameSuffix")]
        [StringLength(50)]
        public string OfficerNameSuffix { get; set; }

        /// <summary>
        /// StringLength only declares a maximum of 10 characters and the setter does not check it,
        /// so a longer rank stays in the object until something that reads the attribute acts on
        /// it.
        /// </summary>
        [DataMember]
        [Alias("OfficerRank")]
        [StringLength(10)]
        public string OfficerRank { get; set; }

        [DataMember]
        [Alias("OfficerOrgUnit")]
        [StringLength(10)]
        public string OfficerOrgUnit { get; set; }

        [DataMember]
        [Alias("OfficerMobilePhone")]
        [StringLength(20)]
        public string OfficerMobilePhone { get; set; }

        /// <summary>
        /// Phone and pager numbers are strings of up to 20 characters, so leading zeros and signs
        /// such as + are kept as entered; no format is checked here.
        /// </summary>
        [DataMember]
        [Alias("OfficerPagerNumber")]
        [StringLength(20)]
        public string OfficerPagerNumber { get; set; }

        [DataMember]
        [Alias("OfficerEMailAddress")]
        [StringLength(100)]
        public string OfficerEMailAddress { get; set; }

        /// <summary>
        /// A raw byte array with no length attribute; null means nothing is stored, and this class
        /// does not fix what format the bytes are in.
        /// </summary>
        [DataMember]
        [Alias("OfficerSignature")]
        public byte[] OfficerSignature { get; set; }

        /// <summary>
        /// The MainMenu flags are independent nullable switches, and nothing in this class ties one
        /// to another.
        /// </summary>
        [DataMember]
        [Alias("MainMenuTabsMultiLine")]
        public bool? MainMenuTabsMultiLine { get; set; }

        [DataMember]
        [Alias("MainMenuTabsShow")]
        public bool? MainMenuTabsShow { get; set; }

        [DataMember]
        [Alias("MainMenuAppButtons")]
        public bool? MainMenuAppButtons { get; set; }

        /// <summary>
        /// The four NumberTypeLabel flags for left, right, top and bottom are separate properties,
        /// so the class allows none, one or several of them to be true at once; any rule that only
        /// one side applies must be kept by the code that sets them.
        /// </summary>
        [DataMember]
        [Alias("MainMenuNumberTypeLabelLeft")]
        public bool? MainMenuNumberTypeLabelLeft { get; set; }

        [DataMember]
        [Alias("MainMenuNumberTypeLabelRight")]
        public bool? MainMenuNumberTypeLabelRight { get; set; }

        [DataMember]
        [Alias("MainMenuNumberTypeLabelTop")]
        public bool? MainMenuNumberTypeLabelTop { get; set; }

        [DataMember]
        [Alias("MainMenuNumberTypeLabelBottom")]
        public bool? MainMenuNumberTypeLabelBottom { get; set; }

        /// <summary>
        /// A 20-character string, separate from the integer DefaultColorScheme further down; this
        /// class does not keep the two in step.
        /// </summary>
        [DataMember]
        [Alias("SmartMCTDefaultColorScheme")]
        [StringLength(20)]
        public string SmartMCTDefaultColorScheme { get; set; }

        /// <summary>
        /// A nullable count with no range attribute, so null, zero and negative values are all
        /// stored as given.
        /// </summary>
        [DataMember]
        [Alias("IssuedNumbersLowCountWarning")]
        public int? IssuedNumbersLowCountWarning { get; set; }

        /// <summary>
        /// Methods, descriptions, buttons and method types each come in slots numbered 1 to 6. The
        /// class holds them as separate named properties with no array or index, so code that
        /// treats one slot number as a unit must read each numbered property by name.
        /// </summary>
        [DataMember]
        [Alias("SpeedMeasurementMethod1")]
        [StringLength(60)]
        public string SpeedMeasurementMethod1 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethod2")]
        [StringLength(60)]
        public string SpeedMeasurementMethod2 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethod3")]
        [StringLength(60)]
        public string SpeedMeasurementMethod3 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethod4")]
        [StringLength(60)]
        public string SpeedMeasurementMethod4 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethod5")]
        [StringLength(60)]
        public string SpeedMeasurementMethod5 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethod6")]
        [StringLength(60)]
        public string SpeedMeasurementMethod6 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodDesc1")]
        [StringLength(60)]
        public string SpeedMeasurementMethodDesc1 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodDesc2")]
        [StringLength(60)]
        public string SpeedMeasurementMethodDesc2 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodDesc3")]
        [StringLength(60)]
        public string SpeedMeasurementMethodDesc3 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodDesc4")]
        [StringLength(60)]
        public string SpeedMeasurementMethodDesc4 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodDesc5")]
        [StringLength(60)]
        public string SpeedMeasurementMethodDesc5 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodDesc6")]
        [StringLength(60)]
        public string SpeedMeasurementMethodDesc6 { get; set; }

        /// <summary>
        /// Button texts are limited to 6 characters, far below the 60 allowed for method names and
        /// descriptions, so a value copied from one of those can exceed this limit.
        /// </summary>
        [DataMember]
        [Alias("SpeedMeasurementMethodBtn1")]
        [StringLength(6)]
        public string SpeedMeasurementMethodBtn1 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodBtn2")]
        [StringLength(6)]
        public string SpeedMeasurementMethodBtn2 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodBtn3")]
        [StringLength(6)]
        public string SpeedMeasurementMethodBtn3 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodBtn4")]
        [StringLength(6)]
        public string SpeedMeasurementMethodBtn4 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodBtn5")]
        [StringLength(6)]
        public string SpeedMeasurementMethodBtn5 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodBtn6")]
        [StringLength(6)]
        public string SpeedMeasurementMethodBtn6 { get; set; }

        /// <summary>
        /// Defaults run 1 to 9 here and continue with 10 to 12 further down, giving twelve
        /// 250-character strings. The CalibrationType properties also run to 12, unlike the six
        /// method slots.
        /// </summary>
        [DataMember]
        [Alias("SpeedMeasurementDefault1")]
        [StringLength(250)]
        public string SpeedMeasurementDefault1 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementDefault2")]
        [StringLength(250)]
        public string SpeedMeasurementDefault2 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementDefault3")]
        [StringLength(250)]
        public string SpeedMeasurementDefault3 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementDefault4")]
        [StringLength(250)]
        public string SpeedMeasurementDefault4 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementDefault5")]
        [StringLength(250)]
        public string SpeedMeasurementDefault5 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementDefault6")]
        [StringLength(250)]
        public string SpeedMeasurementDefault6 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementDefault7")]
        [StringLength(250)]
        public string SpeedMeasurementDefault7 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementDefault8")]
        [StringLength(250)]
        public string SpeedMeasurementDefault8 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementDefault9")]
        [StringLength(250)]
        public string SpeedMeasurementDefault9 { get; set; }

        /// <summary>
        /// The first set of county, city, court and booking facility has no number, and later sets
        /// use suffixes 2 to 6, making six sets in all. Each set has the same limits: 30, 30, 50
        /// and 50 characters.
        /// </summary>
        [DataMember]
        [Alias("DefaultCounty")]
        [StringLength(30)]
        public string DefaultCounty { get; set; }

        [DataMember]
        [Alias("DefaultCity")]
        [StringLength(30)]
        public string DefaultCity { get; set; }

        [DataMember]
        [Alias("DefaultCourt")]
        [StringLength(50)]
        public string DefaultCourt { get; set; }

        [DataMember]
        [Alias("DefaultBookingFacility")]
        [StringLength(50)]
        public string DefaultBookingFacility { get; set; }

        /// <summary>
        /// PermissionsGroup and AgencyGroup share a 22-character limit, the same limit used by
        /// DefaultDispatchCenter.
        /// </summary>
        [DataMember]
        [Alias("PermissionsGroup")]
        [StringLength(22)]
        public string PermissionsGroup { get; set; }

        [DataMember]
        [Alias("AgencyGroup")]
        [StringLength(22)]
        public string AgencyGroup { get; set; }

        /// <summary>
        /// Nullable, so a profile with no stored login time reads as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        [Alias("LastLogin")]
        public DateTime? LastLogin { get; set; }

        /// <summary>
        /// With bool? the way a test is written decides how null counts. For example,
        /// HideOtherUsersData == true treats null like false, while HideOtherUsersData != false
        /// treats null like true.
        /// </summary>
        [DataMember]
        [Alias("HideTransmitAckedForms")]
        public bool? HideTransmitAckedForms { get; set; }

        [DataMember]
        [Alias("HideOtherUserStuff")]
        public bool? HideOtherUserStuff { get; set; }

        [DataMember]
        [Alias("HideOtherUsersData")]
        public bool? HideOtherUsersData { get; set; }

        [DataMember]
        [Alias("VehicleID")]
        [StringLength(25)]
        public string VehicleID { get; set; }

        [DataMember]
        [Alias("OfficerDUITestingPermitNo")]
        [StringLength(20)]
        public string OfficerDUITestingPermitNo { get; set; }

        /// <summary>
        /// Calibration types are nullable integers numbered 1 to 9 here and 10 to 12 below, twelve
        /// in all. Because the class keeps no index, a thirteenth would need a new property, column
        /// and serialized member.
        /// </summary>
        [DataMember]
        [Alias("SpeedMeasurementCalibrationType1")]
        public int? SpeedMeasurementCalibrationType1 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType2")]
        public int? SpeedMeasurementCalibrationType2 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType3")]
        public int? SpeedMeasurementCalibrationType3 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType4")]
        public int? SpeedMeasurementCalibrationType4 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType5")]
        public int? SpeedMeasurementCalibrationType5 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType6")]
        public int? SpeedMeasurementCalibrationType6 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType7")]
        public int? SpeedMeasurementCalibrationType7 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType8")]
        public int? SpeedMeasurementCalibrationType8 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType9")]
        public int? SpeedMeasurementCalibrationType9 { get; set; }

        /// <summary>
        /// Defaults 10 to 12 are declared after calibration types 1 to 9, not beside defaults 1 to
        /// 9. Declaration order does not change the column, since each Alias names its column
        /// directly. It does not change the serialized order either, since DataContractSerializer
        /// writes members without an Order alphabetically.
        /// </summary>
        [DataMember]
        [Alias("SpeedMeasurementDefault10")]
        [StringLength(250)]
        public string SpeedMeasurementDefault10 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementDefault11")]
        [StringLength(250)]
        public string SpeedMeasurementDefault11 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementDefault12")]
        [StringLength(250)]
        public string SpeedMeasurementDefault12 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType10")]
        public int? SpeedMeasurementCalibrationType10 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType11")]
        public int? SpeedMeasurementCalibrationType11 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementCalibrationType12")]
        public int? SpeedMeasurementCalibrationType12 { get; set; }

        /// <summary>
        /// A nullable integer with no range attribute; nothing in this class limits its value or
        /// ties it to another property.
        /// </summary>
        [DataMember]
        [Alias("DefaultCountyChoice")]
        public int? DefaultCountyChoice { get; set; }

        [DataMember]
        [Alias("DefaultCounty2")]
        [StringLength(30)]
        public string DefaultCounty2 { get; set; }

        [DataMember]
        [Alias("DefaultCity2")]
        [StringLength(30)]
        public string DefaultCity2 { get; set; }

        [DataMember]
        [Alias("DefaultCourt2")]
        [StringLength(50)]
        public string DefaultCourt2 { get; set; }

        [DataMember]
        [Alias("DefaultBookingFacility2")]
        [StringLength(50)]
        public string DefaultBookingFacility2 { get; set; }

        [DataMember]
        [Alias("DefaultCounty3")]
        [StringLength(30)]
        public string DefaultCounty3 { get; set; }

        [DataMember]
        [Alias("DefaultCity3")]
        [StringLength(30)]
        public string DefaultCity3 { get; set; }

        [DataMember]
        [Alias("DefaultCourt3")]
        [StringLength(50)]
        public string DefaultCourt3 { get; set; }

        [DataMember]
        [Alias("DefaultBookingFacility3")]
        [StringLength(50)]
        public string DefaultBookingFacility3 { get; set; }

        [DataMember]
        [Alias("DefaultCounty4")]
        [StringLength(30)]
        public string DefaultCounty4 { get; set; }

        [DataMember]
        [Alias("DefaultCity4")]
        [StringLength(30)]
        public string DefaultCity4 { get; set; }

        [DataMember]
        [Alias("DefaultCourt4")]
        [StringLength(50)]
        public string DefaultCourt4 { get; set; }

        [DataMember]
        [Alias("DefaultBookingFacility4")]
        [StringLength(50)]
        public string DefaultBookingFacility4 { get; set; }

        [DataMember]
        [Alias("DefaultCounty5")]
        [StringLength(30)]
        public string DefaultCounty5 { get; set; }

        [DataMember]
        [Alias("DefaultCity5")]
        [StringLength(30)]
        public string DefaultCity5 { get; set; }

        [DataMember]
        [Alias("DefaultCourt5")]
        [StringLength(50)]
        public string DefaultCourt5 { get; set; }

        [DataMember]
        [Alias("DefaultBookingFacility5")]
        [StringLength(50)]
        public string DefaultBookingFacility5 { get; set; }

        [DataMember]
        [Alias("DefaultCounty6")]
        [StringLength(30)]
        public string DefaultCounty6 { get; set; }

        [DataMember]
        [Alias("DefaultCity6")]
        [StringLength(30)]
        public string DefaultCity6 { get; set; }

        [DataMember]
        [Alias("DefaultCourt6")]
        [StringLength(50)]
        public string DefaultCourt6 { get; set; }

        [DataMember]
        [Alias("DefaultBookingFacility6")]
        [StringLength(50)]
        public string DefaultBookingFacility6 { get; set; }

        /// <summary>
        /// This value and MainMenuAppButtonImage are nullable integers, not image data; this class
        /// does not say which image a number selects.
        /// </summary>
        [DataMember]
        [Alias("CfgOfficerProfileButtonImage")]
        public int? CfgOfficerProfileButtonImage { get; set; }

        [DataMember]
        [Alias("CheckMapForCounty")]
        public bool? CheckMapForCounty { get; set; }

        [DataMember]
        [Alias("MainMenuAppButtonImage")]
        public int? MainMenuAppButtonImage { get; set; }

        /// <summary>
        /// Allows 40 characters, wider than the 10 allowed for OfficerOrgUnit.
        /// </summary>
        [DataMember]
        [Alias("EmpmastUnit")]
        [StringLength(40)]
        public string EmpmastUnit { get; set; }

        [DataMember]
        [Alias("EncryptedPassword")]
        public byte[] EncryptedPassword { get; set; }

        /// <summary>
        /// Method types use the same slot numbers 1 to 6 as the methods, descriptions and buttons
        /// above, but they are declared apart from them and have a 20-character limit.
        /// </summary>
        [DataMember]
        [Alias("SpeedMeasurementMethodType1")]
        [StringLength(20)]
        public string SpeedMeasurementMethodType1 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodType2")]
        [StringLength(20)]
        public string SpeedMeasurementMethodType2 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodType3")]
        [StringLength(20)]
        public string SpeedMeasurementMethodType3 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodType4")]
        [StringLength(20)]
        public string SpeedMeasurementMethodType4 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodType5")]
        [StringLength(20)]
        public string SpeedMeasurementMethodType5 { get; set; }

        [DataMember]
        [Alias("SpeedMeasurementMethodType6")]
        [StringLength(20)]
        public string SpeedMeasurementMethodType6 { get; set; }

        [DataMember]
        [Alias("MainMenuShowAgencyLogo")]
        public bool? MainMenuShowAgencyLogo { get; set; }

        /// <summary>
        /// Kept as plain text of up to 250 characters; nothing here checks its form.
        /// </summary>
        [DataMember]
        [Alias("LastBackupRestorePath")]
        [StringLength(250)]
        public string LastBackupRestorePath { get; set; }

        [DataMember]
        [Alias("OfficerLoginCIC")]
        [StringLength(25)]
        public string OfficerLoginCIC { get; set; }

        [DataMember]
        [Alias("OfficerPasswordCIC")]
        [StringLength(25)]
        public string OfficerPasswordCIC { get; set; }

        /// <summary>
        /// The property and its Alias share this exact text; the column is found by the Alias, so
        /// it must be kept as written even if the property is renamed.
        /// </summary>
        [DataMember]
        [Alias("OfficerMneumonicCIC")]
        [StringLength(25)]
        public string OfficerMneumonicCIC { get; set; }

        /// <summary>
        /// A free string of up to 20 characters; this class holds no list of allowed values.
        /// </summary>
        [DataMember]
        [Alias("MobileSoftwareInterface")]
        [StringLength(20)]
        public string MobileSoftwareInterface { get; set; }

        [DataMember]
        [Alias("DefaultDispatchCenter")]
        [StringLength(22)]
        public string DefaultDispatchCenter { get; set; }

        [DataMember]
        [Alias("DefaultColorScheme")]
        public int? DefaultColorScheme { get; set; }

        /// <summary>
        /// Held as text of up to 20 characters, so comparisons on it are string comparisons, not
        /// numeric ones. Under ordinal order, for example, "10" sorts before "9".
        /// </summary>
        [DataMember]
        [Alias("ClientVersionNumber")]
        [StringLength(20)]
        public string ClientVersionNumber { get; set; }
    }
}
