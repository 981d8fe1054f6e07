using System;

namespace SolmeTor.UCR.ServerCore.FL.Models
{
    /// <summary>
    /// Represents an exportable model for the Florida UCR Arrest Summary Report
    /// </summary>
    /// <example location=".\ServerCore\SourceCode\ServerCore.FL\Models\FloridaUCRArrestSummaryReport.cs" />
    public class FloridaUCRArrestSummaryReport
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
        /// Gets or sets the homicide.
        /// </summary>
        /// <value>The homicide.</value>
        public ArrestCategory Homicide  { get; set; }
        /// <summary>
        /// Gets or sets the forcible sex offense.
        /// </summary>
        /// <value>The forcible sex offense.</value>
        public ArrestCategory ForcibleSexOffense  { get; set; }
        /// <summary>
        /// Gets or sets the robbery.
        /// </summary>
        /// <value>The robbery.</value>
        public ArrestCategory Robbery  { get; set; }
        /// <summary>
        /// Gets or sets the aggravated assault.
        /// </summary>
        /// <value>The aggravated assault.</value>
        public ArrestCategory AggravatedAssault  { get; set; }
        /// <summary>
        /// Gets or sets the aggravated stalking.
        /// </summary>
        /// <value>The aggravated stalking.</value>
        public ArrestCategory AggravatedStalking  { get; set; }
        /// <summary>
        /// Gets or sets the burglary.
        /// </summary>
        /// <value>The burglary.</value>
        public ArrestCategory Burglary  { get; set; }
        /// <summary>
        /// Gets or sets the larcency or theft.
        /// </summary>
        /// <value>The larcency or theft.</value>
        public ArrestCategory LarcencyOrTheft  { get; set; }
        /// <summary>
        /// Gets or sets the motor vehicle theft.
        /// </summary>
        /// <value>The motor vehicle theft.</value>
        public ArrestCategory MotorVehicleTheft  { get; set; }
        /// <summary>
        /// Gets or sets the kidnap or abduction.
        /// </summary>
        /// <value>The kidnap or abduction.</value>
        public ArrestCategory KidnapOrAbduction  { get; set; }
        /// <summary>
        /// Gets or sets the arson.
        /// </summary>
        /// <value>The arson.</value>
        public ArrestCategory Arson  { get; set; }
        /// <summary>
        /// Gets or sets the simple assault.
        /// </summary>
        /// <value>The simple assault.</value>
        public ArrestCategory SimpleAssault  { get; set; }
        /// <summary>
        /// Gets or sets the simple stalking.
        /// </summary>
        /// <value>The simple stalking.</value>
        public ArrestCategory SimpleStalking  { get; set; }
        /// <summary>
        /// Gets or sets the drugs or narcotics offense.
        /// </summary>
        /// <value>The drugs or narcotics offense.</value>
        public ArrestCategory DrugsOrNarcoticsOffense  { get; set; }
        /// <summary>
        /// Gets or sets the bribery.
        /// </summary>
        /// <value>The bribery.</value>
        public ArrestCategory Bribery  { get; set; }
        /// <summary>
        /// Gets or sets the embezzlement.
        /// </summary>
        /// <value>The embezzlement.</value>
        public ArrestCategory Embezzlement  { get; set; }
        /// <summary>
        /// Gets or sets the fraud.
        /// </summary>
        /// <value>The fraud.</value>
        public ArrestCategory Fraud  { get; set; }
        /// <summary>
        /// Gets or sets the counterfeit or forgery.
        /// </summary>
        /// <value>The counterfeit or forgery.</value>
        public ArrestCategory CounterfeitOrForgery  { get; set; }
        /// <summary>
        /// Gets or sets the extortion or blackmail.
        /// </summary>
        /// <value>The extortion or blackmail.</value>
        public ArrestCategory ExtortionOrBlackmail  { get; set; }
        /// <summary>
        /// Gets or sets the intimidation.
        /// </summary>
        /// <value>The intimidation.</value>
        public ArrestCategory Intimidation  { get; set; }
        /// <summary>
        /// Gets or sets the prostitution.
        /// </summary>
        /// <value>The prostitution.</value>
        public ArrestCategory Prostitution  { get; set; }
        /// <summary>
        /// Gets or sets the non forced sexual offense.
        /// </summary>
        /// <value>The non forced sexual offense.</value>
        public ArrestCategory NonForcedSexualOffense  { get; set; }
        /// <summary>
        /// Gets or sets the stolen property.
        /// </summary>
        /// <value>The stolen property.</value>
        public ArrestCategory StolenProperty  { get; set; }
        /// <summary>
        /// Gets or sets the DUI.
        /// </summary>
        /// <value>The DUI.</value>
        public ArrestCategory DUI  { get; set; }
        /// <summary>
        /// Gets or sets the destruction or damage.
        /// </summary>
        /// <value>The destruction or damage.</value>
        public ArrestCategory DestructionOrDamage  { get; set; }
        /// <summary>
        /// Gets or sets the gambling.
        /// </summary>
        /// <value>The gambling.</value>
        public ArrestCategory Gambling  { get; set; }
        /// <summary>
        /// Gets or sets the weapons violations.
        /// </summary>
        /// <value>The weapons violations.</value>
        public ArrestCategory WeaponsViolations  { get; set; }
        /// <summary>
        /// Gets or sets the liquor law violations.
        /// </summary>
        /// <value>The liquor law violations.</value>
        public ArrestCategory LiquorLawViolations  { get; set; }
        /// <summary>
        /// Gets or sets the miscellaneous.
        /// </summary>
        /// <value>The miscellaneous.</value>
        public ArrestCategory Miscellaneous  { get; set; }
        /// <summary>
        /// Gets or sets the total.
        /// </summary>
        /// <value>The total.</value>
        public Arrest Total  { get; set; }
    }
}
