/*
 * Serves the MVC pages for log categories: new and update forms, details, grid, search and two
 * accordion views. Each request builds its own LogCategoryViewModel. True is passed for the form,
 * details and search pages and false for the grid, while the accordions get no model. Update and
 * details read one record through LoadModel with Action "GetOne" and the id parsed from the
 * request. Every action catches any exception, writes a fixed entry under the "BELVAVO.Logging"
 * source, and throws an HttpResponseException with status 404.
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
    public class LogCategoryController : Controller
    {
        #region Action Methods

        public ActionResult NewLogCategoryForm()
        {


            try
            {

                LogCategoryViewModel model = new LogCategoryViewModel(true);
                // NoCache keeps browsers and proxies from serving an earlier copy of the form.
                this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("NewLogCategoryForm", model);

            }
            catch (Exception e)
            {
                // The log call receives fixed strings only. The caught exception e is not passed
                // on, so the entry does not say which step failed.
                MyLogger.MyLog("BELVAVO.Logging", "Business", "Error occured in LogCategoryController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                // Every failure in this controller surfaces as 404 with the same reason phrase,
                // whatever the original exception type was.
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in LogCategory View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }



        }


        public ActionResult LogCategoryAccordion()
        {


            try
            {
                // Only construction of the ViewResult is guarded. The view itself renders after
                // this method returns, so template errors bypass this catch.
                return View("LogCategoryAccordion");
            }
            catch (Exception e)
            {
                MyLogger.MyLog("BELVAVO.Logging", "Business", "Error occured in LogCategoryController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in LogCategory View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        }

        

        public ActionResult LogCategorySearchAccordion()
        {


            try
            {
                // The view is returned without a model and without no-cache headers, unlike the
                // form and grid actions.
                return View("LogCategorySearchAccordion");
            }
            catch (Exception e)
            {
                MyLogger.MyLog("BELVAVO.Logging", "Business", "Error occured in LogCategoryController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in LogCategory View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        }

        public ActionResult UpdateLogCategoryForm(string id)
        {


            try
            {

                LogCategoryViewModel model = new LogCategoryViewModel(true);

                LogCategory_ui logCategory_ui = new LogCategory_ui();
                logCategory_ui.Action = "GetOne";
                // A missing id gives 0 through Convert.ToInt32, so LoadModel is asked for category
                // 0. A non-numeric or out-of-range id throws, which sends the request to the catch
                // and a 404.
                logCategory_ui.LogCategoryID = Convert.ToInt32(id);
                // LoadModel must populate the model before it is handed to the view, otherwise the
                // update form would render empty fields.
                model.LoadModel(logCategory_ui);

                this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("UpdateLogCategoryForm", model);

            }
            catch (Exception e)
            {
                MyLogger.MyLog("BELVAVO.Logging", "Business", "Error occured in LogCategoryController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in LogCategory View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        }

        public ActionResult LogCategoryDetails(string id)
        {

            try
            {

                LogCategoryViewModel model = new LogCategoryViewModel(true);

                LogCategory_ui logCategory_ui = new LogCategory_ui();
                logCategory_ui.Action = "GetOne";
                // The same parsing rules as the update form apply: null becomes 0, and bad text
                // ends in the 404 handler.
                logCategory_ui.LogCategoryID = Convert.ToInt32(id);
                model.LoadModel(logCategory_ui);

                this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("LogCategoryDetails", model);
            }
            catch (Exception e)
            {
                MyLogger.MyLog("BELVAVO.Logging", "Business", "Error occured in LogCategoryController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in LogCategory View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }

        }

        public ActionResult LogCategoryGrid()
        {

            try
            {
                LogCategoryViewModel myLogCategoryViewModel = new LogCategoryViewModel(false);
                // Assigning ViewData.Model is equivalent to View("LogCategoryGrid", model),
                // because the returned ViewResult shares the controller's ViewData.
                ViewData.Model = myLogCategoryViewModel;
                this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("LogCategoryGrid");
            }
            catch (Exception e)
            {

                MyLogger.MyLog("BELVAVO.Logging", "Business", "Error occured in LogCategoryController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in LogCategory View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }

        }

        public ActionResult LogCategorySearch()
        {

            try
            {
                // The search view receives a model constructed with true, matching the forms
                // rather than the grid.
                LogCategoryViewModel myLogCategoryViewModel = new LogCategoryViewModel(true);
                this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("LogCategorySearch", myLogCategoryViewModel);
            }
            catch (Exception e)
            {

                MyLogger.MyLog("BELVAVO.Logging", "Business", "Error occured in LogCategoryController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in LogCategory View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }

        }
        #endregion Action Methods



    }
}
