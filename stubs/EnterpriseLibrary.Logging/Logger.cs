// Stand-in for Enterprise Library Logging (Microsoft.Practices.EnterpriseLibrary.Logging), which no
// registry here serves. It holds only what BELVAVO.WebSecurity.Common's MyLogger uses, and writes each entry through
// System.Diagnostics.Trace, so the listeners of the host's configuration receive it.
using System.Collections.Generic;
using System.Diagnostics;

namespace Microsoft.Practices.EnterpriseLibrary.Logging
{
    public class LogEntry
    {
        public string Message { get; set; }
        public string Title { get; set; }
        public int Priority { get; set; }
        public int EventID { get; set; }
        public TraceEventType TraceType { get; set; }
        public ICollection<string> Categories { get; } = new List<string>();
    }

    public static class Logger
    {
        public static void Write(string message, string category, int priority, int eventId, TraceEventType severity, string title)
        {
            Write(message, new[] { category }, priority, eventId, severity, title);
        }

        public static void Write(string message, ICollection<string> categories, int priority, int eventId, TraceEventType severity, string title)
        {
            Trace.WriteLine(string.Format("{0} {1} [{2}] priority {3}, event {4}: {5}: {6}",
                System.DateTime.Now.ToString("s"), severity, string.Join(",", categories), priority, eventId, title, message));
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Logging.Database
{
    /// <summary>Named by MyLogger only; entries go through Trace.</summary>
    public class FormattedDatabaseTraceListener
    {
    }
}
