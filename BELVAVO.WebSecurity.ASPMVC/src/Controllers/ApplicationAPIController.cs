/*
 * Web API endpoints for Application records: one POST that saves a record and two GETs that return
 * lists. PostApplication overwrites the incoming object's Role with the caller's first role and
 * stamps the audit fields. It then hands the object to ApplicationViewModel.Set and turns the
 * integer result into an HTTP status. The GET methods copy their query arguments onto a fresh
 * request object, so the client-supplied Role is used as is. They return whatever ModelList or
 * SearchList produce. Failures come back as status 500 carrying the exception message.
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
    /// Only System.Web.Http is imported here, so this is the Web API AuthorizeAttribute; requests
    /// without an authenticated user are rejected before any action runs.
    /// </summary>
    [Authorize]
    public class ApplicationAPIController : ApiController
    {
        #region REST API Methods Post Put and Delete
        /// <summary>
        /// This web methods saves or updates Application data.
        /// Major Change:
        /// Code Class Timestamp: 2018-12-08_12:04
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public System.Net.Http.HttpResponseMessage PostApplication(Application_ui param)
        {
            try
            {
                ApplicationViewModel viewModel = new ApplicationViewModel(false);

                #region Apply first role of the current user
                // GetRolesForUser with no argument looks up the current request's user. Any Role
                // the client sent is replaced. For roles ["Admin","Editor"] Role becomes "Admin";
                // for an empty array it becomes "system".
                string[] roles = System.Web.Security.Roles.GetRolesForUser();
                param.Role = roles.Length > 0 ? roles[0] : "system";
                #endregion

                #region check user modified by string
                // Only the exact, case-sensitive text of MyEnum.Actions.Update counts as an
                // update, and only ModifiedBy/ModifiedDt are touched then. Any other Action value
                // takes the insert branch. A null Action throws here and ends up as a 500
                // response.
                if (param.Action.Equals(MyEnum.Actions.Update.ToString()))
                {
                    param.ModifiedBy = User.Identity.Name;
                    param.ModifiedDt = DateTime.Now;
                } //End if...
                else
                {
                    // On insert the created and modified stamps come from the same identity and
                    // local clock, though DateTime.Now is read separately for each.
                    param.CreatedBy = User.Identity.Name;
                    param.CreatedDt = DateTime.Now;
                    param.ModifiedBy = User.Identity.Name;
                    param.ModifiedDt = DateTime.Now;
                } //End if else...
                #endregion

                // Only a return of exactly 1 counts as saved. For example 0, -1 or 2 all produce
                // 406 NotAcceptable with "Application did not save".
                int idRet = viewModel.Set(param);

                if (idRet == 1)
                    return new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Completed saving Application", StatusCode = System.Net.HttpStatusCode.OK };
                else
                    return new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Application did not save", StatusCode = System.Net.HttpStatusCode.NotAcceptable };
            }
            catch (Exception exx)
            {
                // This method returns the 500 response rather than throwing, so the exception
                // message reaches the client as the reason phrase.
                return new System.Net.Http.HttpResponseMessage() { ReasonPhrase = exx.Message, StatusCode = System.Net.HttpStatusCode.InternalServerError };
            } //End try...catch...
        } //End PostApplication web API method...
        #endregion REST API Methods Post Put and Delete



        #region REST API Methods Get
        /// <summary>
        /// REST API method used to perform Get, GetAll, GetPage GetName for Application col/document
        /// 2018-12-09_18:11 Add fields Action, Caller, SortColumn, SortType and Role for Security Validation into Pipeline
        /// </summary>
        /// <returns></returns>
        public List<IApplication_ui> GetApplications(string Action, string Caller, string SortColumn, string SortType, string Role, int PageNumber, int PageSize)
        {
            try
            {
                #region ViewModel
                // Every filter and paging value arrives from the query string and is copied
                // unchanged. Role here is whatever the client passed, unlike PostApplication,
                // which derives it from the role provider.
                IApplication_ui paramvm = new Application_ui();
                paramvm.Action = Action;
                paramvm.Caller = Caller;
                paramvm.SortColumn = SortColumn;
                paramvm.SortType = SortType;
                paramvm.Role = Role;
                paramvm.PageNumber = PageNumber;
                paramvm.PageSize = PageSize;

                ApplicationViewModel viewModel = new ApplicationViewModel(false);
                var returnObject = viewModel.ModelList(paramvm);
                #endregion

                return returnObject;
            }
            catch (Exception exx)
            {
                // Because the return type is a list, errors are signalled by throwing
                // HttpResponseException, which Web API turns into the 500 response.
                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = exx.Message, StatusCode = System.Net.HttpStatusCode.InternalServerError });
            } //End try...catch...
        } //End GetApplications method...

        /// <summary>
        /// REST API method used to perform Search for Application col/document
        /// </summary>
        /// <param name="ApplicationName"></param>
        /// <returns></returns>
        public List<IApplication_ui> GetSearchApplications(string ApplicationName, string Action, string Caller, string SortColumn, string SortType, string Role, int PageNumber, int PageSize)
        {
            try
            {
                #region ViewModel
                // Same as GetApplications plus ApplicationName, but built on ApplicationSearch_ui
                // and passed to SearchList instead of ModelList.
                ApplicationSearch_ui paramvm = new ApplicationSearch_ui();
                paramvm.ApplicationName = ApplicationName;
                paramvm.Action = Action;
                paramvm.Caller = Caller;
                paramvm.SortColumn = SortColumn;
                paramvm.SortType = SortType;
                paramvm.Role = Role;
                paramvm.PageNumber = PageNumber;
                paramvm.PageSize = PageSize;

                ApplicationViewModel viewModel = new ApplicationViewModel(false);
                var returnObject = viewModel.SearchList(paramvm);
                #endregion

                return returnObject;
            }
            catch (Exception exx)
            {
                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = exx.Message, StatusCode = System.Net.HttpStatusCode.InternalServerError });
            } //End try...catch...
        } //End GetSearchApplications method...
        #endregion REST API Methods Get

    } //End ApplicationAPIController class
} //End BELVAVO.WebSecurity.ASPMVC.Controllers namespace
