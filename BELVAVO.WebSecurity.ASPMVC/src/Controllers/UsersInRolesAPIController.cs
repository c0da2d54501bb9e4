/*
 * Web API endpoints for UsersInRoles records for authenticated callers, built like the
 * user-profile API. POST stamps Role and the audit fields, then saves through
 * UsersInRolesViewModel.Set. A GET lists a page through ModelList, and a search GET uses
 * SearchList; there is no single-record GET. A new view model is made for each request, and errors
 * become 500 responses that are returned from POST and thrown from the GETs.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using System.Web.Security;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;
using BELVAVO.WebSecurity.ASPMVC.ViewModel;
using BELVAVO.WebSecurity.Common;


namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    [Authorize]
    public class UsersInRolesAPIController : ApiController
    {
        public HttpResponseMessage PostUsersInRoles(UsersInRoles_ui param)
        {
            try
            {
                UsersInRolesViewModel vm = new UsersInRolesViewModel(false);

                string[] roles = Roles.GetRolesForUser();
                // Only the caller's first role is written. A caller with no roles gets "system".
                param.Role = roles.Length > 0 ? roles[0] : "system";

                // Only an exact, case-sensitive "Update", the name of the enum member, updates
                // just the modified fields. Any other Action stamps created and modified alike,
                // and a null Action throws and ends as a 500.
                if (param.Action.Equals(MyEnum.Actions.Update.ToString()))
                {
                    // CreatedBy and CreatedDt are left as the client sent them on update.
                    param.ModifiedBy = User.Identity.Name;
                    param.ModifiedDt = DateTime.Now;
                }
                else
                {
                    param.CreatedBy = User.Identity.Name;
                    param.CreatedDt = DateTime.Now;
                    param.ModifiedBy = User.Identity.Name;
                    param.ModifiedDt = DateTime.Now;
                }

                int rowsaffected = vm.Set(param);
                // Success means exactly one affected row. A count of 0 or of several rows returns
                // 406.
                if (rowsaffected == 1)
                {
                    var resp = new HttpResponseMessage();
                    resp.ReasonPhrase = "Completed saving UsersInRoles";
                    resp.StatusCode = HttpStatusCode.OK;
                    return resp;


                }
                else
                {
                    var resp = new HttpResponseMessage();
                    resp.ReasonPhrase = "UsersInRoles did not save";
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

        /// <summary>
        /// The query values are copied into a fresh UsersInRoles_ui, leaving its other fields at
        /// their defaults. The list from ModelList is returned as it is.
        /// </summary>
        public List<IUsersInRoles_ui> GetUsersInRoles(string Action, string Caller, string SortColumn, string SortType, string Role, int PageNumber, int PageSize)
        {
            try
            {
                IUsersInRoles_ui param = new UsersInRoles_ui();
                
param.Action = Action;
param.Caller = Caller;
param.SortColumn = SortColumn;
param.SortType = SortType;
param.Role = Role;
param.PageNumber = PageNumber;
param.PageSize = PageSize;
                UsersInRolesViewModel vm = new UsersInRolesViewModel(false);
                List<IUsersInRoles_ui> returnval = vm.ModelList(param);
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

        /// <summary>
        /// [FromUri] binds the search object from the query string, because a GET carries no body.
        /// </summary>
        public List<IUsersInRoles_ui> GetUsersInRolesSearch([FromUri] UsersInRolesSearch_ui param)
        {
            try
            {
                UsersInRolesViewModel vm = new UsersInRolesViewModel(false);
                List<IUsersInRoles_ui> returnval = vm.SearchList(param);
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
