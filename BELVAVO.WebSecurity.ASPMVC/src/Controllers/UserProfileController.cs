/*
 * Serves the MVC pages for user profiles to authenticated users: blank and edit forms, a details
 * page, a grid, a search page and two accordion views. Actions that need data build a
 * UserProfileViewModel: the form, details and search pages pass true, and the grid passes false.
 * The edit and details pages first load one record by id with Action "GetOne". Pages that carry
 * data are sent with no-cache so the browser refetches current values. Any exception is logged
 * through MyLogger with fixed arguments and rethrown as an HttpResponseException with 404 and a
 * fixed reason phrase. The caught exception's own message is neither logged nor returned.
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

    /// <summary>
    /// The attribute is written with its full name because both System.Web.Http and System.Web.Mvc
    /// are imported and each defines an AuthorizeAttribute.
    /// </summary>
    [System.Web.Mvc.Authorize]
    public class UserProfileController : Controller
    {
        
        public ActionResult NewUserProfileForm()
        {
            try
            {
                var vm = new UserProfileViewModel(true);
                // No-cache keeps the browser from reusing a cached copy of the form.
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("NewUserProfileForm", vm);
            }
            catch (Exception)
            {
                // The exception variable is discarded, so this entry records only the fixed text
                // and codes and is identical in every action of the class.
                BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in UserProfileController Workflow", MyEnum.LogCategories.Exception, 10, 7010, TraceEventType.Error, "Unknown Error Has Occured");
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = "Server error has occured in UserProfile View Controller";
                resp.StatusCode = HttpStatusCode.NotFound;
                throw new HttpResponseException(resp);
            }
        }

        public ActionResult UserProfileAccordion()
        {
            try
            {
                // No model is passed, so the view renders with a null Model.
                return View("UserProfileAccordion");
            }
            catch (Exception)
            {
                BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in UserProfileController Workflow", MyEnum.LogCategories.Exception, 10, 7010, TraceEventType.Error, "Unknown Error Has Occured");
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = "Server error has occured in UserProfile View Controller";
                resp.StatusCode = HttpStatusCode.NotFound;
                throw new HttpResponseException(resp);
            }
        }

        public ActionResult UserProfileSearchAccordion()
        {
            try
            {
                return View("UserProfileSearchAccordion");
            }
            catch (Exception)
            {
                BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in UserProfileController Workflow", MyEnum.LogCategories.Exception, 10, 7010, TraceEventType.Error, "Unknown Error Has Occured");
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = "Server error has occured in UserProfile View Controller";
                resp.StatusCode = HttpStatusCode.NotFound;
                throw new HttpResponseException(resp);
            }
        }

        /// <summary>
        /// The id arrives as a string. Convert.ToInt32 turns "12" into 12 and null into 0. Text
        /// such as "abc" throws FormatException, which lands in the catch and becomes the 404
        /// response.
        /// </summary>
        public ActionResult UpdateUserProfileForm(string id)
        {
            try
            {
                var vm = new UserProfileViewModel(true);
                UserProfile_ui param = new UserProfile_ui();
                // Only Action and UserId are set before LoadModel runs; every other field of param
                // stays at its default.
                param.Action = "GetOne";
                param.UserId = Convert.ToInt32(id);
                vm.LoadModel(param);

                // No-cache makes a reload fetch the record again instead of showing cached values.
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("UpdateUserProfileForm", vm);
            }
            catch (Exception)
            {
                BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in UserProfileController Workflow", MyEnum.LogCategories.Exception, 10, 7010, TraceEventType.Error, "Unknown Error Has Occured");
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = "Server error has occured in UserProfile View Controller";
                resp.StatusCode = HttpStatusCode.NotFound;
                throw new HttpResponseException(resp);
            }
        }

        /// <summary>
        /// This action loads the record the same way as UpdateUserProfileForm and differs only in
        /// the view name, so any change to how a record is fetched must be made in both.
        /// </summary>
        public ActionResult UserProfileDetails(string id)
        {
            try
            {
                var vm = new UserProfileViewModel(true);
                UserProfile_ui param = new UserProfile_ui();
                param.Action = "GetOne";
                param.UserId = Convert.ToInt32(id);
                vm.LoadModel(param);

                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("UserProfileDetails", vm);
            }
            catch (Exception)
            {
                BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in UserProfileController Workflow", MyEnum.LogCategories.Exception, 10, 7010, TraceEventType.Error, "Unknown Error Has Occured");
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = "Server error has occured in UserProfile View Controller";
                resp.StatusCode = HttpStatusCode.NotFound;
                throw new HttpResponseException(resp);
            }
        }

        /// <summary>
        /// Assigning ViewData.Model has the same effect as passing the model to View. The grid uses
        /// the false flag, like the API controller.
        /// </summary>
        public ActionResult UserProfileGrid()
        {
            try
            {
                var vm = new UserProfileViewModel(false);
                ViewData.Model = vm;
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("UserProfileGrid");
            }
            catch (Exception)
            {
                BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in UserProfileController Workflow", MyEnum.LogCategories.Exception, 10, 7010, TraceEventType.Error, "Unknown Error Has Occured");
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = "Server error has occured in UserProfile View Controller";
                resp.StatusCode = HttpStatusCode.NotFound;
                throw new HttpResponseException(resp);
            }
        }

        public ActionResult UserProfileSearch()
        {
            try
            {
                // The search page builds its view model with true, like the forms.
                var vm = new UserProfileViewModel(true);
                Response.Cache.SetCacheability(HttpCacheability.NoCache);
                return View("UserProfileSearch", vm);
            }
            catch (Exception)
            {
                BELVAVO.WebSecurity.Common.Log.MyLogger.MyLog("BELVAVO.WebSecurity", "Business", "Error occured in UserProfileController Workflow", MyEnum.LogCategories.Exception, 10, 7010, TraceEventType.Error, "Unknown Error Has Occured");
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = "Server error has occured in UserProfile View Controller";
                resp.StatusCode = HttpStatusCode.NotFound;
                throw new HttpResponseException(resp);
            }
        }
        
    }
    #endregion

}
