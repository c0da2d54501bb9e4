/*
 * Exposes OAuth membership records to script clients through three POST-only Web API actions:
 * "Set" stores one record, while "Get" and "GetSearch" return lists for a filter object or a
 * search object. Every call creates its own OAuthMembershipViewModel(false) and forwards the bound
 * body unchanged, so nothing is kept between requests. Errors surface as status 500 with the
 * exception message as the reason phrase. Set returns that response, and the two list actions
 * throw it.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    public class OAuthMembershipAPIController : ApiController
    {
        /// <summary>
        /// The verb comes from AcceptVerbs, and routing uses the action name "Set" rather than the
        /// method name.
        /// </summary>
        [AcceptVerbs("POST"), ActionName("Set")]
        public HttpResponseMessage PostOAuthMembership(OAuthMembership_ui param)
        {
            try
            {
                var viewModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.OAuthMembershipViewModel(false);
                var x = viewModel.Set(param);

                // Success means Set returned exactly 1; any other count, such as 0 or 2, yields
                // 406 NotAcceptable.
                if (x == 1)
                {
                    var z = new HttpResponseMessage();
                    z.ReasonPhrase = "Completed saving OAuthMembership";
                    z.StatusCode = HttpStatusCode.OK;
                    return z;
                }
                else
                {
                    var z = new HttpResponseMessage();
                    z.ReasonPhrase = "OAuthMembership did not save";
                    z.StatusCode = HttpStatusCode.NotAcceptable;
                    return z;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are turned into a returned 500 response whose reason phrase is the
                // exception message.
                var z = new HttpResponseMessage();
                z.ReasonPhrase = ex.Message;
                z.StatusCode = HttpStatusCode.InternalServerError;
                return z;
            }
        }

        /// <summary>
        /// POST-only despite the "Get" name, so the OAuthMembership_ui filter is read from the
        /// request body.
        /// </summary>
        [AcceptVerbs("POST"), ActionName("Get")]
        public System.Collections.Generic.List<Entity.Interface.IOAuthMembership_ui> GetOAuthMembership(OAuthMembership_ui param)
        {
            try
            {
                var viewModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.OAuthMembershipViewModel(false);
                var x = viewModel.ModelList(param);
                return x;
            }
            catch (Exception ex)
            {
                // The HttpResponseException replaces the list result with this 500 response.
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = ex.Message, StatusCode = HttpStatusCode.InternalServerError });
            }
        }

        [AcceptVerbs("POST"), ActionName("GetSearch")]
        public System.Collections.Generic.List<Entity.Interface.IOAuthMembership_ui> GetOAuthMembershipSearch(OAuthMembershipSearch_ui param)
        {
            try
            {
                var viewModel = new BELVAVO.WebSecurity.ASPMVC.ViewModel.OAuthMembershipViewModel(false);
                var x = viewModel.SearchList(param);
                return x;
            }
            catch (Exception ex)
            {
                // Search failures are converted the same way as in the Get action.
                throw new HttpResponseException(new HttpResponseMessage() { ReasonPhrase = ex.Message, StatusCode = HttpStatusCode.InternalServerError });
            }
        }

    }
}
