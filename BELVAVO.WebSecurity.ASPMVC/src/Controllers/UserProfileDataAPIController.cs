/*
 * Web API endpoints for UserProfileData records, with access set per action by role rather than on
 * the class. POST is open to the three admin roles but refuses updates and removals from anyone in
 * the admin role. It then saves through UserProfileDataViewModel.Set and maps the row count to 200
 * or 406. The two GETs also allow the user role; they delegate to ModelList and SearchList and
 * turn any exception into a thrown 500.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;
using BELVAVO.WebSecurity.ASPMVC.ViewModel;
using BELVAVO.WebSecurity.Common;


namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    public class UserProfileDataAPIController : ApiController
    {
        /// <summary>
        /// AuthorizeAttribute splits the Roles string on commas and trims each name, so membership
        /// in any one of the three roles passes.
        /// </summary>
        [Authorize(Roles = "super admin, application admin, admin")]
        public HttpResponseMessage PostUserProfileData(UserProfileData_ui param)
        {

            // IsInRole("admin") is true for any caller who holds that role, including one who also
            // holds super admin, so such a caller is refused too.
            if (User.IsInRole("admin"))
            {
                // Only these exact, case-sensitive action strings are blocked, and the 401 is
                // returned before any view model is created. An admin's request with any other
                // Action still reaches Set.
                if (param.Action.Equals("Update") || param.Action.Equals("Remove") )
                {
                    var rsp = new HttpResponseMessage();
                    rsp.ReasonPhrase = "Unauthorized for admins. Did not save";
                    rsp.StatusCode = HttpStatusCode.Unauthorized;
                    return rsp;
                }
            }
    
            try
            {
                UserProfileDataViewModel vm = new UserProfileDataViewModel(false);

                int rowsaffected = vm.Set(param);
                // Exactly one affected row gives 200. A count of 0 or more than 1 gives 406.
                if (rowsaffected == 1)
                {
                    var resp = new HttpResponseMessage();
                    resp.ReasonPhrase = "Completed saving UserProfileData";
                    resp.StatusCode = HttpStatusCode.OK;
                    return resp;


                }
                else
                {
                    var resp = new HttpResponseMessage();
                    resp.ReasonPhrase = "UserProfileData did not save";
                    resp.StatusCode = HttpStatusCode.NotAcceptable;
                    return resp;
                }
            }
            catch (Exception ex)
            {
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = ex.Message;
                resp.StatusCode = HttpStatusCode.InternalServerError;
                return resp;
            }

        }

        [Authorize(Roles = "super admin, application admin, admin, user")]
        public List<IUserProfileData_ui> GetUserProfileData([FromUri] UserProfileData_ui param)
        {
            try
            {
                
                UserProfileDataViewModel vm = new UserProfileDataViewModel(false);
                List<IUserProfileData_ui> returnval = vm.ModelList(param);
                return returnval;
            }
            catch (Exception ex)
            {
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = ex.Message;
                resp.StatusCode = HttpStatusCode.InternalServerError;
                throw new HttpResponseException(resp);
            }
        }

        [Authorize(Roles = "super admin, application admin, admin, user")]
        public List<IUserProfileData_ui> GetUserProfileDataSearch([FromUri] UserProfileDataSearch_ui param)
        {
            try
            {
                UserProfileDataViewModel vm = new UserProfileDataViewModel(false);
                // The search object goes to SearchList as bound, and its result is returned
                // unchanged.
                List<IUserProfileData_ui> returnval = vm.SearchList(param);
                return returnval;
            }
            catch (Exception ex)
            {
                var resp = new HttpResponseMessage();
                resp.ReasonPhrase = ex.Message;
                resp.StatusCode = HttpStatusCode.InternalServerError;
                throw new HttpResponseException(resp);
            }
        }


    }
}
