using System;
using System.Web;
using System.Web.Mvc;

using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Common.Log;
using static BELVAVO.WebSecurity.Common.MyEnum;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using BELVAVO.WebSecurity.ASPMVC.ViewModel;

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    public class ApplicationProfileDataController : Controller
    {
        #region New Application et al Views

        public ActionResult NewApplicationProfileDataForm()
        {
            try
            {
                // Pass in the model view to the view.
                ApplicationProfileDataViewModel objViewModel = new ApplicationProfileDataViewModel(true);

                // Turn off caching and code expires profile form data
                Response.Cache.SetCacheability(HttpCacheability.NoCache);

                return View("NewApplicationProfileDataForm", objViewModel);
            }
            catch (Exception ex)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationProfileDataController Workflow", MyEnum.LogCategories.Unknown, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new System.Web.Http.HttpResponseException(
                     new System.Net.Http.HttpResponseMessage()
                     {
                         StatusCode = System.Net.HttpStatusCode.NotFound,
                         ReasonPhrase = "Server error has occured in ApplicationProfileData View Controller"
                     });
            }
        }

        // Load the accordion partial view
        public ActionResult ApplicationProfileDataAccordion()
        {
            try
            {
                return View("ApplicationProfileDataAccordion");
            }
            catch (Exception ex)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationProfileDataController Workflow", MyEnum.LogCategories.Unknown, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new System.Web.Http.HttpResponseException(
                     new System.Net.Http.HttpResponseMessage()
                     {
                         StatusCode = System.Net.HttpStatusCode.NotFound,
                         ReasonPhrase = "Server error has occured in ApplicationProfileData View Controller"
                     });
            }
        }

        // Load the accordion partial view
        public ActionResult ApplicationProfileDataSearchAccordion()
        {
            try
            {
                return View("ApplicationProfileDataSearchAccordion");
            }
            catch (Exception ex)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationProfileDataController Workflow", MyEnum.LogCategories.Unknown, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new System.Web.Http.HttpResponseException(
                     new System.Net.Http.HttpResponseMessage()
                     {
                         StatusCode = System.Net.HttpStatusCode.NotFound,
                         ReasonPhrase = "Server error has occured in ApplicationProfileData View Controller"
                     });
            }
        }

        /// <summary>
        /// Load the form that will update the ApplicationProfileData row 
        /// Just call the UpdateApplicationProfileDataForm method 
        /// and it will appear in your page.
        /// </summary>
        /// <param name="id">the record id you want to update</param>
        /// <returns>the update form view populated with the record</returns>
        public ActionResult UpdateApplicationProfileDataForm(string id)
        {
            try
            {
                // Instantiate variables and parameters
                ApplicationProfileDataViewModel objViewModel = new ApplicationProfileDataViewModel(true);

                // Get the instance that was set inside our page
                // Then call the load function and populate the modelview
                ApplicationProfileData_ui objParam = new ApplicationProfileData_ui();
                objParam.Action = "GetOne";
                objParam.ApplicationProfileDataID = Convert.ToInt32(id);

                objViewModel.LoadModel(objParam);

                // Turn off caching and code expires profile form data
                Response.Cache.SetCacheability(HttpCacheability.NoCache);

                return View("UpdateApplicationProfileDataForm", objViewModel);
            }
            catch (Exception ex)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationProfileDataController Workflow", MyEnum.LogCategories.Unknown, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new System.Web.Http.HttpResponseException(
                     new System.Net.Http.HttpResponseMessage()
                     {
                         StatusCode = System.Net.HttpStatusCode.NotFound,
                         ReasonPhrase = "Server error has occured in ApplicationProfileData View Controller"
                     });
            }
        }

        // Bring up the details on the selected row in a read only mode.
        // User does not have to scroll down the web page in order to view the data
        public ActionResult ApplicationProfileDataDetails(string id)
        {
            try
            {
                // Instantiate variables and parameters
                ApplicationProfileDataViewModel objViewModel = new ApplicationProfileDataViewModel(true);

                ApplicationProfileData_ui objParam = new ApplicationProfileData_ui();
                objParam.Action = "GetOne";
                objParam.ApplicationProfileDataID = Convert.ToInt32(id);

                objViewModel.LoadModel(objParam);

                // Turn off caching and code expires profile form data
                Response.Cache.SetCacheability(HttpCacheability.NoCache);

                return View("ApplicationProfileDataDetails", objViewModel);
            }
            catch (Exception ex)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationProfileDataController Workflow", MyEnum.LogCategories.Unknown, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new System.Web.Http.HttpResponseException(
                     new System.Net.Http.HttpResponseMessage()
                     {
                         StatusCode = System.Net.HttpStatusCode.NotFound,
                         ReasonPhrase = "Server error has occured in ApplicationProfileData View Controller"
                     });
            }
        }

       // Grid View of ApplicationProfileData Models. This is the master list of ApplicationProfileData Models
        // This action returns a viewmodel containing a list of ApplicationProfileData that is 
        // pass to the viewmodel for rendering.
        public ActionResult ApplicationProfileDataGrid()
        {
            try
            {
                // Instantiate variables and parameters
                ApplicationProfileDataViewModel objViewModel = new ApplicationProfileDataViewModel(false);

                ViewData.Model = objViewModel;

                // Turn off caching and code expires profile form data
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("ApplicationProfileDataGrid");
            }
            catch (Exception ex)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationProfileDataController Workflow", MyEnum.LogCategories.Unknown, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new System.Web.Http.HttpResponseException(
                     new System.Net.Http.HttpResponseMessage()
                     {
                         StatusCode = System.Net.HttpStatusCode.NotFound,
                         ReasonPhrase = "Server error has occured in ApplicationProfileData View Controller"
                     });
            }
        }

        public ActionResult ApplicationProfileDataSearch()
        {
            try
            {
                // Pass in the model view to the view.
                ApplicationProfileDataViewModel objViewModel = new ApplicationProfileDataViewModel(true);

                // Turn off caching and code expires profile form data
                Response.Cache.SetCacheability(HttpCacheability.NoCache);

                return View("ApplicationProfileDataSearch", objViewModel);
            }
            catch (Exception ex)
            {
                MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in ApplicationProfileDataController Workflow", MyEnum.LogCategories.Unknown, 10, 7010, System.Diagnostics.TraceEventType.Error, "Unknown Error Has Occured");

                throw new System.Web.Http.HttpResponseException(
                     new System.Net.Http.HttpResponseMessage()
                     {
                         StatusCode = System.Net.HttpStatusCode.NotFound,
                         ReasonPhrase = "Server error has occured in ApplicationProfileData View Controller"
                     });
            }
        }

        #endregion

    }
}
