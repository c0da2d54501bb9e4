/*
 * Serves the MVC pages for UserProfileData: blank and edit forms, a details page, a grid, a search
 * page and two accordion views. The forms, details and search pages build UserProfileDataViewModel
 * with true, and the grid builds it with false. The edit and details pages load one record keyed
 * by UserProfileDataID with Action "GetOne" before rendering. Pages that carry data are sent with
 * no-cache so a reload shows current values. Every action catches any exception, writes a fixed
 * log entry through MyLogger and throws an HttpResponseException with 404 and a fixed reason
 * phrase, so the caught exception's message is not recorded.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Http;
using System.Web;
using System.Web.Http;
using System.Web.Mvc;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;
using BELVAVO.WebSecurity.ASPMVC.ViewModel;

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    #region View

    public class UserProfileDataController : Controller
    {
        
        public ActionResult NewUserProfileDataForm()
        {
            try
            {
                var vm = new UserProfileDataViewModel(true);
                // No-cache keeps the browser from reusing a cached copy of the blank form.
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("NewUserProfileDataForm", vm);
            }
            catch (Exception)
            {
                // The log arguments are the same in every action of this class, so the entry does
                // not show which page failed or why.
                BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in UserProfileDataController Workflow", MyEnum.LogCategories.Exception, 10, 7010, TraceEventType.Error, "Unknown Error Has Occured");
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = "Server error has occured in UserProfileData View Controller";
                resp.StatusCode = HttpStatusCode.NotFound;
                // The status is always 404 here, whatever the exception was.
                throw new HttpResponseException(resp);
            }
        }

        public ActionResult UserProfileDataAccordion()
        {
            try
            {
                // No model is passed, so the view renders with a null Model.
                return View("UserProfileDataAccordion");
            }
            catch (Exception)
            {
                BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in UserProfileDataController Workflow", MyEnum.LogCategories.Exception, 10, 7010, TraceEventType.Error, "Unknown Error Has Occured");
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = "Server error has occured in UserProfileData View Controller";
                resp.StatusCode = HttpStatusCode.NotFound;
                throw new HttpResponseException(resp);
            }
        }

        public ActionResult UserProfileDataSearchAccordion()
        {
            try
            {
                // No model is passed here either; the view gets a null Model.
                return View("UserProfileDataSearchAccordion");
            }
            catch (Exception)
            {
                BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in UserProfileDataController Workflow", MyEnum.LogCategories.Exception, 10, 7010, TraceEventType.Error, "Unknown Error Has Occured");
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = "Server error has occured in UserProfileData View Controller";
                resp.StatusCode = HttpStatusCode.NotFound;
                throw new HttpResponseException(resp);
            }
        }

        /// <summary>
        /// The id is converted with Convert.ToInt32: "12" gives 12, and null gives 0, which is then
        /// passed to LoadModel as the key. Text such as "x1" throws FormatException, which is
        /// caught and becomes the 404 response.
        /// </summary>
        public ActionResult UpdateUserProfileDataForm(string id)
        {
            try
            {
                var vm = new UserProfileDataViewModel(true);
                UserProfileData_ui param = new UserProfileData_ui();
                // Only Action and UserProfileDataID are set, so every other field of param is at
                // its default when LoadModel runs.
                param.Action = "GetOne";
                param.UserProfileDataID = Convert.ToInt32(id);
                vm.LoadModel(param);

                // No-cache makes the edit form reload the record instead of showing a cached copy.
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("UpdateUserProfileDataForm", vm);
            }
            catch (Exception)
            {
                BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in UserProfileDataController Workflow", MyEnum.LogCategories.Exception, 10, 7010, TraceEventType.Error, "Unknown Error Has Occured");
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = "Server error has occured in UserProfileData View Controller";
                resp.StatusCode = HttpStatusCode.NotFound;
                throw new HttpResponseException(resp);
            }
        }

        /// <summary>
        /// This action loads the record the same way as UpdateUserProfileDataForm and differs only
        /// in the view name, so a change to how a record is fetched must be made in both.
        /// </summary>
        public ActionResult UserProfileDataDetails(string id)
        {
            try
            {
                var vm = new UserProfileDataViewModel(true);
                UserProfileData_ui param = new UserProfileData_ui();
                param.Action = "GetOne";
                param.UserProfileDataID = Convert.ToInt32(id);
                vm.LoadModel(param);

                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("UserProfileDataDetails", vm);
            }
            catch (Exception)
            {
                BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in UserProfileDataController Workflow", MyEnum.LogCategories.Exception, 10, 7010, TraceEventType.Error, "Unknown Error Has Occured");
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = "Server error has occured in UserProfileData View Controller";
                resp.StatusCode = HttpStatusCode.NotFound;
                throw new HttpResponseException(resp);
            }
        }

        public ActionResult UserProfileDataGrid()
        {
            try
            {
                var vm = new UserProfileDataViewModel(false);
                // Setting ViewData.Model has the same effect as passing the model to View. The
                // grid uses the false flag, like the data API controller.
                ViewData.Model = vm;
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("UserProfileDataGrid");
            }
            catch (Exception)
            {
                BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in UserProfileDataController Workflow", MyEnum.LogCategories.Exception, 10, 7010, TraceEventType.Error, "Unknown Error Has Occured");
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = "Server error has occured in UserProfileData View Controller";
                resp.StatusCode = HttpStatusCode.NotFound;
                throw new HttpResponseException(resp);
            }
        }

        public ActionResult UserProfileDataSearch()
        {
            try
            {
                // The search page builds its view model with true, like the forms.
                var vm = new UserProfileDataViewModel(true);
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("UserProfileDataSearch", vm);
            }
            catch (Exception)
            {
                BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in UserProfileDataController Workflow", MyEnum.LogCategories.Exception, 10, 7010, TraceEventType.Error, "Unknown Error Has Occured");
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = "Server error has occured in UserProfileData View Controller";
                resp.StatusCode = HttpStatusCode.NotFound;
                throw new HttpResponseException(resp);
            }
        }
        
    }
    #endregion

}
