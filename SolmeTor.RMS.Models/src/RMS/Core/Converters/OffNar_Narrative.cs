/*
 * Copies a narrative row's Id, text and timestamp into a new core Narrative one-to-one, with no
 * checks or formatting.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using Models = SolmeTor.RMS.Models;
using Core = SolmeTor.Core;

namespace RMS.Core.Converters
{
    public class OffNar_Narrative
    {               
        public static SolmeTor.Core.Models.Narrative ConvertToNarrative(Models.OffNar narrative)
        {
            // NARRATIVE becomes NarrativeString, and null text stays null.
            SolmeTor.Core.Models.Narrative nar = new SolmeTor.Core.Models.Narrative()
            {
                Id = narrative.Id,
                NarrativeString = narrative.NARRATIVE,
                NarrativeDateTime = narrative.NarrativeDateTime
            };

            return nar;
        }
    }
}
