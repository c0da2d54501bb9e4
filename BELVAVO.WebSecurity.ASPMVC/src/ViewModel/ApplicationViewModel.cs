/*
 * Backs the application screens. It translates application UI entities into business entities,
 * runs Windows Workflow activities through WorkflowInvoker, and translates the results back.
 * LoadModel, SearchList and ModelList all run ApplicationQuery. They differ in what they put under
 * "Param" and "ParamSearch", and in whether they read the single "RetVal" or the
 * "RetValCollection" array. Set runs ApplicationNonQuery instead. Each call passes the shared
 * BusinessService and the current user's roles and name, and only LoadModel changes state, by
 * setting Model.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Security;

namespace BELVAVO.WebSecurity.ASPMVC.ViewModel
{
    public class ApplicationViewModel : BaseViewModel
    {
        #region Ctor
        /// <summary>
        /// Shared by all calls on this instance and handed to each workflow under the
        /// "BusinessService" key.
        /// </summary>
        private BELVAVO.WebSecurity.Business.BusinessService bs = new BELVAVO.WebSecurity.Business.BusinessService();

        public ApplicationViewModel(bool loadParent)
        {
            if (loadParent == true)
            {
            }
        }
        #endregion

        #region Property

        #region Header
        private string m_header;
        /// <summary>
        /// The getter returns the fixed text "Application" and does not read m_header.
        /// </summary>
        public string Header
        {
            get
            {
                return "Application";
            }
            set
            {
                m_header = value;
            }
        }
        #endregion

        #region Title
        private string m_title;
        /// <summary>
        /// The getter returns the fixed text "Application" and does not read m_title.
        /// </summary>
        public string Title
        {
            get
            {
                return "Application";
            }
            set
            {
                m_title = value;
            }
        }
        #endregion

        #region Model
        private Entity.Interface.IApplication_ui m_model;
        /// <summary>
        /// Null until LoadModel runs or a caller assigns it.
        /// </summary>
        public Entity.Interface.IApplication_ui Model
        {
            get
            {
                return m_model;
            }
            set
            {
                m_model = value;
            }
        }
        #endregion

        #endregion


        #region LoadModel
        /// <summary>
        /// Passes the translated record as Param, with ParamSearch null, and reads a single result
        /// from "RetVal". A null result leaves Model as a new empty Application_ui, so Model is not
        /// null afterwards.
        /// </summary>
        public void LoadModel(Entity.Interface.IApplication_ui param)
        {
            Entity.Translators.ApplicationUITranslator applicationtranslator
                = new Entity.Translators.ApplicationUITranslator();
            Business.Entities.Interfaces.IApplication_biz _param = applicationtranslator.TranslateToBusinessLayer(param);

            IDictionary<string, object> actionResults = new Dictionary<string, object>();
            actionResults.Add("BusinessService", bs);
            actionResults.Add("Param", _param);
            actionResults.Add("ParamSearch", null);
            actionResults.Add("RoleNames", Roles.GetRolesForUser());
            actionResults.Add("UserName", User.UserName);
            // The provider user key goes in as the raw object, without the int cast used in
            // ApplicationUserViewModel.
            actionResults.Add("UserId", User.ProviderUserKey);

            IDictionary<string, object> results = System.Activities.WorkflowInvoker.Invoke(new BELVAVO.WebSecurity.Business.Workflows.ApplicationQuery(), actionResults);
            // The cast needs "RetVal" to hold an IApplication_biz or null; any other type throws
            // InvalidCastException.
            Business.Entities.Interfaces.IApplication_biz result = (Business.Entities.Interfaces.IApplication_biz)results["RetVal"];

            
            Entity.Interface.IApplication_ui model = new Entity.Application_ui();
            if(result != null)
            { 
                model = applicationtranslator.TranslateFromBusinessLayer(result);
            }

            m_model = model;
        }
        #endregion

        #region Set
        /// <summary>
        /// Saves through ApplicationNonQuery and returns the "Return_Value" entry of the workflow's
        /// RetVal dictionary, or 0 when that key is absent. For example, {"Return_Value": 1} gives
        /// 1.
        /// </summary>
        public int Set(Entity.Interface.IApplication_ui param)
        {
            Entity.Translators.ApplicationUITranslator applicationtranslator
                = new Entity.Translators.ApplicationUITranslator();
            Business.Entities.Interfaces.IApplication_biz application
                = applicationtranslator.TranslateToBusinessLayer(param);


            IDictionary<string, object> actionResults = new Dictionary<string, object>();
            actionResults.Add("BusinessService", bs);
            actionResults.Add("Param", application);
            // This workflow gets only the service, the record, the roles and the user name; no
            // UserId or ParamSearch entry is added.
            actionResults.Add("RoleNames", Roles.GetRolesForUser());
            actionResults.Add("UserName", User.UserName);

            IDictionary<string, object> results = System.Activities.WorkflowInvoker.Invoke(new BELVAVO.WebSecurity.Business.Workflows.ApplicationNonQuery(), actionResults);
            // A failure the workflow reports in "Ex" is rethrown, so no return code is read in
            // that case.
            if (results["Ex"] != null) throw (System.Exception)results["Ex"];
            IDictionary<string, int> returnValue = (IDictionary<string, int>)results["RetVal"];


            var res = returnValue.Where(z => z.Key == "Return_Value").Select(p => p.Value).FirstOrDefault();

            return res;
        }
        #endregion

        #region SearchList
        /// <summary>
        /// Runs the same ApplicationQuery workflow as LoadModel, but with Param carrying only the
        /// "Search" action and ParamSearch set, and reads the array under "RetValCollection".
        /// </summary>
        public List<Entity.Interface.IApplication_ui> SearchList(Entity.Search.Interface.IApplicationSearch_ui param)
        {
            Entity.Translators.Search.ApplicationUISearchTranslator applicationususerisearchtranslator
                = new Entity.Translators.Search.ApplicationUISearchTranslator();
            Business.Entities.Search.Interfaces.IApplicationSearch_biz _param = applicationususerisearchtranslator.TranslateToBusinessLayer(param);

            IDictionary<string, object> actionResults = new Dictionary<string, object>();
            actionResults.Add("BusinessService", bs);
            actionResults.Add("Param", new Business.Entities.Application_biz { Action = "Search" });
            actionResults.Add("ParamSearch", _param);
            actionResults.Add("RoleNames", Roles.GetRolesForUser());
            actionResults.Add("UserName", User.UserName);
            actionResults.Add("UserId", User.ProviderUserKey);

            IDictionary<string, object> results = System.Activities.WorkflowInvoker.Invoke(new BELVAVO.WebSecurity.Business.Workflows.ApplicationQuery(), actionResults);
            // A null array here would make the loop below throw NullReferenceException.
            Business.Entities.Interfaces.IApplication_biz[] resultCollection = (Business.Entities.Interfaces.IApplication_biz[])results["RetValCollection"];
            

            List<Entity.Interface.IApplication_ui> model = new List<Entity.Interface.IApplication_ui>();
            // A separate translator is needed for the results because the first one works on the
            // search entity type, not on application records.
            Entity.Translators.ApplicationUITranslator _applicationUITranslator = new Entity.Translators.ApplicationUITranslator();

            foreach (Business.Entities.Interfaces.IApplication_biz application in resultCollection)
            {
                Entity.Interface.IApplication_ui result = _applicationUITranslator.TranslateFromBusinessLayer(application);
                model.Add(result);
            }



            return model;
        }
        #endregion

        #region ModelList
        /// <summary>
        /// Same workflow and same inputs as LoadModel. It returns every record from
        /// "RetValCollection" in workflow order instead of the single "RetVal", and leaves Model
        /// untouched.
        /// </summary>
        public List<Entity.Interface.IApplication_ui> ModelList(Entity.Interface.IApplication_ui param)
        {
            Entity.Translators.ApplicationUITranslator applicationtranslator
                = new Entity.Translators.ApplicationUITranslator();
            Business.Entities.Interfaces.IApplication_biz _param = applicationtranslator.TranslateToBusinessLayer(param);

            IDictionary<string, object> actionResults = new Dictionary<string, object>();
            actionResults.Add("BusinessService", bs);
            actionResults.Add("Param", _param);
            actionResults.Add("ParamSearch", null);
            actionResults.Add("RoleNames", Roles.GetRolesForUser());
            actionResults.Add("UserName", User.UserName);
            actionResults.Add("UserId", User.ProviderUserKey);

            IDictionary<string, object> results = System.Activities.WorkflowInvoker.Invoke(new BELVAVO.WebSecurity.Business.Workflows.ApplicationQuery(), actionResults);
            // The output must be an IApplication_biz array; a null value would make the loop below
            // throw.
            Business.Entities.Interfaces.IApplication_biz[] resultCollection = (Business.Entities.Interfaces.IApplication_biz[])results["RetValCollection"];


            List<Entity.Interface.IApplication_ui> model = new List<Entity.Interface.IApplication_ui>();
            foreach (Business.Entities.Interfaces.IApplication_biz application in resultCollection)
            {
                Entity.Interface.IApplication_ui result = applicationtranslator.TranslateFromBusinessLayer(application);
                model.Add(result);
            }

            return model;
        }
        #endregion

    }
}
