/*
 * MVC actions that render the Razor screens for application roles: new and update forms, details,
 * a grid, a search page and two accordion views. Update and details build an ApplicationRoles_ui
 * with Action "GetOne" and the numeric id. They have ApplicationRolesViewModel.LoadModel fill the
 * model before it goes to the view. The other actions either construct a view model and pass it
 * straight to the view or render a view with no model. Every action shares one error path. It
 * writes a fixed log entry through MyLogger and rethrows as HttpResponseException with status
 * NotFound and a fixed reason phrase.
 */
using System;
using System.Web;
using System.Web.Http;
using System.Web.Mvc;

using BELVAVO.WebSecurity.ASPMVC.Entity;
using BELVAVO.WebSecurity.ASPMVC.ViewModel;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Common.Log;

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    /// <summary>
    /// The namespace is spelled out because both System.Web.Http and System.Web.Mvc are imported
    /// and each defines an AuthorizeAttribute, so a bare [Authorize] would be ambiguous. This one
    /// applies the MVC filter to every action below.
    /// </summary>
    [System.Web.Mvc.Authorize]
    public class ApplicationRolesController : Controller
    {

        #region MVC Controller Methods   
        public ActionResult NewApplicationRolesForm()
        {
            try
            {
                ApplicationRolesViewModel viewModel = new ApplicationRolesViewModel(true);
                // NoCache asks browsers and proxies not to keep the rendered page, so reopening a
                // form or details view fetches fresh data.
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("NewApplicationRolesForm", viewModel);
            }
            catch (Exception exx)
            {
                // The log call uses only fixed arguments; exx is not passed, so the entry does not
                // say which exception occurred or which action raised it.
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationRolesController Workflow", MyEnum.LogCategories.General, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                // The client-facing phrase and NotFound status are the same for every action,
                // whatever the underlying failure was.
                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Server error has occured in ApplicationRoles View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        } //End NewApplicationRolesForm
        /// <summary>
        /// Renders the view with no model and does not set cacheability, unlike the form, details,
        /// grid and search actions.
        /// </summary>
        public ActionResult ApplicationRolesAccordion()
        {
            try
            {
                return View("ApplicationRolesAccordion");
            }
            catch (Exception exx)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationRolesController Workflow", MyEnum.LogCategories.General, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Server error has occured in ApplicationRoles View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        } //End ApplicationRolesAccordion
        public ActionResult ApplicationRolesSearchAccordion()
        {
            try
            {
                return View("ApplicationRolesSearchAccordion");
            }
            catch (Exception exx)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationRolesController Workflow", MyEnum.LogCategories.General, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Server error has occured in ApplicationRoles View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        } //End ApplicationRolesSearchAccordion
        public ActionResult UpdateApplicationRolesForm(string id)
        {
            try
            {
                ApplicationRolesViewModel viewModel = new ApplicationRolesViewModel(true);
                ApplicationRoles_ui paramvm = new ApplicationRoles_ui();
                // "GetOne" tells LoadModel to fetch a single record by ApplicationRoleId rather
                // than a list.
                paramvm.Action = "GetOne";
                // Convert.ToInt32 turns a null id into 0, so LoadModel is asked for record 0. Text
                // such as "abc" or a number beyond Int32 range throws, which goes to the catch.
                // "15" becomes 15.
                paramvm.ApplicationRoleId = Convert.ToInt32(id);

                // LoadModel must run before View so the form is bound to the loaded record.
                viewModel.LoadModel(paramvm);

                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("UpdateApplicationRolesForm", viewModel);
            }
            catch (Exception exx)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationRolesController Workflow", MyEnum.LogCategories.General, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Server error has occured in ApplicationRoles View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        } //End UpdateApplicationRolesForm
        public ActionResult ApplicationRolesDetails(string id)
        {
            try
            {
                ApplicationRolesViewModel viewModel = new ApplicationRolesViewModel(true);

                ApplicationRoles_ui paramvm = new ApplicationRoles_ui();
                paramvm.Action = "GetOne";
                paramvm.ApplicationRoleId = Convert.ToInt32(id);
                viewModel.LoadModel(paramvm);

                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("ApplicationRolesDetails", viewModel);
            }
            catch (Exception exx)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationRolesController Workflow", MyEnum.LogCategories.General, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Server error has occured in ApplicationRoles View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        } //End ApplicationRolesDetails

        public ActionResult ApplicationRolesGrid()
        {
            try
            {
                ApplicationRolesViewModel viewModel = new ApplicationRolesViewModel(false);
                // Setting ViewData.Model and then calling View(name) has the same effect as
                // passing the model to View, since View leaves ViewData.Model in place when no
                // model is given.
                ViewData.Model = viewModel;
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("ApplicationRolesGrid");
            }
            catch (Exception exx)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationRolesController Workflow", MyEnum.LogCategories.General, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Server error has occured in ApplicationRoles View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        } //End ApplicationRolesGrid

        public ActionResult ApplicationRolesSearch()
        {
            try
            {
                // The search page gets a view model built with true, like the form actions, while
                // the grid uses false.
                ApplicationRolesViewModel viewModel = new ApplicationRolesViewModel(true);

                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("ApplicationRolesSearch", viewModel);
            }
            catch (Exception exx)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationRolesController Workflow", MyEnum.LogCategories.General, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Server error has occured in ApplicationRoles View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        } //End ApplicationRolesSearch
        #endregion MVC Controller Methods

    } //End ApplicationRolesController

} //End BELVAVO.WebSecurity.ASPMVC.Controllers
