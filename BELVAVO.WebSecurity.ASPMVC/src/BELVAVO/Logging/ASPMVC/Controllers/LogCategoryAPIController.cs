/*
 * Exposes Web API endpoints for log categories: a POST saves a LogCategory_ui through
 * LogCategoryViewModel.Set, and two GETs return lists from ModelList or SearchList. Every action
 * builds a new LogCategoryViewModel(false), so requests share nothing. A save answers with 200 or
 * 406 and a reason phrase but no body. Any exception becomes status 500 with the exception message
 * as the reason phrase: the POST returns it, and the GETs throw it as an HttpResponseException.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using BELVAVO.WebSecurity.ASPMVC.ViewModel;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;
namespace BELVAVO.Logging.ASPMVC.Controllers
{
    public class LogCategoryAPIController : ApiController
    {
        #region Action Methods
        #region HttpPost Methods


        public HttpResponseMessage PostLogCategory(LogCategory_ui param)
        {
            try
            {

               LogCategoryViewModel model = new LogCategoryViewModel(false);
               // Success is tested as an exact match on 1. For example, a return of 0 produces 406
               // "LogCategory did not save", and so does 2.
               int i = model.Set(param);

               if (i == 1)
               {
                   HttpResponseMessage response = new HttpResponseMessage();
                   response.ReasonPhrase = "Completed saving LogCategory";
                   response.StatusCode = System.Net.HttpStatusCode.OK;
                   return response;
               }
               else
               {
                   HttpResponseMessage response = new HttpResponseMessage();
                   response.ReasonPhrase = "LogCategory did not save";
                   response.StatusCode = System.Net.HttpStatusCode.NotAcceptable;
                   return response;
               }

            }
            catch (Exception e)
            {
                // Failures inside the try, including the view model constructor, are turned into a
                // 500 response here, so the client sees a status rather than an unhandled error.
                HttpResponseMessage response = new HttpResponseMessage();
                response.ReasonPhrase = e.Message;
                response.StatusCode = System.Net.HttpStatusCode.InternalServerError;
                return response;

            }


        }

        #endregion HttpPost Methods

        #region HttpGet Methods


        public List<ILogCategory_ui> GetLogCategory(string Action, string Caller, string SortColumn, string SortType, string Role, int PageNumber, int PageSize)
        {

            try
            {
                // The GET parameters are gathered into one LogCategory_ui because ModelList takes
                // the whole filter, sort and paging set as a single object. No value is checked or
                // defaulted before the call.
                LogCategory_ui u = new LogCategory_ui();
                u.Action = Action;
                u.Caller = Caller;
                u.SortColumn = SortColumn;
                u.SortType = SortType;
                u.Role = Role;
                u.PageNumber = PageNumber;
                u.PageSize = PageSize;
                LogCategoryViewModel model = new LogCategoryViewModel(false);

                List<ILogCategory_ui> List_ILogCategory_ui = model.ModelList(u);
                return List_ILogCategory_ui;

            }
            catch (Exception e)
            {
                // The exception text travels back to the client as the reason phrase of a 500
                // response.
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = e.Message, StatusCode = System.Net.HttpStatusCode.InternalServerError });
            }

        }

        /// <summary>
        /// [FromUri] binds every LogCategorySearch_ui property from matching query-string keys,
        /// since the search is a GET.
        /// </summary>
        public List<ILogCategory_ui> GetLogCategorySearch([FromUri] LogCategorySearch_ui param)
        {
            try
            {
                LogCategoryViewModel model = new LogCategoryViewModel(false);

                List<ILogCategory_ui> List_ILogCategory_ui = model.SearchList(param);
                return List_ILogCategory_ui;

            }
            catch (Exception e)
            {
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = e.Message, StatusCode = System.Net.HttpStatusCode.InternalServerError });
            }

        }



        #endregion HttpGet Methods

        #endregion Action Methods

    }
}
