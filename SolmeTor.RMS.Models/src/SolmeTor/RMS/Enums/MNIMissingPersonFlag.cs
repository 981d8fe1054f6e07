using System;
using System.Linq;

namespace SolmeTor.RMS.Enums
{
    /// <summary>
    /// Defines the missing person flags for persons that can be used from the Name Information Details UI.
    /// </summary>
    [Flags]
    public enum MNIMissingPersonFlag
    {
        /// <summary>
        /// Each flag is a single bit so they can combine; for example MissingPerson | Endangered is
        /// 3.
        /// </summary>
        None = 0,
        MissingPerson = 1,
        Endangered = 2,
        ParentKidnap = 4,
        FoulPlay = 8,
        Involuntary = 16
    }
}
