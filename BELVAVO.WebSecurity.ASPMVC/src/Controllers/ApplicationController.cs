using System;
using System.Web;
using System.Web.Mvc;

using BELVAVO.WebSecurity.ASPMVC.ViewModel;
using BELVAVO.WebSecurity.ASPMVC.Entity;

using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Common.Log;
using static BELVAVO.WebSecurity.Common.MyEnum;

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    [System.Web.Mvc.Authorize]
    public class ApplicationController : System.Web.Mvc.Controller
    {
        #region New Application et al Views

        public ActionResult NewApplicationForm()
        {
            try
            {
                // Pass in the model view to the view.
                ApplicationViewModel objViewModel = new ApplicationViewModel(true);

                // Turn off caching and code expires profile form data
                Response.Cache.SetCacheability(HttpCacheability.NoCache);

                return View("NewApplicationForm", objViewModel);
            }
            catch (Exception ex)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationController Workflow", MyEnum.LogCategories.Unknown, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new System.Web.Http.HttpResponseException(
                     new System.Net.Http.HttpResponseMessage()
                     {
                         StatusCode = System.Net.HttpStatusCode.NotFound,
                         ReasonPhrase = "Server error has occured in Application View Controller"
                     });
            }
        }

        // Load the accordion partial view
        public ActionResult ApplicationAccordion()
        {
            try
            {
                return View("ApplicationAccordion");
            }
            catch (Exception ex)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationController Workflow", MyEnum.LogCategories.Unknown, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new System.Web.Http.HttpResponseException(
                     new System.Net.Http.HttpResponseMessage()
                     {
                         StatusCode = System.Net.HttpStatusCode.NotFound,
                         ReasonPhrase = "Server error has occured in Application View Controller"
                     });
            }
        }

        // Load the accordion partial view
        public ActionResult ApplicationSearchAccordion()
        {
            try
            {
                return View("ApplicationSearchAccordion");
            }
            catch (Exception ex)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationController Workflow", MyEnum.LogCategories.Unknown, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new System.Web.Http.HttpResponseException(
                     new System.Net.Http.HttpResponseMessage()
                     {
                         StatusCode = System.Net.HttpStatusCode.NotFound,
                         ReasonPhrase = "Server error has occured in Application View Controller"
                     });
            }
        }

        /// <summary>
        /// Load the form that will update the Application row 
        /// Just call the UpdateApplicationForm method 
        /// and it will appear in your page.
        /// </summary>
        /// <param name="id">the record id you want to update</param>
        /// <returns>the update form view populated with the record</returns>
        public ActionResult UpdateApplicationForm(string id)
        {
            try
            {
                // Instantiate variables and parameters
                ApplicationViewModel objViewModel = new ApplicationViewModel(true);

                // Get the instance that was set inside our page
                // Then call the load function and populate the modelview
                Application_ui objParam = new Application_ui();
                objParam.Action = "GetOne";
                objParam.ApplicationID = Convert.ToInt32(id);

                objViewModel.LoadModel(objParam);

                // Turn off caching and code expires profile form data
                Response.Cache.SetCacheability(HttpCacheability.NoCache);

                return View("UpdateApplicationForm", objViewModel);
            }
            catch (Exception ex)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationController Workflow", MyEnum.LogCategories.Unknown, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new System.Web.Http.HttpResponseException(
                     new System.Net.Http.HttpResponseMessage()
                     {
                         StatusCode = System.Net.HttpStatusCode.NotFound,
                         ReasonPhrase = "Server error has occured in Application View Controller"
                     });
            }
        }

        // Bring up the details on the selected row in a read only mode.
        // User does not have to scroll down the web page in order to view the data
        public ActionResult ApplicationDetails(string id)
        {
            try
            {
                // Instantiate variables and parameters
                ApplicationViewModel objViewModel = new ApplicationViewModel(true);

                Application_ui objParam = new Application_ui();
                objParam.Action = "GetOne";
                objParam.ApplicationID = Convert.ToInt32(id);

                objViewModel.LoadModel(objParam);

                // Turn off caching and code expires profile form data
                Response.Cache.SetCacheability(HttpCacheability.NoCache);

                return View("ApplicationDetails", objViewModel);
            }
            catch (Exception ex)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationController Workflow", MyEnum.LogCategories.Unknown, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new System.Web.Http.HttpResponseException(
                     new System.Net.Http.HttpResponseMessage()
                     {
                         StatusCode = System.Net.HttpStatusCode.NotFound,
                         ReasonPhrase = "Server error has occured in Application View Controller"
                     });
            }
        }

        // Grid View of Application Models. This is the master list of Application Models
        // This action returns a viewmodel containing a list of application that is 
        // pass to the viewmodel for rendering.
        public ActionResult ApplicationGrid()
        {
            try
            {
                // Instantiate variables and parameters
                ApplicationViewModel objViewModel = new ApplicationViewModel(false);

                ViewData.Model = objViewModel;

                // Turn off caching and code expires profile form data
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("ApplicationGrid");
            }
            catch (Exception ex)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationController Workflow", MyEnum.LogCategories.Unknown, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new System.Web.Http.HttpResponseException(
                     new System.Net.Http.HttpResponseMessage()
                     {
                         StatusCode = System.Net.HttpStatusCode.NotFound,
                         ReasonPhrase = "Server error has occured in Application View Controller"
                     });
            }
        }

        public ActionResult ApplicationSearch()
        {
            try
            {
                // Pass in the model view to the view.
                ApplicationViewModel objViewModel = new ApplicationViewModel(true);

                // Turn off caching and code expires profile form data
                Response.Cache.SetCacheability(HttpCacheability.NoCache);

                return View("ApplicationSearch", objViewModel);
            }
            catch (Exception ex)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationController Workflow", MyEnum.LogCategories.Unknown, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new System.Web.Http.HttpResponseException(
                     new System.Net.Http.HttpResponseMessage()
                     {
                         StatusCode = System.Net.HttpStatusCode.NotFound,
                         ReasonPhrase = "Server error has occured in Application View Controller"
                     });
            }
        }

        #endregion

    }
}
