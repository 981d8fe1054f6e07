using System;
using System.Linq;

namespace SolmeTor.RMS.Enums
{
    /// <summary>
    /// Defines the missing runaway flags for persons that can be used from the Name Information Details UI.
    /// </summary>
    [Flags]
    public enum MNIRunawayFlag
    {
        /// <summary>
        /// Runaway | PriorRunaway is 3, the value when both flags are set.
        /// </summary>
        None = 0,
        Runaway = 1,
        PriorRunaway = 2
    }
}
