using System.Collections.Generic;

namespace SolmeTor.UCR.ServerCore.FL.Models
{
    /// <summary>
    /// Represents an Arrest Category, such as Homicide
    /// </summary>
    public class ArrestCategory
    {
        /// <summary>
        /// Holds the counts for the whole category.
        /// </summary>
        public Arrest CategoryTotal { get; set; }
        /// <summary>
        /// Can be null or empty when no breakdown by type is filled in.
        /// </summary>
        public List<Arrest> CategoryArrestTypes { get; set; }
    }
}
