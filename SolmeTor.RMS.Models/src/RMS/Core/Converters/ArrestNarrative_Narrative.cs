/*
 * Copies an arrest probable-cause record's id, probable-cause text and its date-time into a
 * Narrative.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    public static class ArrestNarrative_Narrative
    {
        public static Narrative ConvertToNarrative(this ARRPC narrative)
        {
            Narrative returnNarrative = new Narrative()
            {
                Id = narrative.Id,
                NarrativeString = narrative.PROBCAUSE,
                NarrativeDateTime = narrative.PCDateTime
            };

            return returnNarrative;
        }
    }
}
