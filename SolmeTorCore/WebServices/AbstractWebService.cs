using System.Diagnostics;

namespace SolmeTor.Core.WebServices
{
    /// <summary>Base of the web services: tracing of what a call did or where it failed.</summary>
    public abstract class AbstractWebService
    {
        /// <summary>Writes the message, and the detail when there is one, to the trace listeners at that level.</summary>
        public static void AddTraceInfo(TraceLevel level, string message, object detail = null)
        {
            var text = detail == null ? message : message + " " + detail;
            switch (level)
            {
                case TraceLevel.Error: Trace.TraceError(text); break;
                case TraceLevel.Warning: Trace.TraceWarning(text); break;
                case TraceLevel.Off: break;
                default: Trace.TraceInformation(text); break;
            }
        }
    }
}
