/*
******************************************************************* 
** ApplicationRoles Operations Controller                 ** 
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
using System.Web.Security;

using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;
using BELVAVO.WebSecurity.ASPMVC.ViewModel;
using static BELVAVO.WebSecurity.Common.MyEnum;

namespace BELVAVO.WebSecurity.ASPMVC.Controllers
{
    [Authorize]
    public class ApplicationRolesAPIController : ApiController
    {
        #region POST OPERATIONS

        /// <summary>
        /// Sets the ApplicationRoles instance.
        /// </summary>
        /// <returns>
        /// String that indicates if process was successfull.
        /// If it did not save it will tell the client your error
        /// </returns>
        public HttpResponseMessage PostApplicationRoles(ApplicationRoles_ui param)
        {
            try
            {
                // Process Flow:
                // Process: Receives the data from the front end. The data object is
                // passed to the view model, which calls the 
                // repository to save the data.

                // A) Instantiate the AppilcationRoles Model. This will 
                // instantiate the Validation class plus other caching code that is needed.
                ApplicationRolesViewModel objViewModel = new ApplicationRolesViewModel(false);

                // Get the roles for the individual user
                string[] logInUsingRequestedRoles = Roles.GetRolesForUser();

                param.Role = logInUsingRequestedRoles.Length > 0 ? logInUsingRequestedRoles[0] : "system";

                // Update data needs to have the user who made the modification and the time for auditing purposes
                if (param.Action.Equals(MyEnum.Actions.Update.ToString()))
                {
                    param.ModifiedBy = this.User.Identity.Name;
                    param.ModifiedDt = DateTime.Now;
                }
                else // Add new data needs to have the user and time for auditing purposes
                {
                    param.CreatedBy = this.User.Identity.Name;
                    param.CreatedDt = DateTime.Now;

                    param.ModifiedBy = this.User.Identity.Name;
                    param.ModifiedDt = DateTime.Now;
                }

                int r = objViewModel.Set(param);

                // B. Pass back the message for the end user in the form of a HttpResponseMessage
                // (Status Code 200 = OK)
                if (r == 1)
                {
                    HttpResponseMessage responseMessageOK = new HttpResponseMessage();
                    responseMessageOK.ReasonPhrase = "Completed saving ApplicationRoles";
                    responseMessageOK.StatusCode = HttpStatusCode.OK;
                    return responseMessageOK;
                }
                else
                {
                    HttpResponseMessage responseMessageNotAcceptable = new HttpResponseMessage();
                    responseMessageNotAcceptable.ReasonPhrase = "ApplicationRoles did not save";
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
        /// Gets ApplicationRoles.
        /// </summary>
        /// <exception cref="HttpResponseException">Return server status message</exception>
        public List<IApplicationRoles_ui> GetApplicationRoles(string Action, string Caller, string SortColumn, string SortType, string Role, int PageNumber, int PageSize)
        {
            try
            {
                IApplicationRoles_ui param = new ApplicationRoles_ui();
                param.Action = Action;
                param.Caller = Caller;
                param.SortColumn = SortColumn;
                param.SortType = SortType;
                param.Role = Role;
                param.PageNumber = PageNumber;
                param.PageSize = PageSize;

                // Create an instance of the model view. 
                // This loads tehe validator and makes available all methods
                ApplicationRolesViewModel objViewModel = new ApplicationRolesViewModel(false);

                // Using the ViewModel objects retrieve the list and store it in List object
                List<IApplicationRoles_ui> lstModel = objViewModel.ModelList(param);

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

        public List<IApplicationRoles_ui> GetApplicationRolesSearch([FromUri] ApplicationRolesSearch_ui param)
        {
            try
            {
                // Create an instance of the model view. 
                // This loads tehe validator and makes available all methods
                ApplicationRolesViewModel objViewModel = new ApplicationRolesViewModel(false);

                // Using the ViewModel objects retrieve the list and store it in List object
                List<IApplicationRoles_ui> lstApplicationRoles =
                    objViewModel.SearchList(param);

                return lstApplicationRoles;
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
