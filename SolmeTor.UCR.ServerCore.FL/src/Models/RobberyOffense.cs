namespace SolmeTor.UCR.ServerCore.FL.Models
{
    /// <summary>
    /// Exportable model for Florida Robbery Offense
    /// 
    /// </summary>
    /// <example location=".\ServerCore\SourceCode\ServerCore.FL\Models\RobberyOffense.cs" />
    public class RobberyOffense : OffenseBase, IPropertyStolen, IWeapon
    {
        /// <summary>
        /// Gets or sets the total value of property stolen.
        /// </summary>
        /// <value>The total value of property stolen.</value>
        public double TotalValueOfPropertyStolen { get; set; }

        /// <summary>
        /// Gets or sets the firearm count.
        /// </summary>
        /// <value>The firearm count.</value>
        public int FirearmCount { get; set; }

        /// <summary>
        /// Gets or sets the knife or cutting instrument count.
        /// </summary>
        /// <value>The knife or cutting instrument count.</value>
        public int KnifeOrCuttingInstrumentCount { get; set; }

        /// <summary>
        /// Gets or sets the other dangerous count.
        /// </summary>
        /// <value>The other dangerous count.</value>
        public int OtherDangerousCount { get; set; }

        /// <summary>
        /// Gets or sets the hands fists feet count.
        /// </summary>
        /// <value>The hands fists feet count.</value>
        public int HandsFistsFeetCount { get; set; }
    }
}
