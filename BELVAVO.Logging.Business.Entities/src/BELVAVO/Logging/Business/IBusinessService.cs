using System;
using System.Collections.Generic;

using BELVAVO.Logging.Business.Entities.Interfaces;
using BELVAVO.Logging.Business.Entities.Search.Interfaces;

namespace BELVAVO.Logging.Business
{
    /// <summary>
    /// Service contract over four record kinds, each with the same three calls. Set takes one
    /// record and returns a dictionary of string keys to integers; Get matches by a record of the
    /// same interface; Search matches by a separate criteria interface. The record kinds form a
    /// tree: a tenant holds applications (Application_List), an application holds logs (Log_List)
    /// and points back to its Tenant, and a log points up to both its Application and its
    /// LogCategory. A log category holds logs but has no parent property. buildUp and buildDown
    /// choose which of these links are filled in the returned records. ITenant_biz has no parent
    /// property, so for tenants only buildDown has a field to fill. ILog_biz has no child list, so
    /// for logs only buildUp does. Get and Search return List rather than null, and the list is
    /// empty when nothing matches, so callers can test Count. ValidationErrors belongs to the
    /// service object, not to any returned record, so it has to be read from the same instance that
    /// made the call.
    /// </summary>
    public interface IBusinessService
    {
        #region Application

        /// <summary>
        /// Used to instantiate the application controller interface and call the CRUD methods.
        /// </summary>
        /// <param name="_param">An implementation of the IApplication_biz interface</param>
        /// <returns>Returns a dictionary containing information about the database 
        ///         interaction.</returns>
        IDictionary<String, int> ApplicationController_Set(IApplication_biz _param);

        /// <summary>
        /// Used to instantiate the application controller interface and call the R[ead] CRUD method.
        /// </summary>
        /// <param name="_param">An implementation of the IApplication_biz interface</param>
        /// <param name="buildUp">bool specifying if a parent object should be built</param>
        /// <param name="buildDown">bool specifying if child objects should be built</param>
        /// <returns>
        /// Returns a list of objects matching the parameter search criteria, if any.
        /// NOTE: An empty list is returned if not row are matched.
        /// </returns>
        List<IApplication_biz> ApplicationController_Get
                              (
                                          IApplication_biz _param, 
                                          Boolean buildUp, 
                                          Boolean buildDown
                              );

        /// <summary>
        /// Used to instantiate the application controller interface and call the Search method.
        /// </summary>
        /// <param name="_param">An implementation of the IApplicationSearch_biz interface</param>
        /// <param name="buildUp">bool specifying if a parent object should be built</param>
        /// <param name="buildDown">bool specifying if child objects should be built</param>
        /// <returns>
        /// Returns a list of objects matching the parameter search criteria, if any.
        /// NOTE: An empty list is returned if not row are matched.
        /// </returns>
        List<IApplication_biz> ApplicationController_Search
                              (
                                      IApplicationSearch_biz _param, 
                                          Boolean buildUp, 
                                          Boolean buildDown
                              );

        #endregion

        #region LogCategory

        /// <summary>
        /// Used to instantiate the logcategory controller interface and call the CRUD methods.
        /// </summary>
        /// <param name="_param">An implementation of the ILogCategory_biz interface</param>
        /// <returns>Returns a dictionary containing information about the database 
        ///         interaction.</returns>
        IDictionary<String, int> LogCategoryController_Set(ILogCategory_biz _param);

        /// <summary>
        /// Used to instantiate the logcategory controller interface and call the R[ead] CRUD method.
        /// </summary>
        /// <param name="_param">An implementation of the ILogCategory_biz interface</param>
        /// <param name="buildUp">bool specifying if a parent object should be built</param>
        /// <param name="buildDown">bool specifying if child objects should be built</param>
        /// <returns>
        /// Returns a list of objects matching the parameter search criteria, if any.
        /// NOTE: An empty list is returned if not row are matched.
        /// </returns>
        List<ILogCategory_biz> LogCategoryController_Get
                              (
                                          ILogCategory_biz _param, 
                                          Boolean buildUp, 
                                          Boolean buildDown
                              );

