/*
 * Converts between business-layer application role objects and the data-layer
 * ApplicationRolesController. One BuildParts overload sends a role object to one of three
 * controller queries according to its Action string. The other converts search criteria with
 * TranslateSearchToDataLayer and always runs the search query. In both cases
 * ApplicationRolesTranslator maps the input down and maps each returned entity back up. A new
 * controller is built on every call, so calls share no state.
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
    public class ApplicationRoles_Builder : IApplicationRoles_builder
    {

        #region Builders

        /// <summary>
        /// Returns one item for "GetOne", a translated list for "GetAll" or
        /// "Application_ApplicationRoles_ByParent", and an empty list for any other Action value.
        /// </summary>
        public List<IApplicationRoles_biz> BuildParts(IApplicationRoles_biz _param)
        {
            IApplicationRoles_biz _parts = new ApplicationRoles_biz();
            IApplicationRolesController controller = new ApplicationRolesController();

            List<IApplicationRoles_biz> results = new List<IApplicationRoles_biz>();
            List<IApplicationRoles> entities = new List<IApplicationRoles>();

            // The case labels must match the caller's Action text exactly, including case. A
            // mismatch falls through to the empty result instead of an error.
            switch (_param.Action)
            {
                case "GetOne":
                    // Wraps the single translated role in the list.
                    _parts = ApplicationRolesTranslator.TranslateFromDataLayer(controller.ApplicationRoles_GetOne(ApplicationRolesTranslator.TranslateToDataLayer(_param)));
                    results.Add(_parts);
                    break;
                case "GetAll":
                    entities = controller.ApplicationRoles_GetAll(ApplicationRolesTranslator.TranslateToDataLayer(_param));
                    results = entities.Select(p => ApplicationRolesTranslator.TranslateFromDataLayer(p)).ToList();
                    break;
                // The translated parameter is passed unchanged; only the controller method differs
                // from GetAll.
                case "Application_ApplicationRoles_ByParent":
                    entities = controller.Application_ApplicationRoles_ByParent(ApplicationRolesTranslator.TranslateToDataLayer(_param));
                    results = entities.Select(p => ApplicationRolesTranslator.TranslateFromDataLayer(p)).ToList();
                    break;

            }
            return results;
        }

        /// <summary>
        /// Search path: the criteria object goes through its own translator method, and the Action
        /// property plays no part.
        /// </summary>
        public List<IApplicationRoles_biz> BuildParts(IApplicationRolesSearch_biz _param)
        {
            IApplicationRoles_biz _parts = new ApplicationRoles_biz();
            IApplicationRolesController controller = new ApplicationRolesController();

            List<IApplicationRoles_biz> results = new List<IApplicationRoles_biz>();
            List<IApplicationRoles> entities = new List<IApplicationRoles>();


            entities = controller.ApplicationRoles_Search(ApplicationRolesTranslator.TranslateSearchToDataLayer(_param));
            results = entities.Select(p => ApplicationRolesTranslator.TranslateFromDataLayer(p)).ToList();

            return results;
        }

        #endregion Builders
    }
}
