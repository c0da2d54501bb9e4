/*
 * Converts between business-layer application objects and the data-layer ApplicationController.
 * One BuildParts overload handles the "GetOne" and "GetAll" actions named in the parameter. The
 * other runs a search from criteria translated by TranslateSearchToDataLayer. Both map their input
 * with ApplicationTranslator, call a new controller, and map each returned entity back, so calls
 * share no state.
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
    public class Application_Builder : IApplication_builder
    {

        #region Builders

        /// <summary>
        /// This switch has no by-parent case, so those action names return an empty list here.
        /// </summary>
        public List<IApplication_biz> BuildParts(IApplication_biz _param)
        {
            IApplication_biz _parts = new Application_biz();
            IApplicationController controller = new ApplicationController();

            List<IApplication_biz> results = new List<IApplication_biz>();
            List<IApplication> entities = new List<IApplication>();

            // Any Action other than the two exact, case-sensitive labels, including null, leaves
            // results empty.
            switch (_param.Action)
            {
                case "GetOne":
                    // The one translated application is added to the list so both actions share a
                    // return type.
                    _parts = ApplicationTranslator.TranslateFromDataLayer(controller.Application_GetOne(ApplicationTranslator.TranslateToDataLayer(_param)));
                    results.Add(_parts);
                    break;
                case "GetAll":
                    entities = controller.Application_GetAll(ApplicationTranslator.TranslateToDataLayer(_param));
                    results = entities.Select(p => ApplicationTranslator.TranslateFromDataLayer(p)).ToList();
                    break;

            }
            return results;
        }

        /// <summary>
        /// Criteria go straight to Application_Search, and there is no Action check on this path.
        /// </summary>
        public List<IApplication_biz> BuildParts(IApplicationSearch_biz _param)
        {
            IApplication_biz _parts = new Application_biz();
            IApplicationController controller = new ApplicationController();

            List<IApplication_biz> results = new List<IApplication_biz>();
            List<IApplication> entities = new List<IApplication>();


            entities = controller.Application_Search(ApplicationTranslator.TranslateSearchToDataLayer(_param));
            results = entities.Select(p => ApplicationTranslator.TranslateFromDataLayer(p)).ToList();

            return results;
        }

        #endregion Builders
    }
}
