namespace SolmeTor.UCR.ServerCore.FL.Models
{
    /// <summary>
    /// Represent export model for Unarmed Theft offense in Florida.
    /// 
    /// </summary>
    /// <example location=".\ServerCore\SourceCode\ServerCore.FL\Models\UnarmedTheftOffense.cs" />
    public class UnarmedTheftOffense : OffenseBase, IPropertyStolen
    {
        /// <summary>
        /// Gets or sets the total value of property stolen.
        /// </summary>
        /// <value>The total value of property stolen.</value>
        public double TotalValueOfPropertyStolen { get; set; }
    }
}
