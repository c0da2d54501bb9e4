/*
 * Exposes Web API endpoints for log records: one POST saves a Log_ui through LogViewModel.Set, and
 * two GETs return lists from LogViewModel.ModelList or LogViewModel.SearchList. Each action
 * creates its own LogViewModel(false), so no state is shared between requests. The POST reports
 * its outcome only through the status code and reason phrase and sends no body. The GETs either
 * return the list or throw an HttpResponseException with status 500 that carries the exception
 * message.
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
    public class LogAPIController : ApiController
    {
        #region Action Methods
        #region HttpPost Methods


        public HttpResponseMessage PostLog(Log_ui param)
        {
            try
            {

               LogViewModel model = new LogViewModel(false);
               // Set reports its outcome as an int. Only exactly 1 counts as saved, so 0, -1 or 2
               // all fall to the 406 branch.
               int i = model.Set(param);

               if (i == 1)
               {
                   HttpResponseMessage response = new HttpResponseMessage();
                   response.ReasonPhrase = "Completed saving Log";
                   response.StatusCode = System.Net.HttpStatusCode.OK;
                   return response;
               }
               else
               {
                   HttpResponseMessage response = new HttpResponseMessage();
                   response.ReasonPhrase = "Log did not save";
                   response.StatusCode = System.Net.HttpStatusCode.NotAcceptable;
                   return response;
               }

            }
            catch (Exception e)
            {
                // Any exception from building the view model or from Set becomes a 500 response
                // whose reason phrase is the exception message. The exception does not propagate
                // to the caller.
                HttpResponseMessage response = new HttpResponseMessage();
                response.ReasonPhrase = e.Message;
                response.StatusCode = System.Net.HttpStatusCode.InternalServerError;
                return response;

            }


        }

        #endregion HttpPost Methods

        #region HttpGet Methods


        public List<ILog_ui> GetLog(string Action, string Caller, string SortColumn, string SortType, string Role, int PageNumber, int PageSize)
        {

            try
            {
                // The query-string values are copied onto a fresh Log_ui so that ModelList
                // receives the filter, sort and paging settings as one object. PageNumber and
                // PageSize pass through as given, with no range check here.
                ILog_ui u = new Log_ui();
                u.Action = Action;
                u.Caller = Caller;
                u.SortColumn = SortColumn;
                u.SortType = SortType;
                u.Role = Role;
                u.PageNumber = PageNumber;
                u.PageSize = PageSize;
                LogViewModel model = new LogViewModel(false);

                List<ILog_ui> List_ILog_ui = model.ModelList(u);
                return List_ILog_ui;

            }
            catch (Exception e)
            {
                // Throwing HttpResponseException makes Web API send this message as the response
                // instead of the list.
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = e.Message, StatusCode = System.Net.HttpStatusCode.InternalServerError });
            }

        }

        /// <summary>
        /// [FromUri] makes Web API bind the complex LogSearch_ui from the query string rather than
        /// from the request body.
        /// </summary>
        public List<ILog_ui> GetLogSearch([FromUri] LogSearch_ui param)
        {
            try
            {
                LogViewModel model = new LogViewModel(false);

                List<ILog_ui> List_ILog_ui = model.SearchList(param);
                return List_ILog_ui;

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
