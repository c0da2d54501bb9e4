/*
 * MVC actions that render the Razor screens for application users: new and update forms, details,
 * grid, search and two accordion views. Update and details convert the route id to an int, set
 * Action to "GetOne" on an ApplicationUser_ui and call ApplicationUserViewModel.LoadModel before
 * rendering. The remaining actions construct a view model or none and return the named view.
 * Page-producing actions mark the response as not cacheable. Each action logs a fixed message
 * through MyLogger on failure and rethrows as HttpResponseException with NotFound.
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
    /// No authorization attribute is declared on this class, so none is applied here to its
    /// actions.
    /// </summary>
    public class ApplicationUserController : Controller
    {

        #region MVC Controller Methods   
        public ActionResult NewApplicationUserForm()
        {
            try
            {
                // The true flag matches the other form and search actions; the grid constructs
                // with false.
                ApplicationUserViewModel viewModel = new ApplicationUserViewModel(true);
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("NewApplicationUserForm", viewModel);
            }
            catch (Exception exx)
            {
                // Identical fixed log text for every action; exx is caught but not included in the
                // entry.
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationUserController Workflow", MyEnum.LogCategories.General, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Server error has occured in ApplicationUser View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        } //End NewApplicationUserForm
        /// <summary>
        /// Returns the view with no model and no cache directive.
        /// </summary>
        public ActionResult ApplicationUserAccordion()
        {
            try
            {
                return View("ApplicationUserAccordion");
            }
            catch (Exception exx)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationUserController Workflow", MyEnum.LogCategories.General, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Server error has occured in ApplicationUser View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        } //End ApplicationUserAccordion
        public ActionResult ApplicationUserSearchAccordion()
        {
            try
            {
                return View("ApplicationUserSearchAccordion");
            }
            catch (Exception exx)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationUserController Workflow", MyEnum.LogCategories.General, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Server error has occured in ApplicationUser View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        } //End ApplicationUserSearchAccordion
        public ActionResult UpdateApplicationUserForm(string id)
        {
            try
            {
                ApplicationUserViewModel viewModel = new ApplicationUserViewModel(true);
                ApplicationUser_ui paramvm = new ApplicationUser_ui();
                paramvm.Action = "GetOne";
                // The key property is ApplicationUserID. A null id converts to 0, while a
                // non-numeric or out-of-range id throws and goes to the catch. For example "7"
                // loads record 7.
                paramvm.ApplicationUserID = Convert.ToInt32(id);

                // Fills the view model with the single record; the view then reads it from the
                // model.
                viewModel.LoadModel(paramvm);

                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("UpdateApplicationUserForm", viewModel);
            }
            catch (Exception exx)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationUserController Workflow", MyEnum.LogCategories.General, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Server error has occured in ApplicationUser View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        } //End UpdateApplicationUserForm
        public ActionResult ApplicationUserDetails(string id)
        {
            try
            {
                ApplicationUserViewModel viewModel = new ApplicationUserViewModel(true);

                ApplicationUser_ui paramvm = new ApplicationUser_ui();
                paramvm.Action = "GetOne";
                paramvm.ApplicationUserID = Convert.ToInt32(id);
                viewModel.LoadModel(paramvm);

                // Set after LoadModel succeeds, so a failed load goes straight to the catch
                // without touching the cache header.
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("ApplicationUserDetails", viewModel);
            }
            catch (Exception exx)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationUserController Workflow", MyEnum.LogCategories.General, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Server error has occured in ApplicationUser View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        } //End ApplicationUserDetails

        public ActionResult ApplicationUserGrid()
        {
            try
            {
                ApplicationUserViewModel viewModel = new ApplicationUserViewModel(false);
                // Assigning ViewData.Model is how this view receives its model; View(name) keeps
                // it because no model argument is given.
                ViewData.Model = viewModel;
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("ApplicationUserGrid");
            }
            catch (Exception exx)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationUserController Workflow", MyEnum.LogCategories.General, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Server error has occured in ApplicationUser View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        } //End ApplicationUserGrid

        public ActionResult ApplicationUserSearch()
        {
            try
            {
                // The search page only needs an initialized view model; no record is loaded.
                ApplicationUserViewModel viewModel = new ApplicationUserViewModel(true);

                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("ApplicationUserSearch", viewModel);
            }
            catch (Exception exx)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationUserController Workflow", MyEnum.LogCategories.General, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Server error has occured in ApplicationUser View Controller", StatusCode = System.Net.HttpStatusCode.NotFound });
            }
        } //End ApplicationUserSearch
        #endregion MVC Controller Methods

    } //End ApplicationUserController

} //End BELVAVO.WebSecurity.ASPMVC.Controllers
