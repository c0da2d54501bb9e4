/*
 * Exposes user-profile records over Web API to any authenticated caller: a POST that stamps audit
 * fields and saves, two GET overloads that list a page or fetch one record, and a search GET.
 * Every action builds a fresh UserProfileViewModel with false and hands the data work to it, so no
 * state is kept between requests. Failures become 500 responses whose reason phrase is the
 * exception message. The POST returns that response, while the GETs throw it as an
 * HttpResponseException because they are declared to return data.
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
    public class UserProfileAPIController : ApiController
    {
        /// <summary>
        /// Fills Role from the caller's roles and stamps audit fields according to Action, then
        /// saves through vm.Set. The number of affected rows decides between 200 and 406.
        /// </summary>
        public HttpResponseMessage PostUserProfile(UserProfile_ui param)
        {
            try
            {
                UserProfileViewModel vm = new UserProfileViewModel(false);

                // Only the first role returned is used, so a user with several roles is saved
                // under whichever comes first. A user with no roles is saved as "system".
                string[] roles = Roles.GetRolesForUser();
                param.Role = roles.Length > 0 ? roles[0] : "system";

                // MyEnum.Actions.Update.ToString() yields the member name, so only an exact,
                // case-sensitive "Update" takes this branch. Any other Action, such as one for
                // inserting, falls to the else and stamps both the created and the modified
                // fields. A null Action throws here and ends as a 500.
                if (param.Action.Equals(MyEnum.Actions.Update.ToString()))
                {
                    // On update only the modified pair is set, so CreatedBy and CreatedDt keep
                    // whatever the client sent.
                    param.ModifiedBy = User.Identity.Name;
                    param.ModifiedDt = DateTime.Now;
                }
                else
                {
                    // DateTime.Now is read once per field, so CreatedDt and ModifiedDt can differ
                    // by a few ticks.
                    param.CreatedBy = User.Identity.Name;
                    param.CreatedDt = DateTime.Now;
                    param.ModifiedBy = User.Identity.Name;
                    param.ModifiedDt = DateTime.Now;
                }

                int rowsaffected = vm.Set(param);
                // Exactly one affected row counts as success. Both 0 and 2 rows give 406
                // NotAcceptable.
                if (rowsaffected == 1)
                {
                    var resp = new HttpResponseMessage();
                    resp.ReasonPhrase = "Completed saving UserProfile";
                    resp.StatusCode = HttpStatusCode.OK;
                    return resp;


                }
                else
                {
                    var resp = new HttpResponseMessage();
                    resp.ReasonPhrase = "UserProfile did not save";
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
        /// Web API chooses between this overload and the next by which query parameters are
        /// present. A request without UserId binds here and gets back the list that ModelList
        /// builds for these paging and sort values.
        /// </summary>
        public List<IUserProfile_ui> GetUserProfile(string Action, string Caller, string SortColumn, string SortType, string Role, int PageNumber, int PageSize)
        {
            try
            {
                IUserProfile_ui param = new UserProfile_ui();
                
param.Action = Action;
param.Caller = Caller;
param.SortColumn = SortColumn;
param.SortType = SortType;
param.Role = Role;
param.PageNumber = PageNumber;
param.PageSize = PageSize;
                UserProfileViewModel vm = new UserProfileViewModel(false);
                List<IUserProfile_ui> returnval = vm.ModelList(param);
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
        /// This overload is reached when UserId is in the query string. LoadModel fills vm.Model,
        /// which is then returned as the single record.
        /// </summary>
        public IUserProfile_ui GetUserProfile(string Action, string Caller, string SortColumn, string SortType, string Role, int PageNumber, int PageSize, int UserId)
        {
            try
            {
                IUserProfile_ui param = new UserProfile_ui();
                
param.Action = Action;
param.Caller = Caller;
param.SortColumn = SortColumn;
param.SortType = SortType;
param.Role = Role;
param.PageNumber = PageNumber;
param.PageSize = PageSize;
param.UserId = UserId;
                UserProfileViewModel vm = new UserProfileViewModel(false);
                vm.LoadModel(param);
                // Model is read only after LoadModel, because LoadModel is the call that populates
                // it.
                IUserProfile_ui returnval = vm.Model;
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
        /// [FromUri] binds the search object's properties from the query string, because a GET
        /// request carries no body.
        /// </summary>
        public List<IUserProfile_ui> GetUserProfileSearch([FromUri] UserProfileSearch_ui param)
        {
            try
            {
                UserProfileViewModel vm = new UserProfileViewModel(false);
                List<IUserProfile_ui> returnval = vm.SearchList(param);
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
