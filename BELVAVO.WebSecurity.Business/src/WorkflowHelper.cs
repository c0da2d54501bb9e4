/*
 * Runs a Windows Workflow Foundation activity and blocks the calling thread until the workflow
 * signals an outcome. ExecuteWorkflow creates a WorkflowApplication with the given inputs and
 * attaches lifecycle handlers that log to the console and set one shared ManualResetEvent. It then
 * starts the workflow and waits on that event. The outputs reach the caller only if Completed runs
 * with a state other than Faulted or Canceled before the wait ends. Other outcomes return the
 * empty dictionary created at the start.
 */
using System;
using System.Collections.Generic;
using System.Activities;
using System.Activities.DurableInstancing;
using System.Transactions;
using System.Threading;
using System.Activities.Statements;

namespace BELVAVO.WebSecurity.Business
{
    public class WorkflowHelper
    {
        public IDictionary<String, Object> ExecuteWorkflow(Activity act, IDictionary<string, object> inputs)
        {
            WorkflowApplication wfApp = new WorkflowApplication(act, inputs);
            // Starts empty so callers get a non-null result when the workflow doesn't complete
            // normally. Completed replaces this reference rather than adding entries to it.
            IDictionary<string, object> retVal = new Dictionary<string, object>();

            ManualResetEvent eventDone = new ManualResetEvent(false);

            // The handlers run on a workflow runtime thread, not the caller's. retVal is a
            // captured local, so the return statement sees the outputs only if they are assigned
            // before WaitOne returns.
            wfApp.Completed = delegate(WorkflowApplicationCompletedEventArgs e)
            {
                if (e.CompletionState == ActivityInstanceState.Faulted)
                {
                    Console.WriteLine("Workflow {0} Terminated.", e.InstanceId);
                    Console.WriteLine("Exception: {0}\n{1}", e.TerminationException.GetType().FullName, e.TerminationException.Message);
                }
                else if (e.CompletionState == ActivityInstanceState.Canceled)
                {
                    Console.WriteLine("Workflow {0} Canceled.", e.InstanceId);
                }
                else
                {
                    Console.WriteLine("Workflow {0} Completed.", e.InstanceId);
                    retVal = e.Outputs;
                }
                eventDone.Set();
            };

            wfApp.Aborted = delegate(WorkflowApplicationAbortedEventArgs e)
            {
                Console.WriteLine("Workflow {0} Aborted.", e.InstanceId);
                Console.WriteLine("Exception: {0}\n{1}", e.Reason.GetType().FullName, e.Reason.Message);
                eventDone.Set();
            };

            // Idle also releases the wait, so a workflow that goes idle (for example, waiting on a
            // bookmark) makes ExecuteWorkflow return before completion, with retVal still empty.
            wfApp.Idle = delegate(WorkflowApplicationIdleEventArgs e)
            {
                Console.WriteLine("Workflow {0} Idle.", e.InstanceId);
                eventDone.Set();
            };

            // Returning Unload asks the runtime to unload the instance at a persistable idle
            // point; the Unloaded handler then releases the wait.
            wfApp.PersistableIdle = delegate(WorkflowApplicationIdleEventArgs e)
            {
                return PersistableIdleAction.Unload;
            };

            wfApp.Unloaded = delegate(WorkflowApplicationEventArgs e)
            {
                Console.WriteLine("Workflow {0} Unloaded.", e.InstanceId);
                eventDone.Set();
            };
            // Returning Terminate makes the runtime terminate the instance, after which Completed
            // reports Faulted. Setting the event more than once does no harm, because a
            // ManualResetEvent stays signaled.
            wfApp.OnUnhandledException = delegate(WorkflowApplicationUnhandledExceptionEventArgs e)
            {
                Console.WriteLine("OnUnhandledException in Workflow {0}\n{1}", e.InstanceId, e.UnhandledException.Message);
                Console.WriteLine("ExceptionSource: {0} - {1}", e.ExceptionSource.DisplayName, e.ExceptionSourceInstanceId);
                eventDone.Set();
                return UnhandledExceptionAction.Terminate;
            };
            // Start the workflow
            wfApp.Run(new TimeSpan(1, 0, 0));
            // WaitOne has no timeout, so the caller stays blocked until some handler calls Set.
            // The TimeSpan given to Run is the timeout for the Run operation itself.
            eventDone.WaitOne();
            return retVal;
        }
    }
}
