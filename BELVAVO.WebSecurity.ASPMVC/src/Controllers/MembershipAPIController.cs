/*
 * Exposes membership records to script clients as three POST-only Web API actions: "Set" saves one
 * record, "Get" returns a list for a filter object, and "GetSearch" returns a list for a search
 * object. Each action builds its own MembershipViewModel(false) and passes the bound request body
 * straight to it, so calls share no state. Failures come back as status 500 with the exception
 * message as the reason phrase. Set returns that response, while Get and GetSearch throw it as an
 * HttpResponseException.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    public class MembershipAPIController : ApiController
    {
        /// <summary>
        /// AcceptVerbs fixes the verb to POST, so the "Post" prefix of the method name plays no
        /// part in matching.
        /// </summary>
        [AcceptVerbs("POST"), ActionName("Set")]
        public HttpResponseMessage PostMembership(Membership_ui param)
        {
            try
            {
                var viewModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.MembershipViewModel(false);
                var x = viewModel.Set(param);

                // Only a return value of exactly 1 counts as saved; 0, -1 or 2 all fall to the 406
                // NotAcceptable branch.
                if (x == 1)
                {
                    var z = new HttpResponseMessage();
                    z.ReasonPhrase = "Completed saving Membership";
                    z.StatusCode = HttpStatusCode.OK;
                    return z;
                }
                else
                {
                    var z = new HttpResponseMessage();
                    z.ReasonPhrase = "Membership did not save";
                    z.StatusCode = HttpStatusCode.NotAcceptable;
                    return z;
                }
            }
            catch (Exception ex)
            {
                // An exception from building the view model or from Set becomes a returned 500
                // response carrying the exception message, not a thrown one.
                var z = new HttpResponseMessage();
                z.ReasonPhrase = ex.Message;
                z.StatusCode = HttpStatusCode.InternalServerError;
                return z;
            }
        }

        /// <summary>
        /// Despite the "Get" name this action accepts only POST, so the filter object travels in
        /// the request body.
        /// </summary>
        [AcceptVerbs("POST"), ActionName("Get")]
        public System.Collections.Generic.List<Entity.Interface.IMembership_ui> GetMembership(Membership_ui param)
        {
            try
            {
                var viewModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.MembershipViewModel(false);
                var x = viewModel.ModelList(param);
                return x;
            }
            catch (Exception ex)
            {
                // Throwing HttpResponseException makes Web API send this 500 response in place of
                // the serialized list.
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = ex.Message, StatusCode = HttpStatusCode.InternalServerError });
            }
        }

        [AcceptVerbs("POST"), ActionName("GetSearch")]
        public System.Collections.Generic.List<Entity.Interface.IMembership_ui> GetMembershipSearch(MembershipSearch_ui param)
        {
            try
            {
                var viewModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.MembershipViewModel(false);
                var x = viewModel.SearchList(param);
                return x;
            }
            catch (Exception ex)
            {
                // Same conversion as Get, applied to failures of the search lookup.
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = ex.Message, StatusCode = HttpStatusCode.InternalServerError });
            }
        }

    }
}
