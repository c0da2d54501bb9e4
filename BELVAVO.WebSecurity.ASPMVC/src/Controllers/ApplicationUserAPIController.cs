/*
 * Web API endpoints for ApplicationUser records, shaped like the Application API.
 * PostApplicationUser replaces Role with the caller's first role and stamps the audit fields. It
 * saves through ApplicationUserViewModel.Set and maps a result of 1 to 200 and anything else to
 * 406. GetApplicationUser builds its request object from separate query arguments.
 * GetApplicationUserSearch lets model binding fill ApplicationUserSearch_ui directly from the URI.
 * Errors become a 500 response on POST and a thrown HttpResponseException on the GETs.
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
using BELVAVO.WebSecurity.Common.Log;

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    /// <summary>
    /// The Web API AuthorizeAttribute; unauthenticated calls never reach these actions.
    /// </summary>
    [Authorize]
    public class ApplicationUserAPIController : ApiController
    {
        #region REST API Methods Post Put and Delete
        /// <summary>
        /// This web methods saves or updates ApplicationUser data.
        /// Major Change:
        /// Code Class Timestamp: 2018-12-08_12:04
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public System.Net.Http.HttpResponseMessage PostApplicationUser(ApplicationUser_ui param)
        {
            try
            {
                ApplicationUserViewModel viewModel = new ApplicationUserViewModel(false);

                #region Apply first role of the current user
                // The client's Role is discarded; with no roles found the value "system" is used.
                string[] roles = System.Web.Security.Roles.GetRolesForUser();
                param.Role = roles.Length > 0 ? roles[0] : "system";
                #endregion

                #region check user modified by string
                // A case-sensitive match on the Update enum name sets only the modified stamps;
                // every other Action, including a misspelled "update", is treated as a create.
                if (param.Action.Equals(MyEnum.Actions.Update.ToString()))
                {
                    param.ModifiedBy = User.Identity.Name;
                    param.ModifiedDt = DateTime.Now;
                } //End if...
                else
                {
                    param.CreatedBy = User.Identity.Name;
                    param.CreatedDt = DateTime.Now;
                    param.ModifiedBy = User.Identity.Name;
                    param.ModifiedDt = DateTime.Now;
                } //End if else...
                #endregion

                int idRet = viewModel.Set(param);

                // For example a Set result of 0 yields 406 NotAcceptable and "ApplicationUser did
                // not save".
                if (idRet == 1)
                    return new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Completed saving ApplicationUser", StatusCode = System.Net.HttpStatusCode.OK };
                else
                    return new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "ApplicationUser did not save", StatusCode = System.Net.HttpStatusCode.NotAcceptable };
            }
            catch (Exception exx)
            {
                return new System.Net.Http.HttpResponseMessage() { ReasonPhrase = exx.Message, StatusCode = System.Net.HttpStatusCode.InternalServerError };
            } //End try...catch...
        } //End PostApplicationUser web API method...
        #endregion REST API Methods Post Put and Delete



        #region REST API Methods Get
        /// <summary>
        /// REST API method used to perform Get, GetAll, GetPage GetName for ApplicationUser col/document
        /// Added in 2018-12-08_12:04
        /// </summary>
        /// <returns></returns>
        public List<IApplicationUser_ui> GetApplicationUser(string Action
            , string Caller, string SortColumn, string SortType, string Role
            , int PageNumber, int PageSize)
        {
            try
            {
                #region ViewModel
                // Role and paging values are taken from the query string as sent; nothing here
                // checks the caller's own roles.
                IApplicationUser_ui paramvm = new ApplicationUser_ui();
                paramvm.Action = Action;
                paramvm.Caller = Caller;
                paramvm.SortColumn = SortColumn;
                paramvm.SortType = SortType;
                paramvm.Role = Role;
                paramvm.PageNumber = PageNumber;
                paramvm.PageSize = PageSize;

                ApplicationUserViewModel viewModel = new ApplicationUserViewModel(false);
                var returnObject = viewModel.ModelList(paramvm);
                #endregion

                return returnObject;
            }
            catch (Exception exx)
            {
                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = exx.Message, StatusCode = System.Net.HttpStatusCode.InternalServerError });
            } //End try...catch...
        } //End GetApplicationUser method...

        /// <summary>
        /// REST API method used to perform Search for ApplicationUser col/document
        /// Added in 2018-12-08_12:04
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public List<IApplicationUser_ui> GetApplicationUserSearch([FromUri] ApplicationUserSearch_ui param)
        {

            try
            {
                // [FromUri] makes Web API fill each property of ApplicationUserSearch_ui from
                // matching query-string names. Missing names leave their defaults, and param is
                // passed to SearchList without further checks.
                ApplicationUserViewModel viewModel = new ApplicationUserViewModel(false);

                var returnObject = viewModel.SearchList(param);

                return returnObject;
            }
            catch (Exception exx)
            {
                // The exception message becomes the reason phrase of the 500 response.
                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = exx.Message, StatusCode = System.Net.HttpStatusCode.InternalServerError });
            } //End try...catch...
        } //End GetApplicationUserSearch web API method
        #endregion REST API Methods Get

    } //End ApplicationUserAPIController class
} //End BELVAVO.WebSecurity.ASPMVC.Controllers namespace
