/*
 * Converts between business-layer application user objects and the data-layer
 * ApplicationUserController. The first BuildParts overload chooses one of four controller queries
 * from the parameter's Action string: a single lookup, a full listing, and two by-parent listings.
 * The second overload runs the search query from a criteria object. Every path translates the
 * input with ApplicationUserTranslator, calls one controller method on a new controller, and
 * translates each returned entity back. No state carries between calls.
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
    public class ApplicationUser_Builder : IApplicationUser_builder
    {

        #region Builders

        /// <summary>
        /// Unlike the role and profile builders, this one has two by-parent actions, so callers
        /// must name the exact one they need.
        /// </summary>
        public List<IApplicationUser_biz> BuildParts(IApplicationUser_biz _param)
        {
            IApplicationUser_biz _parts = new ApplicationUser_biz();
            IApplicationUserController controller = new ApplicationUserController();

            List<IApplicationUser_biz> results = new List<IApplicationUser_biz>();
            List<IApplicationUser> entities = new List<IApplicationUser>();

            // The Action string is compared exactly and case-sensitively. A null or unlisted value
            // reaches no case and returns the empty list created above.
            switch (_param.Action)
            {
                case "GetOne":
                    // Returns a one-element list so callers treat GetOne the same way as the list
                    // actions.
                    _parts = ApplicationUserTranslator.TranslateFromDataLayer(controller.ApplicationUser_GetOne(ApplicationUserTranslator.TranslateToDataLayer(_param)));
                    results.Add(_parts);
                    break;
                case "GetAll":
                    entities = controller.ApplicationUser_GetAll(ApplicationUserTranslator.TranslateToDataLayer(_param));
                    results = entities.Select(p => ApplicationUserTranslator.TranslateFromDataLayer(p)).ToList();
                    break;
                // Both by-parent cases send the same translated parameter and differ only in which
                // controller method they call.
                case "UserProfile_ApplicationUser_ByParent":
                    entities = controller.UserProfile_ApplicationUser_ByParent(ApplicationUserTranslator.TranslateToDataLayer(_param));
                    results = entities.Select(p => ApplicationUserTranslator.TranslateFromDataLayer(p)).ToList();
                    break;
                case "Application_ApplicationUser_ByParent":
                    entities = controller.Application_ApplicationUser_ByParent(ApplicationUserTranslator.TranslateToDataLayer(_param));
                    results = entities.Select(p => ApplicationUserTranslator.TranslateFromDataLayer(p)).ToList();
                    break;

            }
            return results;
        }

        /// <summary>
        /// The search overload ignores Action and always calls ApplicationUser_Search with criteria
        /// from TranslateSearchToDataLayer.
        /// </summary>
        public List<IApplicationUser_biz> BuildParts(IApplicationUserSearch_biz _param)
        {
            IApplicationUser_biz _parts = new ApplicationUser_biz();
            IApplicationUserController controller = new ApplicationUserController();

            List<IApplicationUser_biz> results = new List<IApplicationUser_biz>();
            List<IApplicationUser> entities = new List<IApplicationUser>();


            entities = controller.ApplicationUser_Search(ApplicationUserTranslator.TranslateSearchToDataLayer(_param));
            results = entities.Select(p => ApplicationUserTranslator.TranslateFromDataLayer(p)).ToList();

            return results;
        }

        #endregion Builders
    }
}
