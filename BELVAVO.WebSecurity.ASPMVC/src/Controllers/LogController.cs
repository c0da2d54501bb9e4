/*
 * Serves the MVC pages for log records: new and update forms, details, grid, search and two
 * accordion views. Each action creates a new LogViewModel, passing true for the forms, details and
 * search pages and false for the grid. The accordions get no model. Update and details fetch a
 * single log through LoadModel, using Action "GetOne" and the id from the request. All actions
 * share one error path that writes a fixed "BELVAVO.Logging" entry and throws an
 * HttpResponseException with status 404.
 */
#region Using Directives

using System;
using System.Net;
using System.Net.Http;
using System.Web;
using System.Web.Http;
using System.Web.Mvc;
using BELVAVO.WebSecurity.Common;
using static BELVAVO.WebSecurity.Common.MyEnum;
using BELVAVO.WebSecurity.Common.Log;
using BELVAVO.WebSecurity.ASPMVC.ViewModel;
using BELVAVO.WebSecurity.ASPMVC.Entity;
#endregion

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    public class LogController : Controller
    {
        #region Action Methods

        public ActionResult NewLogForm()
        {


            try
            {

                LogViewModel model = new LogViewModel(true);
                // The no-cache headers make each visit fetch a fresh form instead of a cached one.
                this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("NewLogForm", model);

            }
            catch (Exception e)
            {
                // Only constant text is logged here. The exception e is caught but not included in
                // the entry.
                MyLogger.MyLog("BELVAVO.Logging", "Business", "Error occured in LogController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                // Whatever failed, the caller receives 404 with this fixed reason phrase.
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in Log View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }



        }


        public ActionResult LogAccordion()
        {


            try
            {
                // The catch protects only creating the ViewResult, because rendering happens after
                // the action returns.
                return View("LogAccordion");
            }
            catch (Exception e)
            {
                MyLogger.MyLog("BELVAVO.Logging", "Business", "Error occured in LogController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in Log View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        }

        

        public ActionResult LogSearchAccordion()
        {


            try
            {
                return View("LogSearchAccordion");
            }
            catch (Exception e)
            {
                MyLogger.MyLog("BELVAVO.Logging", "Business", "Error occured in LogController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in Log View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        }

        public ActionResult UpdateLogForm(string id)
        {


            try
            {

                LogViewModel model = new LogViewModel(true);

                Log_ui log_ui = new Log_ui();
                log_ui.Action = "GetOne";
                // Convert.ToInt32 maps a null id to 0, so LoadModel looks up log 0. Text like "x1"
                // or a value beyond int range throws and ends in the 404 handler.
                log_ui.LogID = Convert.ToInt32(id);
                // The model is filled in place by LoadModel and must be loaded before View so the
                // update form shows the saved log.
                model.LoadModel(log_ui);

                this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("UpdateLogForm", model);

            }
            catch (Exception e)
            {
                MyLogger.MyLog("BELVAVO.Logging", "Business", "Error occured in LogController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in Log View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        }

        public ActionResult LogDetails(string id)
        {

            try
            {

                LogViewModel model = new LogViewModel(true);

                Log_ui log_ui = new Log_ui();
                log_ui.Action = "GetOne";
                // The id is parsed the same way as in UpdateLogForm, so the same null and
                // invalid-text cases apply.
                log_ui.LogID = Convert.ToInt32(id);
                model.LoadModel(log_ui);

                this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("LogDetails", model);
            }
            catch (Exception e)
            {
                MyLogger.MyLog("BELVAVO.Logging", "Business", "Error occured in LogController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in Log View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }

        }

        public ActionResult LogGrid()
        {

            try
            {
                LogViewModel myLogViewModel = new LogViewModel(false);
                // Setting ViewData.Model passes the grid's model to the view just as
                // View("LogGrid", model) would.
                ViewData.Model = myLogViewModel;
                this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("LogGrid");
            }
            catch (Exception e)
            {

                MyLogger.MyLog("BELVAVO.Logging", "Business", "Error occured in LogController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in Log View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }

        }

        public ActionResult LogSearch()
        {

            try
            {
                // Search uses the constructor argument true, like the forms, while LogGrid uses
                // false.
                LogViewModel myLogViewModel = new LogViewModel(true);
                this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("LogSearch", myLogViewModel);
            }
            catch (Exception e)
            {

                MyLogger.MyLog("BELVAVO.Logging", "Business", "Error occured in LogController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in Log View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }

        }
        #endregion Action Methods



    }
}
