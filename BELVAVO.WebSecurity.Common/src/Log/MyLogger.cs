/*
 * Sends log calls to the Enterprise Library static Logger.Write. Callers either hand over a ready
 * LogEntry or pass loose fields. The form that takes an application and layer puts them in front
 * of the message and then hands off to the field form, which writes the category enum as its name.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Logging.Database;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using System.Diagnostics;

namespace BELVAVO.WebSecurity.Common.Log
{
    public static class MyLogger
    {
        public static void MyLog(LogEntry le)
        {
            LogEntry lgEntry = new LogEntry();
            Type listenerType = typeof(FormattedDatabaseTraceListener);
            lgEntry.Categories.Clear();
            // The categories are copied into a fresh entry, and that copy is what reaches
            // Logger.Write, while the message, priority, event ID, trace type and title come from
            // le unchanged.
            foreach (string category in le.Categories)
                lgEntry.Categories.Add(category);

            Microsoft.Practices.EnterpriseLibrary.Logging.Logger.Write(le.Message, lgEntry.Categories, le.Priority, le.EventID, le.TraceType, le.Title);
        }

        public static void MyLog(string Title, int EventID, int Priority, string Message, MyEnum.LogCategories Category, System.Diagnostics.TraceEventType TraceType)
        {
            LogEntry lgEntry = new LogEntry();
            lgEntry.EventID = EventID;
            lgEntry.Priority = Priority;
            lgEntry.Message = Message;
            lgEntry.Categories.Add(Category.ToString());

            // The category goes out as the member's name, so LogCategories.Error is written as
            // "Error"; Title and TraceType go straight to Write and are not set on lgEntry.
            Microsoft.Practices.EnterpriseLibrary.Logging.Logger.Write(lgEntry.Message, Category.ToString(), Priority, EventID, TraceType, Title);
        }

        /// <summary>
        /// The form the MVC controllers call: the application and layer lead the message.
        /// </summary>
        public static void MyLog(string Application, string Layer, string Message, MyEnum.LogCategories Category, int Priority, int EventID, System.Diagnostics.TraceEventType TraceType, string Title)
        {
            // For example, Application "Portal", Layer "Data" and Message "timeout" give "Portal
            // Data: timeout"; a null part adds nothing to the concatenation.
            MyLog(Title, EventID, Priority, Application + " " + Layer + ": " + Message, Category, TraceType);
        }
    }
}