        /// <summary>
        /// Used to instantiate the logcategory controller interface and call the Search method.
        /// </summary>
        /// <param name="_param">An implementation of the ILogCategorySearch_biz interface</param>
        /// <param name="buildUp">bool specifying if a parent object should be built</param>
        /// <param name="buildDown">bool specifying if child objects should be built</param>
        /// <returns>
        /// Returns a list of objects matching the parameter search criteria, if any.
        /// NOTE: An empty list is returned if not row are matched.
        /// </returns>
        List<ILogCategory_biz> LogCategoryController_Search
                              (
                                      ILogCategorySearch_biz _param, 
                                          Boolean buildUp, 
                                          Boolean buildDown
                              );

        #endregion

        #region Log

        /// <summary>
        /// Used to instantiate the log controller interface and call the CRUD methods.
        /// </summary>
        /// <param name="_param">An implementation of the ILog_biz interface</param>
        /// <returns>Returns a dictionary containing information about the database 
        ///         interaction.</returns>
        IDictionary<String, int> LogController_Set(ILog_biz _param);

        /// <summary>
        /// Used to instantiate the log controller interface and call the R[ead] CRUD method.
        /// </summary>
        /// <param name="_param">An implementation of the ILog_biz interface</param>
        /// <param name="buildUp">bool specifying if a parent object should be built</param>
        /// <param name="buildDown">bool specifying if child objects should be built</param>
        /// <returns>
        /// Returns a list of objects matching the parameter search criteria, if any.
        /// NOTE: An empty list is returned if not row are matched.
        /// </returns>
        List<ILog_biz> LogController_Get
                              (
                                          ILog_biz _param, 
                                          Boolean buildUp, 
                                          Boolean buildDown
                              );

        /// <summary>
        /// Used to instantiate the log controller interface and call the Search method.
        /// </summary>
        /// <param name="_param">An implementation of the ILogSearch_biz interface</param>
        /// <param name="buildUp">bool specifying if a parent object should be built</param>
        /// <param name="buildDown">bool specifying if child objects should be built</param>
        /// <returns>
        /// Returns a list of objects matching the parameter search criteria, if any.
        /// NOTE: An empty list is returned if not row are matched.
        /// </returns>
        List<ILog_biz> LogController_Search
                              (
                                      ILogSearch_biz _param, 
                                          Boolean buildUp, 
                                          Boolean buildDown
                              );
        #endregion

        #region Tenant

        /// <summary>
        /// Used to instantiate Tenant controller interface and call the CRUD methods.
        /// </summary>
        /// <param name="_param">An implementation of the ITenant_biz interface</param>
        /// <returns>Returns a dictionary containing information about the database 
        ///         interaction.</returns>
        IDictionary<String, int> TenantController_Set(ITenant_biz _param);

        /// <summary>
        /// Used to instantiate Tenant controller interface and call the R[ead] CRUD method.
        /// </summary>
        /// <param name="_param">An implementation of the ITenant_biz interface</param>
        /// <param name="buildUp">bool specifying if a parent object should be built</param>
        /// <param name="buildDown">bool specifying if child objects should be built</param>
        /// <returns>Returns a list of objects matching the parameter search criteria, if any.
        /// NOTE: An empty list is returned if not row are matched.</returns>
        List<ITenant_biz> TenantController_Get
                              (
                                      ITenant_biz _param, 
                                      Boolean buildUp, 
                                      Boolean buildDown
                              );

        /// <summary>
        /// Used to instantiate Tenant controller interface and call the Search method.
        /// </summary>
        /// <param name="_param">An implementation of the ITenantSearch_biz interface</param>
        /// <param name="buildUp">bool specifying if a parent object should be built</param>
        /// <param name="buildDown">bool specifying if child objects should be built</param>
        /// <returns>Returns a list of objects matching the parameter search criteria, if any.
        /// NOTE: An empty list is returned if not row are matched.</returns>
        List<ITenant_biz> TenantController_Search
                              (
                                      ITenantSearch_biz _param, 
                                      Boolean buildUp,
                                      Boolean buildDown
                              );
        #endregion

        /// <summary>
        /// Used for debugging purposes.
        /// </summary>
        String ValidationErrors { get; set; }
    }
}
