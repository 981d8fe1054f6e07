namespace SolmeTor.UCR.ServerCore.FL.Models
{
    /// <summary>
    /// Provides a model to export information about stolen vehicles
    /// </summary>
    /// <example location=".\ServerCore\SourceCode\ServerCore.FL\Models\RecoveredVehicles.cs" />
    public class RecoveredVehicles
    {
        /// <summary>
        /// Gets or sets the stolen and recovered locally.
        /// </summary>
        /// <value>The stolen and recovered locally.</value>
        public int StolenAndRecoveredLocally  { get; set; }
        /// <summary>
        /// Gets or sets the stolen locally and recovered by other jurisdiction.
        /// </summary>
        /// <value>The stolen locally and recovered by other jurisdiction.</value>
        public int StolenLocallyAndRecoveredByOtherJurisdiction  { get; set; }
        /// <summary>
        /// Gets or sets the stolen in other jurisdiction and recovered locally.
        /// </summary>
        /// <value>The stolen in other jurisdiction and recovered locally.</value>
        public int StolenInOtherJurisdictionAndRecoveredLocally  { get; set; }
    }
}
