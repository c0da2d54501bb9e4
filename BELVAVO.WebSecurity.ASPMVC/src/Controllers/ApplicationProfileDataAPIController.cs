/*
******************************************************************* 
** ApplicationProfileData Operations Controller                 ** 
*******************************************************************
Description: Contains BACK END POST and GET OPERATIONS that performs operations on the 
persistent data store. 

You DO NOT need to use POST AND GET functions. You can use Action methods 
if in the MVC controller to perform CRUD operations. 
This is basicallt an AJAX implementation that does not do a roundtrip
to the client.
*******************************************************************/

using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net;
using System.Web.Http;

using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;
using BELVAVO.WebSecurity.ASPMVC.ViewModel;

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    public class ApplicationProfileDataAPIController : ApiController
    {
        #region POST OPERATIONS

        /// <summary>
        /// Sets the ApplicationProfileData instance.
        /// </summary>
        /// <returns>
        /// String that indicates if process was successfull.
        /// If it did not save it will tell the client your error
        /// </returns>
        public HttpResponseMessage PostApplicationProfileData(ApplicationProfileData_ui param)
        {
            try
            {
                // Process Flow:
                // Process: Receives the data from the front end. The data object is
                // passed to the view model, which calls the 
                // repository to save the data.

                // A) Instantiate the AppilcationProfileData Model. This will 
                // instantiate the Validation class plus other caching code that is needed.
                ApplicationProfileDataViewModel objViewModel = new ApplicationProfileDataViewModel(false);

                int r = objViewModel.Set(param);

                // B. Pass back the message for the end user in the form of a HttpResponseMessage
                // (Status Code 200 = OK)
                if (r == 1)
                {
                    HttpResponseMessage responseMessageOK = new HttpResponseMessage();
                    responseMessageOK.ReasonPhrase = "Completed saving ApplicationProfileData";
                    responseMessageOK.StatusCode = HttpStatusCode.OK;
                    return responseMessageOK;
                }
                else
                {
                    HttpResponseMessage responseMessageNotAcceptable = new HttpResponseMessage();
                    responseMessageNotAcceptable.ReasonPhrase = "ApplicationProfileData did not save";
                    responseMessageNotAcceptable.StatusCode = HttpStatusCode.NotAcceptable;
                    return responseMessageNotAcceptable;
                }
            }
            catch (Exception ex)
            {
                HttpResponseMessage responseMessageInternalServerError = new HttpResponseMessage();
                responseMessageInternalServerError.ReasonPhrase = ex.Message;
                responseMessageInternalServerError.StatusCode = HttpStatusCode.InternalServerError;
                return responseMessageInternalServerError;
            }
        }

        #endregion

        #region GET OPERATIONS

        /// <summary>
        /// Gets ApplicationProfileData.
        /// </summary>
        /// <exception cref="HttpResponseException">Return server status message</exception>
        public List<IApplicationProfileData_ui> GetApplicationProfileData([FromUri] ApplicationProfileData_ui param)
        {
            try
            {
                // Create an instance of the model view. 
                // This loads tehe validator and makes available all methods
                ApplicationProfileDataViewModel objViewModel = new ApplicationProfileDataViewModel(false);

                // Using the ViewModel objects retrieve the list and store it in List object
                List<IApplicationProfileData_ui> lstModel = objViewModel.ModelList(param);

                return lstModel;
            }
            catch (Exception ex)
            {
                throw new System.Web.Http.HttpResponseException(
                     new System.Net.Http.HttpResponseMessage()
                     {
                         StatusCode = System.Net.HttpStatusCode.InternalServerError,
                         ReasonPhrase = ex.Message
                     });
            }
        }

        public List<IApplicationProfileData_ui> GetApplicationProfileDataSearch([FromUri] ApplicationProfileDataSearch_ui param)
        {
            try
            {
                // Create an instance of the model view. 
                // This loads tehe validator and makes available all methods
                ApplicationProfileDataViewModel objViewModel = new ApplicationProfileDataViewModel(false);

                // Using the ViewModel objects retrieve the list and store it in List object
                List<IApplicationProfileData_ui> lstApplicationProfileData =
                    objViewModel.SearchList(param);

                return lstApplicationProfileData;
            }
            catch (Exception ex)
            {
                throw new System.Web.Http.HttpResponseException(
                     new System.Net.Http.HttpResponseMessage()
                     {
                         StatusCode = System.Net.HttpStatusCode.InternalServerError,
                         ReasonPhrase = ex.Message
                     });
            }
        }

        #endregion

    }
}
