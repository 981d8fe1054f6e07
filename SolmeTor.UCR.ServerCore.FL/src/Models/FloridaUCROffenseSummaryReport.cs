using System;
using System.Collections.Generic;
using SolmeTor.UCR.ServerCore.FL.Models;

namespace SolmeTor.UCR.ServerCore.FL.Models
{
    /// <summary>
    /// Import model for Florida UCR Offense Report.
    /// 
    /// </summary>
    /// <example location=".\ServerCore\SourceCode\ServerCore.FL\Models\FloridaUCROffenseSummaryReport.cs" />
    public class FloridaUCROffenseSummaryReport
    {
        /// <summary>
        /// Gets or sets the name of the agency.
        /// </summary>
        /// <value>The name of the agency.</value>
        public string AgencyName  { get; set; }
        /// <summary>
        /// Gets or sets the agency ORI.
        /// </summary>
        /// <value>The agency ORI.</value>
        public string AgencyORI  { get; set; }
        /// <summary>
        /// Gets or sets the begin reporting period.
        /// </summary>
        /// <value>The begin reporting period.</value>
        public DateTime BeginReportingPeriod  { get; set; }
        /// <summary>
        /// Gets or sets the end reporting period.
        /// </summary>
        /// <value>The end reporting period.</value>
        public DateTime EndReportingPeriod  { get; set; }
        /// <summary>
        /// Gets or sets the homicide offenses.
        /// </summary>
        /// <value>The homicide offenses.</value>
        public List<DomesticViolenceOffense> HomicideOffenses  { get; set; }
        /// <summary>
        /// Gets or sets the sexual offenses.
        /// </summary>
        /// <value>The sexual offenses.</value>
        public List<DomesticViolenceOffense> SexualOffenses  { get; set; }
        /// <summary>
        /// Gets or sets the domestic violence offense total.
        /// </summary>
        /// <value>The domestic violence offense total.</value>
        public DomesticViolenceTotal DomesticViolenceOffenseTotal  { get; set; }
        /// <summary>
        /// Gets or sets the robbery offenses.
        /// </summary>
        /// <value>The robbery offenses.</value>
        public List<RobberyOffense> RobberyOffenses  { get; set; }
        /// <summary>
        /// Gets or sets the assault offenses.
        /// </summary>
        /// <value>The assault offenses.</value>
        public List<AssaultOffense> AssaultOffenses  { get; set; }
        /// <summary>
        /// Gets or sets the violent offense total.
        /// </summary>
        /// <value>The violent offense total.</value>
        public DomesticViolenceOffense ViolentOffenseTotal  { get; set; }
        /// <summary>
        /// Gets or sets the simple assault offenses.
        /// </summary>
        /// <value>The simple assault offenses.</value>
        public List<SimpleAssaultOffense> SimpleAssaultOffenses  { get; set; }
        /// <summary>
        /// Gets or sets the burglary offenses.
        /// </summary>
        /// <value>The burglary offenses.</value>
        public List<UnarmedTheftOffense> BurglaryOffenses  { get; set; }
        /// <summary>
        /// Gets or sets the larceny offenses.
        /// </summary>
        /// <value>The larceny offenses.</value>
        public List<UnarmedTheftOffense> LarcenyOffenses  { get; set; }
        /// <summary>
        /// Gets or sets the motor vehicle theft offenses.
        /// </summary>
        /// <value>The motor vehicle theft offenses.</value>
        public List<UnarmedTheftOffense> MotorVehicleTheftOffenses  { get; set; }
        /// <summary>
        /// Gets or sets the unarmed theft nonviolent total.
        /// </summary>
        /// <value>The unarmed theft nonviolent total.</value>
        public UnarmedTheftOffense UnarmedTheftNonviolentTotal  { get; set; }
        /// <summary>
        /// Gets or sets the unarmed theft total.
        /// </summary>
        /// <value>The unarmed theft total.</value>
        public UnarmedTheftOffense UnarmedTheftTotal  { get; set; }
        /// <summary>
        /// Gets or sets the arson offenses.
        /// </summary>
        /// <value>The arson offenses.</value>
        public List<ArsonOffense> ArsonOffenses  { get; set; }
        /// <summary>
        /// Gets or sets the arson total.
        /// </summary>
        /// <value>The arson total.</value>
        public ArsonOffense ArsonTotal  { get; set; }
        /// <summary>
        /// Gets or sets the stolen property values.
        /// </summary>
        /// <value>The stolen property values.</value>
        public List<StolenPropertyInformation> StolenPropertyValues  { get; set; }
        /// <summary>
        /// Gets or sets the stolen property total.
        /// </summary>
        /// <value>The stolen property total.</value>
        public StolenPropertyInformation StolenPropertyTotal  { get; set; }
        /// <summary>
        /// Gets or sets the stolen vehicles recovered.
        /// </summary>
        /// <value>The stolen vehicles recovered.</value>
        public RecoveredVehicles StolenVehiclesRecovered  { get; set; }
    }
}
