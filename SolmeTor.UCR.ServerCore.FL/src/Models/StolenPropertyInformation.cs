namespace SolmeTor.UCR.ServerCore.FL.Models
{
    /// <summary>
    /// Exportable model for Florida Stolen Property information
    /// 
    /// </summary>
    /// <example location=".\ServerCore\SourceCode\ServerCore.FL\Models\StolenPropertyInformation.cs" />
    public class StolenPropertyInformation
    {
        /// <summary>
        /// Gets or sets the type of the property.
        /// </summary>
        /// <value>The type of the property.</value>
        public string PropertyType  { get; set; }
        /// <summary>
        /// Gets or sets the stolen value.
        /// </summary>
        /// <value>The stolen value.</value>
        public double StolenValue  { get; set; }
        /// <summary>
        /// Gets or sets the recovered value.
        /// </summary>
        /// <value>The recovered value.</value>
        public double RecoveredValue  { get; set; }
    }
}
