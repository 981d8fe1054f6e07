/*
 * Extension method that builds a shared Narrative from a traffic-crash narrative header.
 */
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;

namespace RMS.Core.Converters
{
    public static class TrafficCrashNarrative_Narrative
    {
        public static Narrative ConvertToNarrative(this TrafficCrashNarrativeHeader narrative)
        {
            return new Narrative
            {
                Id = narrative.Id,
                NarrativeString = narrative.Narrative,
                NarrativeDateTime = narrative.CreatedDateTime
            };
        }
    }
}
