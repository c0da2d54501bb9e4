/*
 * Web API endpoints for DomainName records. One POST saves through DomainNameViewModel.Set, and
 * two GETs return lists. Unlike the Application and ApplicationUser APIs, the posted object is
 * passed to Set exactly as bound, with no role or audit fields filled in here. Both GETs take
 * their whole request object from the query string via [FromUri].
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
    /// No authorization attribute is declared on this controller.
    /// </summary>
    public class DomainNameAPIController : ApiController
    {
        #region REST API Methods Post Put and Delete
        /// <summary>
        /// This web methods saves or updates DomainName data.
        /// Major Change:
        /// Code Class Timestamp: 2018-12-08_12:04
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public System.Net.Http.HttpResponseMessage PostDomainName(DomainName_ui param)
        {
            try
            {
                // Whatever Role, CreatedBy or ModifiedBy the client sent goes to Set unchanged.
                DomainNameViewModel viewModel = new DomainNameViewModel(false);

                int idRet = viewModel.Set(param);

                // Only 1 maps to 200 OK; any other result, such as 0, gives 406 NotAcceptable.
                if (idRet == 1)
                    return new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "Completed saving DomainName", StatusCode = System.Net.HttpStatusCode.OK };
                else
                    return new System.Net.Http.HttpResponseMessage() { ReasonPhrase = "DomainName did not save", StatusCode = System.Net.HttpStatusCode.NotAcceptable };
            }
            catch (Exception exx)
            {
                return new System.Net.Http.HttpResponseMessage() { ReasonPhrase = exx.Message, StatusCode = System.Net.HttpStatusCode.InternalServerError };
            } //End try...catch...
        } //End PostDomainName web API method...
        #endregion REST API Methods Post Put and Delete

        #region REST API Methods Get
        /// <summary>
        /// REST API method used to perform Get, GetAll, GetPage GetName for DomainName col/document
        /// Added in 2018-12-08_12:04
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public List<IDomainName_ui> GetDomainName([FromUri] DomainName_ui param)
        {
            try
            {
                // param is filled by [FromUri] from query-string names matching DomainName_ui
                // properties, and goes to ModelList as is.
                DomainNameViewModel viewModel = new DomainNameViewModel(false);
                var returnObject = viewModel.ModelList(param);

                return returnObject;
            }
            catch (Exception exx)
            {
                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = exx.Message, StatusCode = System.Net.HttpStatusCode.InternalServerError });
            } //End try...catch...
        } //End GetDomainName method...

        /// <summary>
        /// Same binding as GetDomainName but with DomainNameSearch_ui, passed to SearchList; errors
        /// are rethrown as a 500 HttpResponseException carrying the exception message.
        /// </summary>
        public List<IDomainName_ui> GetDomainNameSearch([FromUri] DomainNameSearch_ui param)
        {
            try
            {
                DomainNameViewModel viewModel = new DomainNameViewModel(false);
                var returnObject = viewModel.SearchList(param);

                return returnObject;
            }
            catch (Exception exx)
            {
                throw new HttpResponseException(new System.Net.Http.HttpResponseMessage() { ReasonPhrase = exx.Message, StatusCode = System.Net.HttpStatusCode.InternalServerError });
            } //End try...catch...
        } //End GetDomainNameSearch web API method
        #endregion REST API Methods Get

    } //End DomainNameAPIController class
} //End BELVAVO.WebSecurity.ASPMVC.Controllers namespace
