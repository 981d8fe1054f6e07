/*
 * Copies an alias row's first, middle and last name into a new core Name, and the TITLE column
 * becomes the Suffix.
 */
using Core = SolmeTor.Core;
using Models = SolmeTor.RMS.Models;
using SolmeTor.Core.Enums;
using SolmeTor.RMS.Models.MasterIndexes;
using SolmeTor.Core.Models;


namespace RMS.Core.Converters
{
    public class MNIAka_Name
    {
        public static SolmeTor.Core.Models.Name ConvertToName(MNIAka aka)
        {
            // Nothing is trimmed or checked, so null columns stay null.
            SolmeTor.Core.Models.Name res = new SolmeTor.Core.Models.Name
            {
                FirstName = aka.FNAME,
                MiddleName = aka.MNAME,
                LastName = aka.LNAME,
                Suffix = aka.TITLE
            };

            return res;
        }
    }
}
