/*
 * Connects business-layer application profile data objects to the data-layer controller. Each call
 * creates a new ApplicationProfileDataController, converts the business parameter with
 * ApplicationProfileDataTranslator, runs one controller query and converts every returned entity
 * back. The first BuildParts overload picks its query from the parameter's Action string. The
 * second overload runs the search query from a separate criteria object. No state is kept between
 * calls, so the overloads can be called in any order, and both return a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BELVAVO.WebSecurity.Data;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Builders.Interface;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Translators;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Business.Builders
{
    public class ApplicationProfileData_Builder : IApplicationProfileData_builder
    {

        #region Builders

        /// <summary>
        /// The Action string on the parameter selects the query, and the whole parameter,
        /// translated to a data entity, is the controller method's only argument.
        /// </summary>
        public List<IApplicationProfileData_biz> BuildParts(IApplicationProfileData_biz _param)
        {
            IApplicationProfileData_biz _parts = new ApplicationProfileData_biz();
            IApplicationProfileDataController controller = new ApplicationProfileDataController();

            List<IApplicationProfileData_biz> results = new List<IApplicationProfileData_biz>();
            List<IApplicationProfileData> entities = new List<IApplicationProfileData>();

            // C# string switches compare exactly and case-sensitively, so "getone", an unknown
            // name or a null Action matches no case and the method returns an empty list. A null
            // _param throws here instead.
            switch (_param.Action)
            {
                case "GetOne":
                    // The value goes from business object to data entity, through the controller
                    // lookup and back to a business object. The single result is wrapped in a list
                    // so every action shares one return type.
                    _parts = ApplicationProfileDataTranslator.TranslateFromDataLayer(controller.ApplicationProfileData_GetOne(ApplicationProfileDataTranslator.TranslateToDataLayer(_param)));
                    results.Add(_parts);
                    break;
                case "GetAll":
                    entities = controller.ApplicationProfileData_GetAll(ApplicationProfileDataTranslator.TranslateToDataLayer(_param));
                    results = entities.Select(p => ApplicationProfileDataTranslator.TranslateFromDataLayer(p)).ToList();
                    break;
                // Sends the same translated object as GetAll; only the controller method called is
                // different.
                case "Application_ApplicationProfileData_ByParent":
                    entities = controller.Application_ApplicationProfileData_ByParent(ApplicationProfileDataTranslator.TranslateToDataLayer(_param));
                    results = entities.Select(p => ApplicationProfileDataTranslator.TranslateFromDataLayer(p)).ToList();
                    break;

            }
            return results;
        }

        /// <summary>
        /// Takes a search-criteria type and has no Action switch, so every call goes to
        /// ApplicationProfileData_Search.
        /// </summary>
        public List<IApplicationProfileData_biz> BuildParts(IApplicationProfileDataSearch_biz _param)
        {
            IApplicationProfileData_biz _parts = new ApplicationProfileData_biz();
            IApplicationProfileDataController controller = new ApplicationProfileDataController();

            List<IApplicationProfileData_biz> results = new List<IApplicationProfileData_biz>();
            List<IApplicationProfileData> entities = new List<IApplicationProfileData>();


            entities = controller.ApplicationProfileData_Search(ApplicationProfileDataTranslator.TranslateSearchToDataLayer(_param));
            results = entities.Select(p => ApplicationProfileDataTranslator.TranslateFromDataLayer(p)).ToList();

            return results;
        }

        #endregion Builders
    }
}
