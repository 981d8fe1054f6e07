namespace SolmeTor.UCR.ServerCore.FL.Models
{
    /// <summary>
    /// Represents data to be exported to the Florida LEOKA report
    /// 
    /// </summary>
    /// <example location=".\ServerCore\SourceCode\ServerCore.FL\Models\FloridaLEOKORecord.cs" />
    public class FloridaLEOKORecord
    {
        /// <summary>
        /// Gets or sets the report number.
        /// </summary>
        /// <value>The report number.</value>
        public string ReportNumber  { get; set; }
        /// <summary>
        /// Gets or sets the type of the incident.
        /// </summary>
        /// <value>The type of the incident.</value>
        public string IncidentType  { get; set; }
        /// <summary>
        /// Gets or sets the officer activity.
        /// </summary>
        /// <value>The officer activity.</value>
        public string OfficerActivity  { get; set; }
        /// <summary>
        /// Gets or sets the type of the assignment.
        /// </summary>
        /// <value>The type of the assignment.</value>
        public string TypeOfAssignment  { get; set; }
        /// <summary>
        /// Gets or sets the type of the weapon.
        /// </summary>
        /// <value>The type of the weapon.</value>
        public string WeaponType  { get; set; }
        /// <summary>
        /// Gets or sets the officer wearing body armor.
        /// </summary>
        /// <value>The officer wearing body armor.</value>
        public string OfficerWearingBodyArmor  { get; set; }
        /// <summary>
        /// Gets or sets the body armor prevented serious injury.
        /// </summary>
        /// <value>The body armor prevented serious injury.</value>
        public string BodyArmorPreventedSeriousInjury  { get; set; }
        /// <summary>
        /// Gets or sets the offender used officers weapon.
        /// </summary>
        /// <value>The offender used officers weapon.</value>
        public string OffenderUsedOfficersWeapon  { get; set; }
        /// <summary>
        /// Gets or sets the officer aware offender had weapon.
        /// </summary>
        /// <value>The officer aware offender had weapon.</value>
        public string OfficerAwareOffenderHadWeapon  { get; set; }
        /// <summary>
        /// Gets or sets the firearm discharged by offender.
        /// </summary>
        /// <value>The firearm discharged by offender.</value>
        public string FirearmDischargedByOffender  { get; set; }
        /// <summary>
        /// Gets or sets the distance in feet.
        /// </summary>
        /// <value>The distance in feet.</value>
        public int DistanceInFeet  { get; set; }
        /// <summary>
        /// Gets or sets the firearm discharged by officer.
        /// </summary>
        /// <value>The firearm discharged by officer.</value>
        public string FirearmDischargedByOfficer  { get; set; }
        /// <summary>
        /// Gets or sets the offender injured.
        /// </summary>
        /// <value>The offender injured.</value>
        public string OffenderInjured  { get; set; }
        /// <summary>
        /// Gets or sets the extent of offender injuries.
        /// </summary>
        /// <value>The extent of offender injuries.</value>
        public string ExtentOfOffenderInjuries  { get; set; }
        /// <summary>
        /// Gets or sets the time.
        /// </summary>
        /// <value>The time.</value>
        public string Time  { get; set; }
        /// <summary>
        /// Gets or sets the officer experience in years.
        /// </summary>
        /// <value>The officer experience in years.</value>
        public int OfficerExperienceInYears  { get; set; }
        /// <summary>
        /// Gets or sets the age of the officer.
        /// </summary>
        /// <value>The age of the officer.</value>
        public int OfficerAge  { get; set; }
        /// <summary>
        /// Gets or sets the sex of the officer.
        /// </summary>
        /// <value>The sex of the officer.</value>
        public string OfficerSex  { get; set; }
        /// <summary>
        /// Gets or sets the race of the officer.
        /// </summary>
        /// <value>The race of the officer.</value>
        public string OfficerRace  { get; set; }
        /// <summary>
        /// Gets or sets the age of the offender.
        /// </summary>
        /// <value>The age of the offender.</value>
        public int OffenderAge  { get; set; }
        /// <summary>
        /// Gets or sets the sex of the offender.
        /// </summary>
        /// <value>The sex of the offender.</value>
        public string OffenderSex  { get; set; }
        /// <summary>
        /// Gets or sets the race of the offender.
        /// </summary>
        /// <value>The race of the offender.</value>
        public string OffenderRace  { get; set; }
        /// <summary>
        /// Gets or sets the cleared.
        /// </summary>
        /// <value>The cleared.</value>
        public string Cleared  { get; set; }
    }
}
