/*
 * Exposes password question records to script clients through three POST-only Web API actions:
 * "Set" stores one record, "Get" lists records and "GetSearch" lists records matching a search
 * object. Each call builds its own PasswordQuestionViewModel(false), so no state is shared between
 * requests. Unlike Set and GetSearch, Get takes separate simple parameters and assembles the
 * PasswordQuestion_ui filter itself. Failures become status 500 with the exception message,
 * returned by Set and thrown by the list actions.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    public class PasswordQuestionAPIController : ApiController
    {
        /// <summary>
        /// POST is fixed by AcceptVerbs, and the route matches the action name "Set".
        /// </summary>
        [AcceptVerbs("POST"), ActionName("Set")]
        public HttpResponseMessage PostPasswordQuestion(PasswordQuestion_ui param)
        {
            try
            {
                var viewModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.PasswordQuestionViewModel(false);
                var x = viewModel.Set(param);

                // Only a result of exactly 1 means saved; 0, -1 or 2 produce 406 NotAcceptable.
                if (x == 1)
                {
                    var z = new HttpResponseMessage();
                    z.ReasonPhrase = "Completed saving PasswordQuestion";
                    z.StatusCode = HttpStatusCode.OK;
                    return z;
                }
                else
                {
                    var z = new HttpResponseMessage();
                    z.ReasonPhrase = "PasswordQuestion did not save";
                    z.StatusCode = HttpStatusCode.NotAcceptable;
                    return z;
                }
            }
            catch (Exception ex)
            {
                // Any exception becomes a returned 500 response whose reason phrase is the
                // exception message.
                var z = new HttpResponseMessage();
                z.ReasonPhrase = ex.Message;
                z.StatusCode = HttpStatusCode.InternalServerError;
                return z;
            }
        }

        /// <summary>
        /// The seven parameters are simple types, so Web API's default binding reads them from the
        /// request URI rather than the body. PageNumber and PageSize are non-nullable ints, so they
        /// are needed for this action to be selected.
        /// </summary>
        [AcceptVerbs("POST"), ActionName("Get")]
        public System.Collections.Generic.List<Entity.Interface.IPasswordQuestion_ui> GetPasswordQuestion(string Action, string Caller, string SortColumn, string SortType, string Role, int PageNumber, int PageSize)
        {
            try
            {
                var myParam = new PasswordQuestion_ui();
                myParam.Action = Action;
                // Copies each URI value onto the filter object one-to-one, so a parameter left out
                // of the query reaches ModelList as null.
                myParam.Caller = Caller; myParam.SortColumn = SortColumn; myParam.SortType = SortType; myParam.Role = Role; myParam.PageNumber = PageNumber; myParam.PageSize = PageSize;
                var myModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.PasswordQuestionViewModel(false);
                // ModelList receives the assembled filter exactly as Get in the other API
                // controllers receives its bound body.
                var x = myModel.ModelList(myParam);
                return x;
            }
            catch (Exception ex)
            {
                // Throwing sends this 500 response in place of the list.
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = ex.Message, StatusCode = HttpStatusCode.InternalServerError });
            }
        }

        [AcceptVerbs("POST"), ActionName("GetSearch")]
        public System.Collections.Generic.List<Entity.Interface.IPasswordQuestion_ui> GetPasswordQuestionSearch(PasswordQuestionSearch_ui param)
        {
            try
            {
                var viewModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.PasswordQuestionViewModel(false);
                // Unlike Get, the search filter arrives as one object bound from the request body.
                var x = viewModel.SearchList(param);
                return x;
            }
            catch (Exception ex)
            {
                // Search failures are converted to a 500 response the same way as in Get.
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = ex.Message, StatusCode = HttpStatusCode.InternalServerError });
            }
        }

    }
}
