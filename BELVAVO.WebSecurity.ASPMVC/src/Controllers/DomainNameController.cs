/*
 * Serves the MVC pages for domain names: new and update forms, a details page, a grid, a search
 * page and two accordion views. The forms, details and search pages pass a
 * DomainNameViewModel(true) to their view. The grid sets a DomainNameViewModel(false) as the
 * model, and the accordions render with no model. The update and details pages load one record by
 * giving LoadModel a DomainName_ui with Action "GetOne" and the id from the request. Every action
 * has the same handler, which writes a fixed error log entry and throws an HttpResponseException
 * with status 404.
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
    public class DomainNameController : Controller
    {
        #region Action Methods

        public ActionResult NewDomainNameForm()
        {


            try
            {

                DomainNameViewModel model = new DomainNameViewModel(true);
                // No-cache response headers make the browser request the form again each time
                // rather than show a stored copy.
                this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("NewDomainNameForm", model);

            }
            catch (Exception e)
            {
                // The log entry uses only fixed text, so the caught exception's message and stack
                // are not passed to MyLog.
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in DomainNameController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                // The client then gets status 404 with a fixed reason phrase, whatever the
                // underlying error was.
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in DomainName View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }



        }


        public ActionResult DomainNameAccordion()
        {


            try
            {
                // The try covers only creating the ViewResult. MVC renders the view after the
                // action returns, so a failure inside the view template is not caught or logged
                // here.
                return View("DomainNameAccordion");
            }
            catch (Exception e)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in DomainNameController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in DomainName View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        }

        

        public ActionResult DomainNameSearchAccordion()
        {


            try
            {
                // No model is passed, so the view has to work without one. This action does not
                // set NoCache.
                return View("DomainNameSearchAccordion");
            }
            catch (Exception e)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in DomainNameController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in DomainName View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        }

        public ActionResult UpdateDomainNameForm(string id)
        {


            try
            {

                DomainNameViewModel model = new DomainNameViewModel(true);

                DomainName_ui domainName_ui = new DomainName_ui();
                domainName_ui.Action = "GetOne";
                // Convert.ToInt32 turns a null id into 0, so a request without an id asks
                // LoadModel for record 0. An id such as "abc" throws FormatException, and
                // "99999999999" throws OverflowException. Both land in the catch and become a 404.
                domainName_ui.DomainNameID = Convert.ToInt32(id);
                // LoadModel fills the existing model in place. It must run before View is called
                // so the update form shows the stored values.
                model.LoadModel(domainName_ui);

                this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("UpdateDomainNameForm", model);

            }
            catch (Exception e)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in DomainNameController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in DomainName View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        }

        public ActionResult DomainNameDetails(string id)
        {

            try
            {

                DomainNameViewModel model = new DomainNameViewModel(true);

                DomainName_ui domainName_ui = new DomainName_ui();
                domainName_ui.Action = "GetOne";
                domainName_ui.DomainNameID = Convert.ToInt32(id);
                // This load repeats the one in UpdateDomainNameForm, so the details page and the
                // update form read the record in the same way.
                model.LoadModel(domainName_ui);

                this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("DomainNameDetails", model);
            }
            catch (Exception e)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in DomainNameController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in DomainName View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }

        }

        public ActionResult DomainNameGrid()
        {

            try
            {
                DomainNameViewModel myDomainNameViewModel = new DomainNameViewModel(false);
                // Setting ViewData.Model has the same effect as passing the model to View, because
                // View(name) uses the controller's ViewData.
                ViewData.Model = myDomainNameViewModel;
                this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("DomainNameGrid");
            }
            catch (Exception e)
            {

                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in DomainNameController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in DomainName View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }

        }

        public ActionResult DomainNameSearch()
        {

            try
            {
                // The search page gets a model built with true, like the forms, whereas the grid
                // above uses false.
                DomainNameViewModel myDomainNameViewModel = new DomainNameViewModel(true);
                this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("DomainNameSearch", myDomainNameViewModel);
            }
            catch (Exception e)
            {

                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in DomainNameController Workflow", LogCategories.ExceptionHandle, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = "Server error has occured in DomainName View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }

        }
        #endregion Action Methods



    }
}
